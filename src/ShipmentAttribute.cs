/*
 * Holds one labelled attribute tied to a shipment by its string id, carrying both a text value and
 * a numeric value. The only constructor takes all seven values and writes the fields directly.
 */
using System.Data.SqlClient;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class ShipmentAttribute
    {
        #region PrivateMembers

        int _shipmentAttributeId;
        string _shipmentId;
        string _attributeType;
        string _attributeLabel;
        string _attributeTextValue;
        /// <summary>
        /// The numeric value is a non-nullable double, so an attribute that has only text still
        /// reports 0 here, which looks the same as a real zero.
        /// </summary>
        double _attributeNumericValue;
        /// <summary>
        /// Despite its name, StatusId is a bool and holds only true or false.
        /// </summary>
        bool _statusId;

        #endregion //PrivateMembers

        #region publicMembers

        public int ShipmentAttributeId { get { return _shipmentAttributeId; } set { _shipmentAttributeId = value; } }
        public string ShipmentId { get { return _shipmentId; } set { _shipmentId = value; } }
        public string AttributeType { get { return _attributeType; } set { _attributeType = value; } }
        public string AttributeLabel { get { return _attributeLabel; } set { _attributeLabel = value; } }
        public string AttributeTextValue { get { return _attributeTextValue; } set { _attributeTextValue = value; } }
        public double AttributeNumericValue { get { return _attributeNumericValue; } set { _attributeNumericValue = value; } }
        public bool StatusId { get { return _statusId; } set { _statusId = value; } }

        #endregion //publicMembers

        #region ConstructorPattern

        #region Explicit Constructor
        /// <summary>
        /// Represents an explicit constructor for ShipmentAttribute
        /// </summary>
        public ShipmentAttribute(int shipmentAttributeId, string shipmentId, string attributeType, string attributeLabel, string attributeTextValue, double attributeNumericValue, bool statusId)
        {
            // Writing fields instead of properties has the same effect, because the setters do
            // nothing else.
            _shipmentAttributeId = shipmentAttributeId;
            _shipmentId = shipmentId;
            _attributeType = attributeType;
            _attributeLabel = attributeLabel;
            _attributeTextValue = attributeTextValue;
            _attributeNumericValue = attributeNumericValue;
            _statusId = statusId;
        }
        #endregion //Explicit Constructor
        #endregion //ConstructorPattern

    }
}
