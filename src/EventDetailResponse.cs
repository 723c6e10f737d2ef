/*
 * Reports the outcome for one event, keyed by Event_ID, with a success flag and error fields, and
 * EventResponse keeps a list of these. Nothing here ties the error fields to the flag, so callers
 * set each one themselves.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class EventDetailResponse
    {
        string _Event_ID;
        /// <summary>
        /// Defaults to false, so an instance whose flag is never set reads as unsuccessful.
        /// </summary>
        bool _Successful_YN;
        string _Error_Code;
        string _Error_Description;
        string _Error_Reference;
        /// <summary>
        /// Kept as a string, with no date parsing or fixed format.
        /// </summary>
        string _Error_DateTime;

        public string Event_ID
        {
            get { return _Event_ID; }
            set { _Event_ID = value; }
        }

        public bool Successful_YN
        {
            get { return _Successful_YN; }
            set { _Successful_YN = value; }
        }


        public string Error_Code
        {
            get { return _Error_Code; }
            set { _Error_Code = value; }
        }

        public string Error_Description
        {
            get { return _Error_Description; }
            set { _Error_Description = value; }
        }

        public string Error_Reference
        {
            get { return _Error_Reference; }
            set { _Error_Reference = value; }
        }

        public string Error_DateTime
        {
            get { return _Error_DateTime; }
            set { _Error_DateTime = value; }
        }


    }
}
