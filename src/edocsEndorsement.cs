/*
 * An endorsement record that carries a signature image as bytes with the waybill barcode, the
 * receiver's name and address, the event time, comments, customer and identity codes, the shipment
 * reference and type, the task profile and the coordinates. The full constructor sets all sixteen
 * properties in their declared order.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class edocsEndorsement
    {
        public byte[] Signature { get; set; }
        public string EndorsementId { get; set; }
        public string WaybillBarcode { get; set; }
        public string Name { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Suburb { get; set; }
        /// <summary>
        /// The event time is kept as text; no format is applied or checked here.
        /// </summary>
        public string Eventdate { get; set; }
        public string Comments { get; set; }
        public string Customer_Code { get; set; }
        public string Identity_Number { get; set; }
        public string ShipmentReference { get; set; }
        public string ShipmentTypeId { get; set; }
        public string TaskProfile { get; set; }
        /// <summary>
        /// Latitude and longitude are strings, so any numeric checks fall to whoever reads them.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
       
        public edocsEndorsement()
        {

        }

        /// <summary>
        /// Apart from the leading byte array, every argument is a string, so a misplaced argument
        /// still compiles; shipmentRef fills ShipmentReference, and the other arguments follow the
        /// property order above.
        /// </summary>
        public edocsEndorsement(byte[] signature, string endorsementId, string waybillBarcode, string name, string address1, string address2, string suburb, string eventdate, string comments, string customer_Code, string identity_Number, string shipmentRef, string shipmentTypeId, string taskProfile, string latitude, string longitude)
        {
            Signature = signature;
            EndorsementId = endorsementId;
            WaybillBarcode = waybillBarcode;
            Name = name;
            Address1 = address1;
            Address2 = address2;
            Suburb = suburb;
            Eventdate = eventdate;
            Comments = comments;
            Customer_Code = customer_Code;
            Identity_Number = identity_Number;
            ShipmentReference = shipmentRef;
            ShipmentTypeId = shipmentTypeId;
            TaskProfile = taskProfile;
            Latitude = latitude;
            Longitude = longitude;
        }
    }
}
