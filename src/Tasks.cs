/*
 * Holds one task's identifiers for an EventDetail: task ID, line number, a direct delivery value
 * and a delivery manifest number.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
   public class Tasks
    {
        string _Task_ID;
        /// <summary>
        /// Line_Number is a string, so sorting by it is textual, and "10" sorts before "9".
        /// </summary>
        string _Line_Number;
        /// <summary>
        /// Stored as text rather than bool, so any value a caller sets is kept unchanged.
        /// </summary>
        string _Direct_Delivery;
        string _Delivery_Manifest_Number;

        public string Task_ID
        {
            get { return _Task_ID; }
            set { _Task_ID = value; }
        }

        public string Line_Number
        {
            get { return _Line_Number; }
            set { _Line_Number = value; }
        }

        public string Direct_Delivery
        {
            get { return _Direct_Delivery; }
            set { _Direct_Delivery = value; }
        }

        public string Delivery_Manifest_Number
        {
            get { return _Delivery_Manifest_Number; }
            set { _Delivery_Manifest_Number = value; }
        }
    }
}
