using System;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    /// <summary>
    /// An endorsement captured for an event. It can carry an optional image and failure details.
    /// </summary>
    public class Endorsement
    {
        string _Endorsement_ID;
        /// <summary>
        /// This is free text, and nothing ties it to the bytes in Image_Data.
        /// </summary>
        string _Image_Type;
        /// <summary>
        /// Null when no image is sent. The getter returns the same array instance, so writing
        /// through it changes this object.
        /// </summary>
        byte[] _Image_Data;
        string _Endorsement_Comment;
        string _Endorsement_Reference;
        /// <summary>
        /// The failure code, reason and description are separate strings, and no link between them
        /// is enforced.
        /// </summary>
        string _Failure_Reason_Code;
        string _Failure_Reason;
        string _Failure_Description;

        /// <summary>
        /// Gets or Sets the Endorsement ID
        /// </summary>
        public string Endorsement_ID
        {
            get { return _Endorsement_ID; } 
            set { _Endorsement_ID = value; } 
        }

        /// <summary>
        /// Gets or Sets the Image Type
        /// </summary>
        public string Image_Type
        {
            get { return _Image_Type; }
            set { _Image_Type = value; }
        }

        /// <summary>
        /// Gets or Sets the Image Data
        /// </summary>
        public byte[] Image_Data
        {
            get { return _Image_Data; }
            set { _Image_Data = value; }
        }

        /// <summary>
        /// Get or Sets the Comments
        /// </summary>
        public string Endorsement_Comment
        {
            get { return _Endorsement_Comment; }
            set { _Endorsement_Comment = value; }
        }

        /// <summary>
        /// Gets or Sets the Endorsement Reference
        /// </summary>
        public string Endorsement_Reference
        {
            get { return _Endorsement_Reference; }
            set { _Endorsement_Reference = value; }
        }


        /// <summary>
        /// Gets or Sets the FailureReasonCode
        /// </summary>
        public string Failure_Reason_Code
        {
            get { return _Failure_Reason_Code; }
            set { _Failure_Reason_Code = value; }
        }


        /// <summary>
        /// Gets or Sets the FailureReason
        /// </summary>
        public string Failure_Reason
        {
            get { return _Failure_Reason; }
            set { _Failure_Reason = value; }
        }


        /// <summary>
        /// Gets or Sets the Failure Description
        /// </summary>
        public string Failure_Description
        {
            get { return _Failure_Description; }
            set { _Failure_Description = value; }
        }
    }
}
