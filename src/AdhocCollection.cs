/*
 * Holds one ad hoc collection request as plain text fields: the waybill and account, the
 * collection and delivery addresses and contacts, the service details, and a list of parcels.
 * Every value is a string, dates included, so no parsing or validation happens here. The parcel
 * list is the only link to AdhocParcel objects.
 */
using System;
using System.Collections.Generic;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    /// <summary>
    /// Lets runtime serializers write the whole object. This includes the parcel list, whose
    /// AdhocParcel type is also marked serializable.
    /// </summary>
    [Serializable]
    public class AdhocCollection
    {
        #region Private Members
        private string _waybillNumber;
        private string _accountReference;
        /// <summary>
        /// Kept as text with no format enforced, so comparing or sorting these values orders them
        /// as strings, not as dates.
        /// </summary>
        private string _collectionDate;
        private string _consignorName;
        /// <summary>
        /// The five collection address fields and the five delivery address fields mirror each
        /// other, each split into building, street, suburb, city and postal code.
        /// </summary>
        private string _collectionBuilding;
        private string _collectionStreet;
        private string _collectionSuburb;
        private string _collectionCity;
        private string _collectionPostalCode;
        private string _collectionContactPerson;
        private string _collectionContactNumber;
        /// <summary>
        /// The consignee is the delivery-side counterpart of the consignor name above.
        /// </summary>
        private string _consigneeName;
        private string _deliveryBuilding;
        private string _deliveryStreet;
        private string _deliverySuburb;
        private string _deliveryCity;
        private string _deliveryPostalCode;
        private string _deliveryContactPerson;
        private string _deliveryContactNumber;
        private string _serviceTypeCode;
        private string _consignmentType;
        private string _contentDescription;
        /// <summary>
        /// Free text. No set of allowed values is enforced anywhere in this class.
        /// </summary>
        private string _collectionSource;
        /// <summary>
        /// Plain text with no link to a CollectionManifest object. Any match with a manifest's
        /// reference depends entirely on the caller.
        /// </summary>
        private string _manifestReference;
        /// <summary>
        /// Null until assigned, either through the full constructor or the Lstparcel setter.
        /// </summary>
        private List<AdhocParcel> _lstparcel;
        #endregion

        #region Public Properties
        public string WaybillNumber
        {
            get { return _waybillNumber; }
            set { _waybillNumber = value; }
        }
        public string AccountReference
        {
            get { return _accountReference; }
            set { _accountReference = value; }
        }
        public string CollectionDate
        {
            get { return _collectionDate; }
            set { _collectionDate = value; }
        }
        public string ConsignorName
        {
            get { return _consignorName; }
            set { _consignorName = value; }
        }
        public string CollectionBuilding
        {
            get { return _collectionBuilding; }
            set { _collectionBuilding = value; }
        }
        public string CollectionStreet
        {
            get { return _collectionStreet; }
            set { _collectionStreet = value; }
        }
        public string CollectionSuburb
        {
            get { return _collectionSuburb; }
            set { _collectionSuburb = value; }
        }
        public string CollectionCity
        {
            get { return _collectionCity; }
            set { _collectionCity = value; }
        }
        public string CollectionPostalCode
        {
            get { return _collectionPostalCode; }
            set { _collectionPostalCode = value; }
        }
        public string CollectionContactPerson
        {
            get { return _collectionContactPerson; }
            set { _collectionContactPerson = value; }
        }
        public string CollectionContactNumber
        {
            get { return _collectionContactNumber; }
            set { _collectionContactNumber = value; }
        }
        public string ConsigneeName
        {
            get { return _consigneeName; }
            set { _consigneeName = value; }
        }
        public string DeliveryBuilding
        {
            get { return _deliveryBuilding; }
            set { _deliveryBuilding = value; }
        }
        public string DeliveryStreet
        {
            get { return _deliveryStreet; }
            set { _deliveryStreet = value; }
        }
        public string DeliverySuburb
        {
            get { return _deliverySuburb; }
            set { _deliverySuburb = value; }
        }
        public string DeliveryCity
        {
            get { return _deliveryCity; }
            set { _deliveryCity = value; }
        }
        public string DeliveryPostalCode
        {
            get { return _deliveryPostalCode; }
            set { _deliveryPostalCode = value; }
        }
        public string DeliveryContactPerson
        {
            get { return _deliveryContactPerson; }
            set { _deliveryContactPerson = value; }
        }
        public string DeliveryContactNumber
        {
            get { return _deliveryContactNumber; }
            set { _deliveryContactNumber = value; }
        }
        public string ServiceTypeCode
        {
            get { return _serviceTypeCode; }
            set { _serviceTypeCode = value; }
        }
        public string ConsignmentType
        {
            get { return _consignmentType; }
            set { _consignmentType = value; }
        }
        public string ContentDescription
        {
            get { return _contentDescription; }
            set { _contentDescription = value; }
        }
        public string CollectionSource
        {
            get { return _collectionSource; }
            set { _collectionSource = value; }
        }
        public string ManifestReference
        {
            get { return _manifestReference; }
            set { _manifestReference = value; }
        }
        /// <summary>
        /// Returns the stored list itself, so adding or removing parcels through this getter
        /// changes this collection's parcels directly.
        /// </summary>
        public List<AdhocParcel> Lstparcel
        {
            get { return _lstparcel; }
            set { _lstparcel = value; }
        }
        #endregion

        /// <summary>
        /// Leaves every field null. A caller that fills the object through properties must assign
        /// Lstparcel before iterating it.
        /// </summary>
        public AdhocCollection() { }

        /// <summary>
        /// Takes 24 strings followed by the parcel list, assigned purely by position. Swapping two
        /// adjacent string arguments, such as suburb and city, still compiles and silently stores
        /// them in the wrong fields.
        /// </summary>
        public AdhocCollection(string waybillNumber, string accountReference, string collectionDate, string consignorName,
                                string collectionBuilding, string collectionStreet, string collectionSuburb, string collectionCity,
                                string collectionPostalCode, string collectionContactPerson, string collectionContactNumber, string consigneeName,
                                string deliveryBuilding, string deliveryStreet, string deliverySuburb, string deliveryCity,
                                string deliveryPostalCode, string deliveryContactPerson, string deliveryContactNumber, string serviceTypeCode,
                                string consignmentType, string contentDescription, string collectionSource, string manifestReference, List<AdhocParcel> lstParcel)
        {
            _waybillNumber = waybillNumber;
            _accountReference = accountReference;
            _collectionDate = collectionDate;
            _consignorName = consignorName;
            _collectionBuilding = collectionBuilding;
            _collectionStreet = collectionStreet;
            _collectionSuburb = collectionSuburb;
            _collectionCity = collectionCity;
            _collectionPostalCode = collectionPostalCode;
            _collectionContactPerson = collectionContactPerson;
            _collectionContactNumber = collectionContactNumber;
            _consigneeName = consigneeName;
            _deliveryBuilding = deliveryBuilding;
            _deliveryStreet = deliveryStreet;
            _deliverySuburb = deliverySuburb;
            _deliveryCity = deliveryCity;
            _deliveryPostalCode = deliveryPostalCode;
            _deliveryContactPerson = deliveryContactPerson;
            _deliveryContactNumber = deliveryContactNumber;
            _serviceTypeCode = serviceTypeCode;
            _consignmentType = consignmentType;
            _contentDescription = contentDescription;
            _collectionSource = collectionSource;
            _manifestReference = manifestReference;
            // Stores the caller's list reference, not a copy.
            _lstparcel = lstParcel;

        }
    }
}
