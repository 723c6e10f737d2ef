/*
 * Holds one parcel's identifier, barcode, description, status, waybill and company. The status and
 * company are nullable integers, while the other values are strings.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    using System;

    public class Parcel
    {
        private string parcelId, barcode, description, waybillId;
        /// <summary>
        /// Nullable, so a parcel can exist with no status or company set. Callers must check
        /// HasValue before reading Value.
        /// </summary>
        private Nullable<int> parcelStatusId, companyId;

        public string ParcelId
        {
            get { return parcelId; }
            set { parcelId = value; }
        }
        public string Barcode
        {
            get { return barcode; }
            set { barcode = value; }
        }
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        public Nullable<int> ParcelStatusId
        {
            get { return parcelStatusId; }
            set { parcelStatusId = value; }
        }
        public string WaybillId
        {
            get { return waybillId; }
            set { waybillId = value; }
        }
        public Nullable<int> CompanyId
        {
            get { return companyId; }
            set { companyId = value; }
        }

        /// <summary>
        /// The only constructor, so every Parcel must be built with all six values. Null is allowed
        /// for each of them.
        /// </summary>
        public Parcel(string parcelId,string barcode, string description, Nullable<int> parcelStatusId, string waybillId, Nullable<int> companyId)
        {
            Barcode = barcode;
            CompanyId = companyId;
            Description = description;
            ParcelId = parcelId;
            ParcelStatusId = parcelStatusId;
            WaybillId = waybillId;
        }
    }
}
