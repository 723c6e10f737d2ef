/*
 * Holds shipment, debrief, collection, driver, vehicle and detail records as mutable property bags
 * with no validation or behaviour. Each constructor only copies its arguments into properties.
 * ShmtPODInfo groups one POD with a list of PODShipment items, and CollectionDetail carries a list
 * of WaybillDetail; these are the only nested shapes. Nearly every value, including quantities,
 * amounts, dates, times and yes/no flags, is a string, so parsing and format checks are left to
 * callers. Only PODShipment and ShmtPODInfo are marked Serializable.
 */
using System;
using System.Collections.Generic;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
  /// <summary>
  /// Serializable allows runtime binary serialization of instances, including the raw ImageData
  /// bytes.
  /// </summary>
  [Serializable]
  public class PODShipment
  {
    public string ShipmentType { get; set; }
    public string ShipmentReference  { get ; set ; }
    public string ShipmentLevel { get; set; }
    /// <summary>
    /// ShipmentQuantity is text, so any numeric check or conversion must be done by whoever reads
    /// it.
    /// </summary>
    public string ShipmentQuantity { get; set; }
    public string Endorsements { get; set; }
    public string ParentShipmentType { get; set; }
    public string ParentShipmentReference { get; set; }
    public string ImageType { get; set; }
    public byte[] ImageData { get; set; }

    public string EventID { get; set; }
    public string Comments { get; set; }
    public string SpecialInstruction { get; set; }

    /// <summary>
    /// The parameterless constructor leaves every property null and lets serializers or object
    /// initializers create an instance.
    /// </summary>
    public PODShipment()
    {
    }
    /// <summary>
    /// Arguments are copied straight into properties with no null or format checks. imgData is kept
    /// by reference, so later changes to the caller's array show up in ImageData.
    /// </summary>
    public PODShipment(string shipmentType, string shipmentRef, string shipmentLevel,
      string shipmentQty, string endorsements, string parentShmtType,
      string parentShmtRef, string imgType, byte[] imgData, string eventId,
      string comments, string splInstruction)
    {
      this.ShipmentType = shipmentType;
      this.ShipmentReference = shipmentRef;
      this.ShipmentLevel= shipmentLevel;
      this.ShipmentQuantity = shipmentQty;
      this.Endorsements = endorsements;
      this.ParentShipmentType = parentShmtType;
      this.ParentShipmentReference = parentShmtRef;
      this.ImageType = imgType;
      this.ImageData = imgData;
      this.EventID = eventId;
      this.Comments= comments;
      this.SpecialInstruction = splInstruction;
    }
  }

  /// <summary>
  /// Binary serialization of this type also needs POD and its members to be serializable, because
  /// the Pod value is serialized along with the list.
  /// </summary>
  [Serializable]
  public class ShmtPODInfo
  {
    public POD Pod { get; set; }

    /// <summary>
    /// The list is stored as passed, so the caller and this object share the same list instance.
    /// </summary>
    public List<PODShipment> PODShipments { get; set; }

    public ShmtPODInfo()
    {
    }
    public ShmtPODInfo(POD pod, List<PODShipment> podShmt)
    {
      this.Pod = pod;
      this.PODShipments = podShmt;
    }

  }

  /// <summary>
  /// Unlike the two classes above, this class is not marked Serializable. It keeps its values in
  /// explicit backing fields behind plain get/set properties.
  /// </summary>
  public class DeliverySheetDebrief
  {
    string _deliverySheetRef;
    string _wayBillNo;
    string _parcelNo;
    string _returned;
    string _returnReasonCode;
    string _returnComment;
	string _cashAmount;
    /// <summary>
    /// Shipper_Reference has no constructor parameter, so it stays null unless it is set through
    /// its property after construction.
    /// </summary>
    string _Shipper_Reference;
    string _Mpesa;
    string _costCentre;
    string _iDnumber;
    string _driverCode;
    string _eventId;
    string _shipmentType;
    string _shipmentRef;
    string _parentShipmentType;
    string _parentShipmentRef;
    

    #region public fields
    public string DeliverySheetReference { get { return _deliverySheetRef; } set { _deliverySheetRef = value; } }
    public string WaybillNumber { get { return _wayBillNo; } set { _wayBillNo = value; } }
    public string ParcelNumber { get { return _parcelNo; } set { _parcelNo = value; } }
    public string Returned { get { return _returned; } set { _returned = value; } }
    public string ReturnReasonCode { get { return _returnReasonCode; } set { _returnReasonCode = value; } }
    public string ReturnComment { get { return _returnComment; } set { _returnComment = value; } }
    public string CashAmount { get { return _cashAmount; } set { _cashAmount = value; } }
    public string Shipper_Reference { get { return _Shipper_Reference; } set { _Shipper_Reference = value; } }
    public string Mpesa { get { return _Mpesa; } set { _Mpesa = value; } }
    public string CostCentre { get { return _costCentre; } set { _costCentre = value; } }
    public string IDNumber { get { return _iDnumber; } set { _iDnumber = value; } }
    public string DriverCode { get { return _driverCode; } set { _driverCode = value; } }
    public string ShipmentType { get { return _shipmentType; } set { _shipmentType = value; } }
    public string ShipmentReference { get { return _shipmentRef; } set { _shipmentRef = value; } }
    public string ParentShipmentType { get { return _parentShipmentType; } set { _parentShipmentType = value; } }
    public string ParentShipmentReference { get { return _parentShipmentRef; } set { _parentShipmentRef = value; } }
    public string EventID { get { return _eventId; } set { _eventId = value; } }
    #endregion public fields

    public DeliverySheetDebrief()
    {
    }

    /// <summary>
    /// The parameter order differs from the field order: eventId comes before driverCode and the
    /// shipment values. Because every argument is a string, a positional caller that swaps two of
    /// them still compiles.
    /// </summary>
    public DeliverySheetDebrief(string deliverySheetReference, string waybillNumber, string parcelNumber, string returned, string returnReasonCode, string returnComment,string cashAmount,string mpesa, string costCentre, string iDNumber, string eventId,
      string driverCode,
      string shipmentType, string shipmentRef, string parentShmtType, string parentShmtRef)
    {
      this.DeliverySheetReference = deliverySheetReference;
      this.WaybillNumber = waybillNumber;
      this.ParcelNumber = parcelNumber;
      this.Returned = returned;
      this.ReturnReasonCode = returnReasonCode;
      this.ReturnComment = returnComment;
      this.CashAmount = cashAmount;
      this.Mpesa = mpesa;
      this.CostCentre = costCentre;
      this.IDNumber = iDNumber;
      this.EventID = eventId;

      this.DriverCode = driverCode;

      this.ShipmentType = shipmentType;
      this.ShipmentReference = shipmentRef;
      this.ParentShipmentType = parentShmtType;
      this.ParentShipmentReference = parentShmtRef;
    }
  }

  /// <summary>
  /// Every value except WaybillDetail is a string. PODDate and PODTime are kept apart, and nothing
  /// keeps NumberOfParcels consistent with ParcelNumberList.
  /// </summary>
  public  class  CollectionDetail
  {
    public string CollectionManifestNumber {  get; set;  }
    public string LineNumber {  get; set;  }
    public string AdhocCollectionNumber {  get; set;  }
    public string DebriefStatusCode {  get; set;  }
    public string ServiceTypeCode {  get; set;  }
    public string WaybillNumber {  get; set;  }
    public string NumberOfParcels {  get; set;  }
    public string ParcelNumberList {  get; set;  }
    public string PODDate {  get; set;  }
    public string PODTime {  get; set;  }
    public string ReceivedBy {  get; set;  }
    public string PODEndorsements {  get; set;  }
    public string DebriefAtBranch {  get; set;  }
    public string NonCollectionReasonCode {  get; set;  }
    public string Delivered {  get; set;  }
    public string NonDeliveryReasonCode {  get; set;  }
    public string NonDeliveryReason {  get; set;  }
    public List<WaybillDetail> WaybillDetail { get; set;  }
    public string CashAmount {  get; set;  }
    public string IDnumber {  get; set;  }
    public string CostCentre {  get; set;  }
    public string DirectDelivery {  get; set;  }
    public string DeliveryManifestNumber {  get; set;  }
    public string OriginCode {  get; set;  }
    public string DriverCode {  get; set;  }
    public CollectionDetail()
    {
    }
    /// <summary>
    /// costCentre and iDNumber come in the opposite order to their property declarations, and
    /// orginCode sets OriginCode. Since these are all strings, mixing up positional arguments is
    /// not caught by the compiler.
    /// </summary>
    public CollectionDetail(string collectionManifestNumber, string lineNumber, string adhocCollectionNumber, string debriefStatusCode, string serviceTypeCode, string waybillNumber,
      string numberOfParcels, string parcelNumberList, string pODDate, string pODTime, string receivedBy, string pODEndorsements, string debriefAtBranch, string nonCollectionReasonCode,
      string delivered, string nonDeliveryReasonCode, string nonDeliveryReason, List<WaybillDetail> lstwaybilldetails, string cashAmount, string costCentre, string iDNumber,
      string directDelivery, string deliveryManifestNumber, string orginCode, string driverCode)
    {
      this.CollectionManifestNumber = collectionManifestNumber;
      this.LineNumber = lineNumber;
      this.AdhocCollectionNumber = adhocCollectionNumber;
      this.DebriefStatusCode = debriefStatusCode;
      this.ServiceTypeCode = serviceTypeCode;
      this.WaybillNumber = waybillNumber;
      this.NumberOfParcels = numberOfParcels;
      this.ParcelNumberList = parcelNumberList;
      this.PODDate = pODDate;
      this.PODTime = pODTime;
      this.ReceivedBy = receivedBy;
      this.PODEndorsements = pODEndorsements;
      this.DebriefAtBranch = debriefAtBranch;
      this.NonCollectionReasonCode = nonCollectionReasonCode;
      this.Delivered = delivered;
      this.NonDeliveryReasonCode = nonDeliveryReasonCode;
      this.NonDeliveryReason = nonDeliveryReason;
      // The waybill list is stored by reference, not copied, so later additions by the caller are
      // visible here.
      this.WaybillDetail = lstwaybilldetails;
      this.CashAmount = cashAmount;
      this.CostCentre = costCentre;
      this.IDnumber = iDNumber;
      this.DirectDelivery = directDelivery;
      this.DeliveryManifestNumber = deliveryManifestNumber;
      this.OriginCode = orginCode;
      this.DriverCode = driverCode;
    }
  }

  /// <summary>
  /// Drivers and Vehicles each wrap a single code string with no constructor, so the code starts as
  /// null.
  /// </summary>
  public class Drivers
  {
    string _driverCode;
    public string Driver_Code { get { return _driverCode; } set { _driverCode = value; } }
  }

  public class Vehicles
  {
    string _vehicleCode;
    public string Vehicle_Code { get { return _vehicleCode; } set { _vehicleCode = value; } }
  }

/// <summary>
/// Four string fields with no constructor or checks; every value starts as null until its property
/// is set.
/// </summary>
public class PODPOCDetails
  {
    string _date;
    string _name;
    string _GRNnumber;
    string _comments;

    /// <summary>
    /// This property holds text rather than a System.DateTime. Inside this class, code that means
    /// the system type must qualify it, because the simple name refers to this property.
    /// </summary>
    public string DateTime
    {
      get { return _date; }
      set { _date = value; }
    }

    public string Name
    {
      get { return _name; }
      set { _name = value; }
    }

    public string GRN_Number
    {
      get { return _GRNnumber; }
      set { _GRNnumber = value; }
    }

    public string Comments
    {
      get { return _comments; }
      set { _comments = value; }
    }
  }
}
