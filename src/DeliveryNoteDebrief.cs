/*
 * Carries one delivery note's number, status, debrief flag and failure reason, and nests exactly
 * one line debrief rather than a collection.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class DeliveryNoteDebrief
    {
        public string DeliveryNoteNumber { get; set; }
        public string DeliveryNoteStatus { get; set; }
        public bool IsDebriefed { get; set; }
        public string FailureReason { get; set; }
        public DeliveryNoteLineDebrief DeliveryNoteLine { get; set; }
    }
}
