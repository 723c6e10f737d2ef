/*
 * Describes one parcel of an ad hoc collection: its waybill, number, weight, dimensions,
 * description, product, quantity and package type. Every value is held as text, so the class does
 * no arithmetic or unit handling. It is marked serializable so it can travel inside a serialized
 * AdhocCollection's parcel list.
 */
using System;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    [Serializable]
    public class AdhocParcel
    {
        #region Private Members
        /// <summary>
        /// Repeats the waybill on each parcel. Nothing here checks that it equals the waybill of
        /// the AdhocCollection holding it.
        /// </summary>
        private string _waybillNumber;
        private string _parcelNumber;
        /// <summary>
        /// Weight and the three dimensions are strings, so callers must parse them before computing
        /// anything such as volume. No unit is recorded.
        /// </summary>
        private string _parcelWeight;
        private string _parcelLength;
        private string _parcelWidth;
        private string _parcelHeight;
        private string _parcelDescription;
        private string _productCode;
        /// <summary>
        /// Also a string. A value like "2" must be parsed before use as a count.
        /// </summary>
        private string _quantity;
        private string _packageType;
        #endregion

        #region Public Properties
        public string WaybillNumber
        {
            get { return _waybillNumber; }
            set { _waybillNumber = value; }
        }
        public string ParcelNumber
        {
            get { return _parcelNumber; }
            set { _parcelNumber = value; }
        }
        public string ParcelWeight
        {
            get { return _parcelWeight; }
            set { _parcelWeight = value; }
        }
        public string ParcelLength
        {
            get { return _parcelLength; }
            set { _parcelLength = value; }
        }
        public string ParcelWidth
        {
            get { return _parcelWidth; }
            set { _parcelWidth = value; }
        }
        public string ParcelHeight
        {
            get { return _parcelHeight; }
            set { _parcelHeight = value; }
        }
        public string ParcelDescription
        {
            get { return _parcelDescription; }
            set { _parcelDescription = value; }
        }
        public string ProductCode
        {
            get { return _productCode; }
            set { _productCode = value; }
        }
        public string Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        public string PackageType
        {
            get { return _packageType; }
            set { _packageType = value; }
        } 
        #endregion

        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public AdhocParcel() { }
        /// <summary>
        /// Ten strings assigned purely by position. Swapping two of them, such as length and width,
        /// compiles and stores the values in the wrong fields.
        /// </summary>
        public AdhocParcel(string waybillNumber, string parcelNumber, string parcelWeight, string parcelLength, string parcelWidth, string parcelHeight
                               , string parcelDescription, string productCode, string quantity, string packageType)
        {
            _waybillNumber = waybillNumber;
            _parcelNumber = parcelNumber;
            _parcelWeight = parcelWeight;
            _parcelLength = parcelLength;
            _parcelWidth = parcelWidth;
            _parcelHeight = parcelHeight;
            _parcelDescription = parcelDescription;
            _productCode = productCode;
            _quantity = quantity;
            _packageType = packageType;
        }
    }
}
