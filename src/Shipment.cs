/*
 * Holds one shipment's identifiers, addresses, type, status, quantities and flags as a plain
 * object with settable properties. A caller can start from the parameterless constructor and set
 * fields later, or pass all twenty-four values by position to the explicit constructor. A parent
 * link is kept only as a string id, so any hierarchy depends on callers matching ParentShipmentId
 * to another ShipmentId; the class does not check this. Quantities use two numeric types: double
 * for expected quantity and weight, and decimal for loaded, ordered and picked.
 */
using System;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Shipment
    {
        #region Private Members

        string _shipmentId;
        string _shipmentReference;
        // Shipment Level should describe the level of the shipment. This will only be used for parent/child shipments
        int _shipmentLevel;
        string _shipmentBarcode;
        DateTime? _shipmentDate;
        string _taskId;
        //Shipment Type Id should describe the type of shipment. It indicates the physical type of the shipment.
        int _shipmentTypeId;
        /// <summary>
        /// The parent is a plain id string; nothing here checks that it names an existing shipment
        /// or that it differs from ShipmentId.
        /// </summary>
        string _parentShipmentId;
        //Ship Sender AddrId
        string _shipmentSenderAddressId;
        //Ship Recr AddrId
        string _shipmentReceiverAddressId;
        //Ship Measure Type
        string _unitOfMeasure;
        // The expected quantity on the line
        double _expectedQuantity;
        //Shmt company Id
        int _companyId;
        //Shmt servicetype Id
        int? _serviceTypeId;
        //Shmt weight
        double? _weight;
        // Shmt status Id
        int _shipmentStatusId;
        // Shmt active flag
        bool _isActive;
        // Shmt is master bag flag
        bool _isMasterBag;
        // Shmt description
        string _shipmentDescription;
        // Shipment line reference
        string _lineReference;
        // Loaded quantity
        decimal _loadedQuantity;
        // Ordered quantity
        decimal _orderedQuantity;
        // Picked quantity
        decimal _pickedQuantity;
        // Shipper reference
        string _shipperReference;

        #endregion //PrivateMembers
        #region publicMembers

        /// <summary>
        /// Properties are plain wrappers over the fields, with no validation.
        /// </summary>
        public string ShipmentId { get { return _shipmentId; } set { _shipmentId = value; } }
        public string ShipmentReference { get { return _shipmentReference; } set { _shipmentReference = value; } }
        public int ShipmentLevel { get { return _shipmentLevel; } set { _shipmentLevel = value; } }
        public string ShipmentBarcode { get { return _shipmentBarcode; } set { _shipmentBarcode = value; } }
        public DateTime? ShipmentDate { get { return _shipmentDate; } set { _shipmentDate = value; } }
        public string TaskId { get { return _taskId; } set { _taskId = value; } }
        public int ShipmentTypeId { get { return _shipmentTypeId; } set { _shipmentTypeId = value; } }
        public string ParentShipmentId { get { return _parentShipmentId; } set { _parentShipmentId = value; } }
        public string ShipmentSenderAddressId { get { return _shipmentSenderAddressId; } set { _shipmentSenderAddressId = value; } }
        public string ShipmentReceiverAddressId { get { return _shipmentReceiverAddressId; } set { _shipmentReceiverAddressId = value; } }
        public string UnitOfMeasure { get { return _unitOfMeasure; } set { _unitOfMeasure = value; } }
        public double ExpectedQuantity { get { return _expectedQuantity; } set { _expectedQuantity = value; } }
        public int CompanyId { get { return _companyId; } set { _companyId = value; } }
        public int? ServiceTypeId { get { return _serviceTypeId; } set { _serviceTypeId = value; } }
        public double? Weight { get { return _weight; } set { _weight = value; } }
        public int ShipmentStatusId { get { return _shipmentStatusId; } set { _shipmentStatusId = value; } }
        public bool IsActive { get { return _isActive; } set { _isActive = value; } }
        public bool IsMasterBag { get { return _isMasterBag; } set { _isMasterBag = value; } }
        public string ShipmentDescription { get { return _shipmentDescription; } set { _shipmentDescription = value; } }
        // Shipment line reference
        public string LineReference { get { return _lineReference; } set { _lineReference = value; } }
        // Loaded quantity
        public decimal LoadedQuantity { get { return _loadedQuantity; } set { _loadedQuantity = value; } }
        // Ordered quantity
        public decimal OrderedQuantity { get { return _orderedQuantity; } set { _orderedQuantity = value; } }
        // Picked quantity
        public decimal PickedQuantity { get { return _pickedQuantity; } set { _pickedQuantity = value; } }
        // Shipper reference
        public string ShipperReference { get { return _shipperReference; } set { _shipperReference = value; } }

        #endregion // publicMembers

        #region ConstructorPattern
        #region Default Constructor

        /// <summary>
        /// All fields keep language defaults here: strings are null; ShipmentDate, ServiceTypeId
        /// and Weight are null; other numbers are 0; flags are false.
        /// </summary>
        public Shipment() { }

        #endregion //Default Constructor

        #region Explicit Constructor
        /// <summary>
        /// Arguments are matched purely by position, and many neighbours share a type, so swapped
        /// strings or decimals still compile and land in the wrong property; for example,
        /// shmtRecrAddrId sets ShipmentReceiverAddressId.
        /// </summary>
        public Shipment(String shipmentId, String shipmentRef, int shipmentLevel, String shipmentBarcode,
            DateTime? shipmentDate, string taskId, int shipmentTypeId, String parentShipmentId,
            String shmtSenderAddrId, String shmtRecrAddrId, String unitOfMeasure, double ExpQty, int companyId,
            int? serviceTypeId, double? weight, int shmtStatusId, bool isActive,
            bool isMasterBag, string shmtDesc, string lineRef, decimal loadedQty, decimal orderedQty,
            decimal pickedQty, string shipperRef)
        {
            ShipmentId = shipmentId;
            ShipmentReference = shipmentRef;
            ShipmentLevel = shipmentLevel;
            ShipmentBarcode = shipmentBarcode;
            ShipmentDate = shipmentDate;
            TaskId = taskId;
            ShipmentTypeId = shipmentTypeId;
            ParentShipmentId = parentShipmentId;
            ShipmentSenderAddressId = shmtSenderAddrId;
            ShipmentReceiverAddressId = shmtRecrAddrId;
            UnitOfMeasure = unitOfMeasure;
            // Quantities are stored unchecked, so negative values or NaN pass straight through.
            ExpectedQuantity = ExpQty;
            CompanyId = companyId;
            ServiceTypeId = serviceTypeId;
            Weight = weight;
            ShipmentStatusId = shmtStatusId;
            IsActive = isActive;
            IsMasterBag = isMasterBag;
            ShipmentDescription = shmtDesc;
            LineReference = lineRef;
            LoadedQuantity = loadedQty;
            OrderedQuantity = orderedQty;
            PickedQuantity = pickedQty;
            ShipperReference = shipperRef;
        }
        #endregion //Explicit Constructor
        #endregion //ConstructorPattern
    }
}
