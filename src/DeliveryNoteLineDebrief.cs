/*
 * Records one delivery note line's number and status, whether it was debriefed, and a failure
 * reason as text.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class DeliveryNoteLineDebrief
    {
        public string DeliveryNoteLineNumber { get; set; }
        public string DeliveryNoteLineStatus { get; set; }
        public bool IsDebriefed { get; set; }
        public string FailureReason { get; set; }
    }
}
