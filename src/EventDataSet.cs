/*
 * Wraps one Events object and sits under Requests in the inbound event tree.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class EventDataSet
    {
        Events _Events;

        public Events Events
        {
            get { return _Events; }
            set { _Events = value; }
        }
    }
}
