/*
 * PODInfo pairs one POD with a list of PODParcel rows. Each row repeats the waybill number and POD
 * time next to its own parcel number and endorsements.
 */
using System.Collections.Generic;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    [System.Serializable]
    public class PODParcel
    {
        public string WaybillNumber { get; set; }
        public string PodDateTime { get; set; }
        public string ParcelNumber { get; set; }
        public string ParcelEndorsements { get; set; }

        public PODParcel() { }

        /// <summary>
        /// Sets the four properties in order: waybill, time, parcel, endorsements.
        /// </summary>
        public PODParcel(string _waybillNumberPcl, string _podDateTimePcl, string _parcelNumber, string _parcelEndorsements)
        {
            WaybillNumber = _waybillNumberPcl;
            PodDateTime = _podDateTimePcl;
            ParcelNumber = _parcelNumber;
            ParcelEndorsements = _parcelEndorsements;
        }
    }

    [System.Serializable]
    public class PODInfo
    {
        public POD Pod { get; set; }

        public List<PODParcel> PodParcel { get; set; }

        public PODInfo() { }

        /// <summary>
        /// Stores the given list reference itself, so later changes to that list show through
        /// PodParcel.
        /// </summary>
        public PODInfo(POD _pod, List<PODParcel> _podParcel)
        {
            Pod = _pod;
            PodParcel = _podParcel;
        }
    }
}
