/*
 * Nested holders for a branch lookup result: RootObject wraps a Response, which carries a branch
 * list with paging data, an error list, or both. Nothing here fills or checks them, so any part
 * can be null.
 */
using System.Collections.Generic;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Branch
    {
        public string branchCode { get; set; }
        public string branchName { get; set; }
        public string organisationCode { get; set; }
        public string organisationName { get; set; }
    }

    public class Paging
    {
        public bool paged { get; set; }
        public int resultsPerPage { get; set; }
        public int pageNumber { get; set; }
        /// <summary>
        /// totalRecords and totalPages are strings while resultsPerPage and pageNumber are ints, so
        /// callers must parse the totals before using them in arithmetic.
        /// </summary>
        public string totalRecords { get; set; }
        public string totalPages { get; set; }
        public bool finalPage { get; set; }
    }

    public class EsBranches
    {
        public List<Branch> Branches { get; set; }
        /// <summary>
        /// Paging is a list rather than a single object, so readers must pick an entry and handle a
        /// null or empty list.
        /// </summary>
        public List<Paging> Paging { get; set; }
    }

    public class Error
    {
        public string errorCode { get; set; }
        public string errorDescription { get; set; }
        public string errorReference { get; set; }
    }

    public class EsErrors
    {
        public List<Error> Errors { get; set; }
    }

    public class Response
    {
        public EsBranches esBranches { get; set; }
        public EsErrors esErrors { get; set; }
    }

    public class RootObject
    {
        public Response response { get; set; }
    }
}
