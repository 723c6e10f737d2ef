/*
 * Wraps one EsEventResponse and is itself held by FinalResponse in the response tree.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class EOTResponse
    {
        EsEventResponse _EsEventResponse;

        public EsEventResponse esEventResponse
        {
            get { return _EsEventResponse; }
            set { _EsEventResponse = value; }
        }
    }
}
