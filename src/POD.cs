/*
 * A proof-of-delivery record: the shipment and waybill references, the receiver and contact,
 * endorsements and comments, a typed image and its bytes, coordinates, and the driver and vehicle.
 * Counts, times and coordinates are all kept as strings, with no parsing.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    /// <summary>
    /// The attribute allows runtime serialization, including the image byte array.
    /// </summary>
    [System.Serializable]
    public class POD
    {
        public string ShipmentType { get; set; }
        public string ShipmentReference { get; set; }
        public string NumberOfShipments { get; set; }
        public string PodDateTime { get; set; }
        public string ReceivedBy { get; set; }
        public string ContactNumber { get; set; }
        public string GRNNumber { get; set; }
        public string WaybillNumber { get; set; }
        public string NumberOfParcels { get; set; }
        public string PodEndorsements { get; set; }
        public string PodComments { get; set; }
        /// <summary>
        /// This is a separate property from IdentityNumber below, and nothing here copies a value
        /// from one to the other.
        /// </summary>
        public string Identity_Number { get; set; }
        public string Image_Type { get; set; }
        public byte[] Image_Data { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string IdentityNumber { get; set; }
        public string DriverCode { get; set; }
        public string VehicleRegistration { get; set; }

        public POD()
        {

        }

    }
}
