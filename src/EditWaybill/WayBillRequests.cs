/*
 * Waybill edit data nests four levels deep: WayBillRequests holds a Request, which holds
 * EsWaybills, which carries two flat lists, Waybill headers and Item lines. Items are not nested
 * under their waybill; each one names its waybill through its own waybillNumber string. Every
 * value is a string, and the empty constructors set nothing, so nested objects and lists stay null
 * until a caller assigns them.
 */
using System.Collections.Generic;

namespace LANRITOR.BusinessLayer.BusinessObjects.EditWaybill
{
    /// <summary>
    /// One waybill header: number, date, service and account, then full address and contact blocks
    /// for the consignor and the consignee.
    /// </summary>
    public class Waybill
    {
        public string waybillNumber { get; set; }
        public string waybillDate { get; set; }
        public string serviceType { get; set; }
        public string accountReference { get; set; }
        public string consignorName { get; set; }
        public string consignorBuilding { get; set; }
        public string consignorStreet { get; set; }
        public string consignorSuburb { get; set; }
        public string consignorCity { get; set; }        
        public string consignorPostalCode { get; set; }
        public string consignorContactName { get; set; }
        public string consignorContactTel { get; set; }
        /// <summary>
        /// Count is held as text, and nothing here checks it against the Items list.
        /// </summary>
        public string numberOfItems { get; set; }
        public string consigneeSite { get; set; }
        public string consigneeName { get; set; }
        public string consigneeBuilding { get; set; }
        public string consigneeStreet { get; set; }
        public string consigneeSuburb { get; set; }
        public string consigneeCity { get; set; }
        public string consigneePostalCode { get; set; }
        public string consigneeContactName { get; set; }
        public string consigneeContactTel { get; set; }
        public Waybill()
        {
        }
    }

    public class Item
    {
        /// <summary>
        /// Joins this line to the Waybill with the same waybillNumber in the sibling Waybills list.
        /// </summary>
        public string waybillNumber { get; set; }        
        public string lineNumber { get; set; }
        public string quantity { get; set; }
        public string productCode { get; set; }
        public string description { get; set; }
        public string totalWeight { get; set; }
        public string length { get; set; }
        public string width { get; set; }
        public string height { get; set; }
        public string volumetricWeight { get; set; }

        public Item()
        {
        }
    }

    public class EsWaybills
    {
        /// <summary>
        /// Both lists start null; callers must create them before adding entries.
        /// </summary>
        public List<Waybill> Waybills { get; set; }
        public List<Item> Items { get; set; }
        public EsWaybills()
        {
        }
    }

    public class Request
    {
        public EsWaybills esWaybills { get; set; }
        public Request()
        {
        }
    }

    public class WayBillRequests
    {
        public Request request { get; set; }
        public WayBillRequests()
        {
        }
    }
}
