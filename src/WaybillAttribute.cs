/*
 * Links a waybill and parcel pair to a unit type and an attribute type. The constructor receives
 * these two types as integers and keeps them as text.
 */
using System.Data.SqlClient;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class WaybillAttribute
    {
        #region PrivateMembers

        /// <summary>
        /// Both ids are stored unchanged and may be null.
        /// </summary>
        string _waybillId;
        string _parcelId;
        string _waybillUnitType;
        string _waybillUnitAttributeType;

        #endregion //PrivateMembers

        #region publicMembers

        public string WaybillId { get { return _waybillId; } set { _waybillId = value; } }
        public string ParcelId { get { return _parcelId; } set { _parcelId = value; } }
        public string WaybillUnitType { get { return _waybillUnitType; } set { _waybillUnitType = value; } }
        public string WaybillUnitAttributeType { get { return _waybillUnitAttributeType; } set { _waybillUnitAttributeType = value; } }

        #endregion //publicMembers

        #region ConstructorPattern

        #region Explicit Constructor
        /// <summary>
        /// Represents an explicit constructor for WaybillAttribute
        /// </summary>
        public WaybillAttribute(string waybillId, string parcelId, int waybillUnitType, int waybillUnitAttributeType)
        {
            _waybillId = waybillId;
            _parcelId = parcelId;
            // int.ToString writes the number as decimal digits, so 4 is stored as "4". The setters
            // accept any string, however, so these fields are not guaranteed to stay numeric.
            _waybillUnitType = waybillUnitType.ToString();
            _waybillUnitAttributeType = waybillUnitAttributeType.ToString();
        }
        #endregion //Explicit Constructor
        #endregion //ConstructorPattern

    }
}
