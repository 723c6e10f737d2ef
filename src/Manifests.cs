using System;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    /// <summary>
    /// The manifest attached to an event. Dates and totals are stored as strings, so no parsing,
    /// ordering or arithmetic happens here.
    /// </summary>
    public class Manifests
    {
        string _Manifest_Reference;
        /// <summary>
        /// This name lacks the underscore the other fields use. Renaming it changes the property
        /// name that any name-based serializer reads or writes.
        /// </summary>
        string _ManifestDateTime;
        string _Manifest_Status;
        /// <summary>
        /// Assigned, departure and ETA times are never compared, so an ETA earlier than departure
        /// is kept as given.
        /// </summary>
        string _Assigned_DateTime;
        string _Departure_DateTime;
        string _ETA_DateTime;
        /// <summary>
        /// These totals are not derived from any waybill list, so they may differ from the waybills
        /// carried by the same event.
        /// </summary>
        string _Total_Bags;
        string _Total_Waybills;
        string _Total_Parcels;
        string _Total_Mass;
        string _Total_Volume;

        /// <summary>
        /// Get or Set the Manifest Reference
        /// </summary>
        public string Manifest_Reference
        {
            get { return _Manifest_Reference; }
            set { _Manifest_Reference = value; }
        }

        /// <summary>
        /// Gets or Sets the ManifestDateTime
        /// </summary>
        public string ManifestDateTime
        {
            get { return _ManifestDateTime; }
            set { _ManifestDateTime = value; }
        }

        /// <summary>
        /// Gets or Sets the Manifest Status
        /// </summary>
        public string Manifest_Status
        {
            get { return _Manifest_Status; }
            set { _Manifest_Status = value; }
        }


        /// <summary>
        ///Gets or Sets Assigned_DateTime
        /// </summary>
        public string Assigned_DateTime
        {
            get { return _Assigned_DateTime; }
            set { _Assigned_DateTime = value; }
        }

        /// <summary>
        ///Gets or Sets Departure_DateTime
        /// </summary>
        public string Departure_DateTime
        {
            get { return _Departure_DateTime; }
            set { _Departure_DateTime = value; }
        }


        /// <summary>
        /// Gets or Sets the ETA DateTime
        /// </summary>
        public string ETA_DateTime
        {
            get { return _ETA_DateTime; }
            set { _ETA_DateTime = value; }
        }


        /// <summary>
        /// Gets or Sets the Total Bags
        /// </summary>
        public string Total_Bags
        {
            get { return _Total_Bags; }
            set { _Total_Bags = value; }
        }


        /// <summary>
        /// Gets or Sets the Total Waybills
        /// </summary>
        public string Total_Waybills
        {
            get { return _Total_Waybills; }
            set { _Total_Waybills = value; }
        }


        /// <summary>
        /// Gets or Sets the Total Parcels
        /// </summary>
        public string Total_Parcels
        {
            get { return _Total_Parcels; }
            set { _Total_Parcels = value; }
        }


        /// <summary>
        /// Gets or Sets the Total Mass
        /// </summary>
        public string Total_Mass
        {
            get { return _Total_Mass; }
            set { _Total_Mass = value; }
        }


        /// <summary>
        /// Gets or Sets the Total Volume
        /// </summary>
        public string Total_Volume
        {
            get { return _Total_Volume; }
            set { _Total_Volume = value; }
        }
    }
}
