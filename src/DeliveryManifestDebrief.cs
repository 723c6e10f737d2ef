/*
 * Holds one delivery manifest's number, status and event source, plus a single nested delivery
 * note debrief.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class DeliveryManifestDebrief
    {
        public string DeliveryManifestNumber { get; set; }
        public string DeliveryManifestStatus { get; set; }
        public string EventSource { get; set; }
        public DeliveryNoteDebrief DeliveryNote { get; set; }
    }
}
