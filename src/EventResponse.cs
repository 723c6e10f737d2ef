/*
 * Groups per-event outcomes under one event source, and EsEventResponse keeps a list of these, in
 * the same way Events groups EventDetail inputs.
 */
using System.Collections.Generic;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class EventResponse
    {
        private string _Event_Source;

        /// <summary>
        /// Null until assigned, so callers must create the list before adding entries.
        /// </summary>
        private List<EventDetailResponse> _EventDetail;

        public string Event_Source
        {
            get { return _Event_Source; }
            set { _Event_Source = value; }
        }

        public List<EventDetailResponse> EventDetail
        {
            get { return _EventDetail; }
            set { _EventDetail = value; }
        }
    }
}
