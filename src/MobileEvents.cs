/*
 * Tops the request tree by holding a Requests, which in turn holds an EventDataSet.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class MobileEvents
    {
        Requests _request;

        public Requests request
        {
            get { return _request; }
            set { _request = value; }
        }
    }
}
