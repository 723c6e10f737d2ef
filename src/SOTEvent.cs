/*
 * Carries one event record as seven mutable string properties, each backed by its own field. The
 * class declares no constructor, so a new instance starts with every value null and is filled by
 * setting properties.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    /// <summary>
    /// Not marked with the Serializable attribute, so serializers that require that attribute
    /// reject instances of this class.
    /// </summary>
    public class SOTEvent
    {
        private string _ManifestNumber;
        public string ManifestNumber
        {
            get { return _ManifestNumber; }
            set { _ManifestNumber = value; }
        }

        private string _EventId;
        public string EventId
        {
            get { return _EventId; }
            set { _EventId = value; }
        }

        private string _EventType;
        public string EventType
        {
            get { return _EventType; }
            set { _EventType = value; }
        }

        private string _EventCode;
        public string EventCode
        {
            get { return _EventCode; }
            set { _EventCode = value; }
        }

        private string _EventDescription;
        public string EventDescription
        {
            get { return _EventDescription; }
            set { _EventDescription = value; }
        }

        /// <summary>
        /// Stored as a string, so no date parsing, time-zone handling or format check happens here.
        /// </summary>
        private string _EventDateTime;
        public string EventDateTime
        {
            get { return _EventDateTime; }
            set { _EventDateTime = value; }
        }

        private string _BranchCode;
        public string BranchCode
        {
            get { return _BranchCode; }
            set { _BranchCode = value; }
        }
    }
}
