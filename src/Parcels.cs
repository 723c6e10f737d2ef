/*
 * Describes one parcel by its number, mass, three dimensions, status and PODPOCDetails, and
 * Waybills keeps a list of these in its Parcel property. Every value is stored as given, with no
 * parsing or range checks.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
   public class Parcels
    {
        string _Parcel_Number;
        /// <summary>
        /// Mass and the three dimensions are strings, so callers must parse them before doing
        /// arithmetic; no units are fixed here.
        /// </summary>
        string _Parcel_Mass;
        string _Parcel_Length;
        string _Parcel_Width;
        string _Parcel_Height;
        string _Parcel_Status;
        /// <summary>
        /// Uses the same PODPOCDetails type as Shipments and Waybills, and it is null until set.
        /// </summary>
        PODPOCDetails _POD_POC_Details;
 
        public string Parcel_Number
        {
            get { return _Parcel_Number; }
            set { _Parcel_Number = value; }
        }
        public string Parcel_Mass
        {
            get { return _Parcel_Mass; }
            set { _Parcel_Mass = value; }
        }
        public string Parcel_Length
        {
            get { return _Parcel_Length; }
            set { _Parcel_Length = value; }
        }
        public string Parcel_Width
        {
            get { return _Parcel_Width; }
            set { _Parcel_Width = value; }
        }

        public string Parcel_Height
        {
            get { return _Parcel_Height; }
            set { _Parcel_Height = value; }
        }
        public string Parcel_Status
        {
            get { return _Parcel_Status; }
            set { _Parcel_Status = value; }
        }
        public PODPOCDetails POD_POC_Details
        {
            get { return _POD_POC_Details; }
            set { _POD_POC_Details = value; }
        }
    }
}
