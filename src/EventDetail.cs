using System;
using System.Collections.Generic;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    /// <summary>
    /// One event in the feed. Scalar values are strings, and the related objects and lists stay
    /// null until the sender or the caller sets them.
    /// </summary>
    public class EventDetail
    {
        /// <summary>
        /// Nothing here enforces uniqueness. EventDetailResponse carries an Event_ID of the same
        /// type, and that shared value is how a result can be paired with its event.
        /// </summary>
        string _Event_ID;
        string _Event_Type;
        string _Event_Code;
        string _Event_Description;
        /// <summary>
        /// Stored as text. Sorting events by this value compares strings, not times, unless the
        /// value is parsed first.
        /// </summary>
        string _Event_DateTime;
        string _Branch_Code;
        string _Route_Code;
        Drivers _Driver;
        Vehicles _Vehicle;
        Manifests _Manifest;
        Tasks _Task;
        /// <summary>
        /// Null when the event carries no endorsement.
        /// </summary>
        Endorsement _Endorsement;
        /// <summary>
        /// Both lists are null until assigned, not empty, so check them before enumerating. Waybill
        /// and Shipment hold many items despite their singular names.
        /// </summary>
        List<Waybills> _Waybill;
        List<Shipments> _Shipment;


        /// <summary>
        /// Gets or Sets the Event Id
        /// </summary>
        public string Event_ID
        {
            get { return _Event_ID; }
            set { _Event_ID = value; }
        }

        /// <summary>
        /// Gets or Sets the Event Type
        /// </summary>
        public string Event_Type
        {
            get { return _Event_Type; }
            set { _Event_Type = value; }
        }

        /// <summary>
        /// Gets or Sets the Event Code
        /// </summary>
        public string Event_Code
        {
            get { return _Event_Code; }
            set { _Event_Code = value; }
        }

        /// <summary>
        /// Gets or Sets the Event Description
        /// </summary>
        public string Event_Description
        {
            get { return _Event_Description; }
            set { _Event_Description = value; }
        }

        /// <summary>
        /// Gets or Sets the Event Date Time
        /// </summary>
        public string Event_DateTime
        {
            get { return _Event_DateTime; }
            set { _Event_DateTime = value; }
        }

        /// <summary>
        /// Gets or Sets the Branch Code
        /// </summary>
        public string Branch_Code
        {
            get { return _Branch_Code; }
            set { _Branch_Code = value; }
        }

        /// <summary>
        /// Gets or Sets the Route Code
        /// </summary>
        public string Route_Code
        {
            get { return _Route_Code; }
            set { _Route_Code = value; }
        }

        /// <summary>
        /// Get or Sets Driver
        /// </summary>
        public Drivers Driver
        {
            get { return _Driver; }
            set { _Driver = value; }
        }


        /// <summary>
        /// Get or Sets Vehicle
        /// </summary>
        public Vehicles Vehicle
        {
            get { return _Vehicle; }
            set { _Vehicle = value; }
        }

        /// <summary>
        /// Get or Sets Manifest
        /// </summary>
        public Manifests Manifest
        {
            get { return _Manifest; }
            set { _Manifest = value; }
        }


        /// <summary>
        /// Get or Sets Task
        /// </summary>
        public Tasks Task
        {
            get { return _Task; }
            set { _Task = value; }
        }

        /// <summary>
        /// Get or Sets Endorsement
        /// </summary>
        public Endorsement Endorsement
        {
            get { return _Endorsement; }
            set { _Endorsement = value; }
        }

        /// <summary>
        /// Gets or Sets Waybill
        /// </summary>
        public List<Waybills> Waybill
        {
            get { return _Waybill; }
            set { _Waybill = value; }
        }

        /// <summary>
        /// Get or Sets the Shipment
        /// </summary>
        public List<Shipments> Shipment
        {
            get { return _Shipment; }
            set { _Shipment = value; }
        }
    }
}
