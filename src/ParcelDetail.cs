/*
 * Holds display details for one parcel: number, barcode, description, status and count. All five
 * are strings set through public properties or the constructor.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class ParcelDetail
    {
        /// <summary>
        /// Status and count are text, so a count like "3" must be parsed before any arithmetic.
        /// </summary>
        private string  parcelNumber, barcode, description, parcelStatus, parcelCount;

        public string ParcelNumber
        {
            get { return parcelNumber; }
            set { parcelNumber = value; }
        }
        public string Barcode
        {
            get { return barcode; }
            set { barcode = value; }
        }
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        public string ParcelStatus
        {
            get { return parcelStatus; }
            set { parcelStatus = value; }
        }
        public string ParcelCount
        {
            get { return parcelCount; }
            set { parcelCount = value; }
        }

        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public ParcelDetail() { }
        public ParcelDetail(string parcelnumber, string barcode, string description, string parcelStatus, string parcelCount)
        {
            ParcelNumber = parcelnumber;
            Barcode = barcode;
            Description = description;
            ParcelStatus = parcelStatus;
            ParcelCount = parcelCount;
        }
    }
}
