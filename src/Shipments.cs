/*
 * Describes one shipment by level, type and reference, and can point to a parent shipment by the
 * parent's type and reference. EventDetail holds a list of these. The class only stores the values
 * and neither resolves the parent nor checks the pair.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Shipments
    {

        string _Shipment_Level;
        string _Shipment_Type;
        string _Shipment_Reference;
        /// <summary>
        /// The parent is named by value rather than by object reference, so finding it means
        /// matching Parent_Shipment_Type and Parent_Shipment_Reference against other shipments.
        /// </summary>
        string _Parent_Shipment_Type;
        string _Parent_Shipment_Reference;
        PODPOCDetails _POD_POC_Details;

        public string Shipment_Level
        {
            get { return _Shipment_Level; }
            set { _Shipment_Level = value; }
        }

        public string Shipment_Type
        {
            get { return _Shipment_Type; }
            set { _Shipment_Type = value; }
        }

        public string Shipment_Reference
        {
            get { return _Shipment_Reference; }
            set { _Shipment_Reference = value; }
        }

        public string Parent_Shipment_Type
        {
            get { return _Parent_Shipment_Type; }
            set { _Parent_Shipment_Type = value; }
        }

        public string Parent_Shipment_Reference
        {
            get { return _Parent_Shipment_Reference; }
            set { _Parent_Shipment_Reference = value; }
        }

        public PODPOCDetails POD_POC_Details
        {
            get { return _POD_POC_Details; }
            set { _POD_POC_Details = value; }
        }

    }
}
