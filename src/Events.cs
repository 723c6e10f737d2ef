/*
 * Names one event source and holds the EventDetail records it sends, and EventDataSet wraps one of
 * these.
 */
using System.Collections.Generic;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Events
    {
        string _Event_Source;

        /// <summary>
        /// Null until assigned, so readers should check it before iterating.
        /// </summary>
        List<EventDetail> _EventDetail;

        public string Event_Source
        {
            get { return _Event_Source; }
            set { _Event_Source = value; }
        }

        public List<EventDetail> EventDetail
        {
            get { return _EventDetail; }
            set { _EventDetail = value; }
        }
    }
}
