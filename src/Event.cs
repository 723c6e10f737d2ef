/*
 * Holds one event record as a plain set of values with no validation, parsing or behaviour of its
 * own. Callers either use the empty constructor and set properties one by one, or pass all
 * nineteen values at once to the explicit constructor, which copies them through the properties.
 * Instances share no state and no call order is required.
 */
using System;
using System.Data.SqlClient;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Event
    {
        #region PrivateMembers

        /// <summary>
        /// The event key is text; it stays null until something sets it.
        /// </summary>
        string _eventId;
        /// <summary>
        /// The numeric and date fields are nullable, so null means no value was given, and it stays
        /// distinct from zero or DateTime.MinValue.
        /// </summary>
        int? _eventTypeId;
        DateTime? _eventDatetime;
        int? _eventStatusId;
        string _taskId;
        string _waybillId;
        string _parcelId;
        string _communicationRequestId;
        string _customerFeedbackId;
        /// <summary>
        /// The download time is separate from the event time; either nullable time can be set
        /// without the other.
        /// </summary>
        DateTime? _downloadDatetime;
        /// <summary>
        /// Holds the XML text exactly as given; nothing here parses or checks it.
        /// </summary>
        string _webserviceXML;
        string _endorsementId;
        string _applicationUserId;
        /// <summary>
        /// Coordinates are kept as strings, so no numeric format or range is enforced; code that
        /// needs numbers must parse them and handle text that does not parse.
        /// </summary>
        string _longitude;
        string _latitude;
        string _eventSource;
        string _eventDestination;
        int? _companyId;
        string _assistantID;
        #endregion //PrivateMembers

        #region publicMembers

        /// <summary>
        /// Every property is a plain get and set over its field, so setting the property and
        /// setting the field have the same effect.
        /// </summary>
        public string EventId { get { return _eventId; } set { _eventId = value; } }
        public int? EventTypeId { get { return _eventTypeId; } set { _eventTypeId = value; } }
        public DateTime? EventDatetime { get { return _eventDatetime; } set { _eventDatetime = value; } }
        public int? EventStatusId { get { return _eventStatusId; } set { _eventStatusId = value; } }
        public string TaskId { get { return _taskId; } set { _taskId = value; } }
        public string WaybillId { get { return _waybillId; } set { _waybillId = value; } }
        public string ParcelId { get { return _parcelId; } set { _parcelId = value; } }
        public string CommunicationRequestId { get { return _communicationRequestId; } set { _communicationRequestId = value; } }
        public string CustomerFeedbackId { get { return _customerFeedbackId; } set { _customerFeedbackId = value; } }
        public DateTime? DownloadDatetime { get { return _downloadDatetime; } set { _downloadDatetime = value; } }
        public string WebserviceXML { get { return _webserviceXML; } set { _webserviceXML = value; } }
        public string EndorsementId { get { return _endorsementId; } set { _endorsementId = value; } }
        public string ApplicationUserId { get { return _applicationUserId; } set { _applicationUserId = value; } }
        public string Longitude { get { return _longitude; } set { _longitude = value; } }
        public string Latitude { get { return _latitude; } set { _latitude = value; } }
        public string EventSource { get { return _eventSource; } set { _eventSource = value; } }
        public string EventDestination { get { return _eventDestination; } set { _eventDestination = value; } }
        public int? CompanyId { get { return _companyId; } set { _companyId = value; } }
        public string AssistantID { get { return _assistantID; } set { _assistantID = value; } }

        #endregion //publicMembers

        #region ConstructorPattern

        #region Default Constructor
        /// <summary>
        /// Represents an empty default constructor for Event
        /// </summary>
        public Event()
        { }
        #endregion //Default Constructor

        #region Explicit Constructor
        /// <summary>
        /// Represents an explicit constructor for Event
        /// </summary>
        public Event(string eventId, int? eventTypeId, DateTime? eventDatetime, int? eventStatusId, string taskId, string waybillId, string parcelId, string communicationRequestId, string customerFeedbackId, DateTime? downloadDatetime, string webserviceXML, string endorsementId, string applicationUserId, string longitude, string latitude, string eventSource, string eventDestination, int? companyId, string assistantID)
        {
            // Parameters map to properties purely by position. Many neighbours are strings, such
            // as taskId, waybillId and parcelId, so swapping two of them still compiles and
            // silently stores each value in the wrong property.
            EventId = eventId;
            EventTypeId = eventTypeId;
            EventDatetime = eventDatetime;
            EventStatusId = eventStatusId;
            TaskId = taskId;
            WaybillId = waybillId;
            ParcelId = parcelId;
            CommunicationRequestId = communicationRequestId;
            CustomerFeedbackId = customerFeedbackId;
            DownloadDatetime = downloadDatetime;
            WebserviceXML = webserviceXML;
            EndorsementId = endorsementId;
            ApplicationUserId = applicationUserId;
            Longitude = longitude;
            Latitude = latitude;
            EventSource = eventSource;
            EventDestination = eventDestination;
            CompanyId = companyId;
            AssistantID = assistantID;
        }
        #endregion //Explicit Constructor
        #endregion //ConstructorPattern

    }
}
