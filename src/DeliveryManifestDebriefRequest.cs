/*
 * Wraps exactly one manifest debrief under a lowercase property named request.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class DeliveryManifestDebriefRequest
    {
        public DeliveryManifestDebrief request { get; set; }
    }
}
