/*
 * Forms the middle link of the request tree, between MobileEvents and the EventDataSet it carries.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Requests
    {
        EventDataSet _eventDataSet;

        public EventDataSet eventDataSet
        {
            get { return _eventDataSet; }
            set { _eventDataSet = value; }
        }
    }
}
