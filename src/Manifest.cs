/*
 * A manifest header with its name, date, task count, debrief branch, user, branch, route and
 * vehicle registration. The only constructor takes all ten values, so every instance is built with
 * each field given; the reference-type and nullable ones may still be null.
 */
using System;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Manifest
    {
        public string ManifestId { get; set; }

        public string Name { get; set; }

        public int? CompanyId { get; set; }

        public DateTime? ManifestDate { get; set; }

        public int? NoOfTasks { get; set; }

        public string DebriefBranchCode { get; set; }

        public int? LanritorUserId { get; set; }

        public int? BranchId { get; set; }

        public int? RouteId { get; set; }

        public string RegistrationNo { get; set; }

        /// <summary>
        /// The argument order differs from the property order: routeId comes before regNo, and
        /// branchId comes last, so positional calls must follow this list and not the one above.
        /// </summary>
        public Manifest(string manifestId, string name, int? companyId, DateTime? manifestDate, int? noOfTasks, string debriefBranchCode, int? lanritorUserId, int? routeId, string regNo, int? branchId)
		{
			ManifestId = manifestId;
			Name = name;
			CompanyId = companyId;
			ManifestDate = manifestDate;
			NoOfTasks = noOfTasks;
			DebriefBranchCode = debriefBranchCode;
            LanritorUserId = lanritorUserId;
            RouteId = routeId;
            RegistrationNo = regNo;
            BranchId = branchId;
		}
    }
}
