/*
 * Describes one waybill in full: identifiers and status, totals, consignor and consignee sites
 * with addresses and contacts, handling instructions, collection and delivery amounts, its
 * PODPOCDetails, and the parcels it covers. EventDetail keeps a list of these, and each waybill
 * keeps its own list of Parcels. Every scalar field is a string, so callers must parse counts,
 * masses, volumes and amounts themselves. Nothing here checks that the totals match the parcel
 * list, and the class does nothing beyond storing values through get and set accessors.
 */
using System.Collections.Generic;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Waybills
    {
        /// <summary>
        /// Nothing checks uniqueness, so two waybills in one list may carry the same number.
        /// </summary>
        string _Waybill_Number;
        /// <summary>
        /// The date is kept as text with no fixed format, so comparing or sorting dates means
        /// parsing them first.
        /// </summary>
        string _Waybill_Date;
        string _Waybill_Status;
        string _Service_Type;
        string _Shipper_Reference;
        string _Cost_Centre;
        string _Identity_Number;
        /// <summary>
        /// These five totals share names and string types with the totals on Manifests, but the two
        /// sets are not linked, and each is set on its own.
        /// </summary>
        string _Total_Bags;
        string _Total_Waybills;
        /// <summary>
        /// Total_Parcels is separate from the Parcel list, so a value of "3" can sit beside a list
        /// holding two entries unless callers keep them in step.
        /// </summary>
        string _Total_Parcels;
        string _Total_Mass;
        string _Total_Volume;
        /// <summary>
        /// The consignor block describes the sending side, and each part is independent text, so an
        /// address can be partly filled.
        /// </summary>
        string _Consignor_Site_Code;
        string _Consignor_Name;
        string _Consignor_Building;
        string _Consignor_Street;
        string _Consignor_Suburb;
        string _Consignor_City;
        string _Consignor_Post_Code;
        string _Consignor_Contact_Name;
        /// <summary>
        /// Phone numbers are strings, which keeps any leading zero that an integer type would drop.
        /// </summary>
        string _Consignor_Contact_Telephone_Number;
        string _Consignor_Contact_Cell_Number;
        string _Sending_Instructions;
        /// <summary>
        /// The required flag and the expected and actual collection amounts are related by name
        /// only, and nothing here derives one from another or compares actual with expected.
        /// </summary>
        string _Collection_Amount_Required;
        string _Expected_Collection_Amount;
        string _Actual_Collection_Amount;
        /// <summary>
        /// The consignee block mirrors the consignor block field for field, for the receiving side.
        /// </summary>
        string _Consignee_Site_Code;
        string _Consignee_Name;
        string _Consignee_Building;
        string _Consignee_Street;
        string _Consignee_Suburb;
        string _Consignee_City;
        string _Consignee_Post_Code;
        string _Consignee_Contact_Name;
        string _Consignee_Contact_Telephone_Number;
        string _Consignee_Contact_Cell_Number;
        string _Receiving_Instructions;
        /// <summary>
        /// Delivery amounts follow the collection pattern above as three independent strings that
        /// nothing cross-checks.
        /// </summary>
        string _Delivery_Amount_Required;
        string _Expected_Delivery_Amount;
        string _Actual_Delivery_Amount;
        /// <summary>
        /// Shipments and Parcels use this same PODPOCDetails type, and the waybill-level object and
        /// each parcel's object stay separate unless a caller assigns one instance to both.
        /// </summary>
        PODPOCDetails _POD_POC_Details;
        /// <summary>
        /// Null until assigned, so code that adds parcels must create the list first.
        /// </summary>
        List<Parcels> _Parcel;

        /// <summary>
        /// Each getter and setter below stores and returns the value as given, with no trimming,
        /// validation or conversion.
        /// </summary>
        public string Waybill_Number
        {
            get { return _Waybill_Number; }
            set { _Waybill_Number = value; }
        }

        public string Waybill_Date
        {
            get { return _Waybill_Date; }
            set { _Waybill_Date = value; }
        }

        public string Waybill_Status
        {
            get { return _Waybill_Status; }
            set { _Waybill_Status = value; }
        }

        public string Service_Type
        {
            get { return _Service_Type; }
            set { _Service_Type = value; }
        }

        public string Shipper_Reference
        {
            get { return _Shipper_Reference; }
            set { _Shipper_Reference = value; }
        }
        
        public string Cost_Centre
        {
            get { return _Cost_Centre; }
            set { _Cost_Centre = value; }
        }

        public string Identity_Number
        {
            get { return _Identity_Number; }
            set { _Identity_Number = value; }
        }

        public string Total_Bags
        {
            get { return _Total_Bags; }
            set { _Total_Bags = value; }
        }

        public string Total_Waybills
        {
            get { return _Total_Waybills; }
            set { _Total_Waybills = value; }
        }

        public string Total_Parcels
        {
            get { return _Total_Parcels; }
            set { _Total_Parcels = value; }
        }

        public string Total_Mass
        {
            get { return _Total_Mass; }
            set { _Total_Mass = value; }
        }

        public string Total_Volume
        {
            get { return _Total_Volume; }
            set { _Total_Volume = value; }
        }

        public string Consignor_Site_Code
        {
            get { return _Consignor_Site_Code; }
            set { _Consignor_Site_Code = value; }
        }

        public string Consignor_Name
        {
            get { return _Consignor_Name; }
            set { _Consignor_Name = value; }
        }

        public string Consignor_Building
        {
            get { return _Consignor_Building; }
            set { _Consignor_Building = value; }
        }

        public string Consignor_Street
        {
            get { return _Consignor_Street; }
            set { _Consignor_Street = value; }
        }

        public string Consignor_Suburb
        {
            get { return _Consignor_Suburb; }
            set { _Consignor_Suburb = value; }
        }

        public string Consignor_City
        {
            get { return _Consignor_City; }
            set { _Consignor_City = value; }
        }

        public string Consignor_Post_Code
        {
            get { return _Consignor_Post_Code; }
            set { _Consignor_Post_Code = value; }
        }

        public string Consignor_Contact_Name
        {
            get { return _Consignor_Contact_Name; }
            set { _Consignor_Contact_Name = value; }
        }

        public string Consignor_Contact_Telephone_Number
        {
            get { return _Consignor_Contact_Telephone_Number; }
            set { _Consignor_Contact_Telephone_Number = value; }
        }

        public string Consignor_Contact_Cell_Number
        {
            get { return _Consignor_Contact_Cell_Number; }
            set { _Consignor_Contact_Cell_Number = value; }
        }

        public string Sending_Instructions
        {
            get { return _Sending_Instructions; }
            set { _Sending_Instructions = value; }
        }

        /// <summary>
        /// Held as a string rather than a bool, so whatever text a caller sets is returned
        /// unchanged.
        /// </summary>
        public string Collection_Amount_Required
        {
            get { return _Collection_Amount_Required; }
            set { _Collection_Amount_Required = value; }
        }

        public string Expected_Collection_Amount
        {
            get { return _Expected_Collection_Amount; }
            set { _Expected_Collection_Amount = value; }
        }

        /// <summary>
        /// Actual_Collection_Amount is text, so totalling several waybills means parsing each value
        /// and deciding how to treat null or empty ones.
        /// </summary>
        public string Actual_Collection_Amount
        {
            get { return _Actual_Collection_Amount; }
            set { _Actual_Collection_Amount = value; }
        }


        public string Consignee_Site_Code
        {
            get { return _Consignee_Site_Code; }
            set { _Consignee_Site_Code = value; }
        }

        public string Consignee_Name
        {
            get { return _Consignee_Name; }
            set { _Consignee_Name = value; }
        }

        public string Consignee_Building
        {
            get { return _Consignee_Building; }
            set { _Consignee_Building = value; }
        }

        public string Consignee_Street
        {
            get { return _Consignee_Street; }
            set { _Consignee_Street = value; }
        }

        public string Consignee_Suburb
        {
            get { return _Consignee_Suburb; }
            set { _Consignee_Suburb = value; }
        }

        public string Consignee_City
        {
            get { return _Consignee_City; }
            set { _Consignee_City = value; }
        }

        public string Consignee_Post_Code
        {
            get { return _Consignee_Post_Code; }
            set { _Consignee_Post_Code = value; }
        }

        public string Consignee_Contact_Name
        {
            get { return _Consignee_Contact_Name; }
            set { _Consignee_Contact_Name = value; }
        }

        public string Consignee_Contact_Telephone_Number
        {
            get { return _Consignee_Contact_Telephone_Number; }
            set { _Consignee_Contact_Telephone_Number = value; }
        }

        public string Consignee_Contact_Cell_Number
        {
            get { return _Consignee_Contact_Cell_Number; }
            set { _Consignee_Contact_Cell_Number = value; }
        }

        public string Receiving_Instructions
        {
            get { return _Receiving_Instructions; }
            set { _Receiving_Instructions = value; }
        }

        public string Delivery_Amount_Required
        {
            get { return _Delivery_Amount_Required; }
            set { _Delivery_Amount_Required = value; }
        }

        public string Expected_Delivery_Amount
        {
            get { return _Expected_Delivery_Amount; }
            set { _Expected_Delivery_Amount = value; }
        }

        public string Actual_Delivery_Amount
        {
            get { return _Actual_Delivery_Amount; }
            set { _Actual_Delivery_Amount = value; }
        }

        public PODPOCDetails POD_POC_Details
        {
            get { return _POD_POC_Details; }
            set { _POD_POC_Details = value; }
        }

        /// <summary>
        /// The getter hands out the stored list itself, so items added through it change this
        /// waybill's Parcel list directly.
        /// </summary>
        public List<Parcels> Parcel
        {
            get { return _Parcel; }
            set { _Parcel = value; }
        }

    }
}
