/*
 * Tops the response tree by holding one EOTResponse, which in turn holds an EsEventResponse.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class FinalResponse
    {
        EOTResponse _response;

        public EOTResponse response
        {
            get { return _response; }
            set { _response = value; }
        }
    }
}
