/*
 * Holds one waybill in a form where almost every value is text, including the parcel count, weight
 * and insured value, together with a list of parcel details. It groups consignor and sender
 * contact data, the shipper reference and insurance fields, consignee and receiver contact data
 * with up to three phone numbers, and content and service information. An instance can be created
 * empty and filled through setters, or built in one call by the thirty-eight-argument constructor,
 * which copies each argument into its property.
 */
using System.Collections.Generic;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class WaybillDetail
    {
        public string WaybillNumber { get; set; }
        public string ConsignorSiteCode { get; set; }
        public string ConsignorName { get; set; }

        public string SenderContactName { get; set; }
        public string SenderAddressLine1 { get; set; }
        public string SenderAddressLine2 { get; set; }
        public string SenderAddressLine3 { get; set; }
        public string SenderAddressLine4 { get; set; }
        public string SenderSuburb { get; set; }
        public string SenderCity { get; set; }
        public string SenderCountry { get; set; }
        public string SenderPostalCode { get; set; }
        public string SenderContactTel { get; set; }
        public string ShipperReference { get; set; }
        public string ConsignmentTypeCode { get; set; }
        /// <summary>
        /// This flag is a string, not a bool, and nothing here limits which values it may hold.
        /// </summary>
        public string ShipmentIsInsured { get; set; }
        /// <summary>
        /// The insured value is kept as text; nothing in this type parses it or checks it against
        /// ShipmentIsInsured.
        /// </summary>
        public string InsuredValue { get; set; }

        public string ConsigneeSiteCode { get; set; }
        public string ConsigneeName { get; set; }

        public string ReceiverContactName { get; set; }
        public string ReceiverAddressLine1 { get; set; }
        public string ReceiverAddressLine2 { get; set; }
        public string ReceiverAddressLine3 { get; set; }
        public string ReceiverAddressLine4 { get; set; }
        public string ReceiverSuburb { get; set; }
        public string ReceiverCity { get; set; }
        public string ReceiverCountry { get; set; }
        public string ReceiverPostalCode { get; set; }
        /// <summary>
        /// The three receiver phone numbers are set independently, and any of them may be null.
        /// </summary>
        public string ReceiverContactTel1 { get; set; }
        public string ReceiverContactTel2 { get; set; }
        public string ReceiverContactTel3 { get; set; }

        public string ContentDescription { get; set; }
        public string ServiceTypeCode { get; set; }
        public string SpecialInstructions { get; set; }
        /// <summary>
        /// The parcel count is text, and nothing here checks that it matches the number of entries
        /// in ParcelDetail or in ParcelNumberList.
        /// </summary>
        public string NumberOfParcels { get; set; }
        /// <summary>
        /// A single string holds the whole list of parcel numbers; this type enforces no format or
        /// separator for it.
        /// </summary>
        public string ParcelNumberList { get; set; }
        public string Weight { get; set; }
        /// <summary>
        /// Despite its singular name, this property holds a list. It stays null unless a caller
        /// sets it, so code that iterates it must check for null first.
        /// </summary>
        public List<ParcelDetail> ParcelDetail { get; set; }

        /// <summary>
        /// Lets callers create an empty instance and fill it through setters, for example with an
        /// object initializer; until then every property stays null.
        /// </summary>
        public WaybillDetail() { }

        /// <summary>
        /// Every argument except the last is a string, so mixing up two positions still compiles.
        /// Parameters named like senderAddress1 map to properties named like SenderAddressLine1.
        /// </summary>
        public WaybillDetail(string waybillNumber, string consignorSiteCode, string consignorName,
                             string senderContactName, string senderAddress1, string senderAddress2, string senderAddress3, string senderAddress4,
                             string senderSuburb, string senderCity, string senderCountry, string senderPostalCode, string senderContactTel,
                             string shipperReference, string consignmentTypeCode, string shipmentIsInsured, string insuredValue,
                              string consigneeSiteCode, string consigneeName,
                             string receiverContactName, string receiverAddress1, string receiverAddress2, string receiverAddress3, string receiverAddress4,
                             string receiverSuburb, string receiverCity, string receiverCountry, string receiverPostalCode, string receiverContactTel1, string receiverContactTel2, string receiverContactTel3,
                             string contentDescription, string serviceTypeCode, string specialInstructions, string numberOfParcels, string parcelNumberList, string weight,
                             List<ParcelDetail> parcelDetails
                             )
        {
            this.WaybillNumber = waybillNumber;
            this.ConsignorSiteCode = consignorSiteCode;
            this.ConsignorName = consignorName;
            this.SenderContactName = senderContactName;
            this.SenderAddressLine1 = senderAddress1;
            this.SenderAddressLine2 = senderAddress2;
            this.SenderAddressLine3 = senderAddress3;
            this.SenderAddressLine4 = senderAddress4;
            this.SenderSuburb = senderSuburb;
            this.SenderCity = senderCity;
            this.SenderCountry = senderCountry;
            this.SenderPostalCode = senderPostalCode;
            this.SenderContactTel = senderContactTel;
            this.ShipperReference = shipperReference;
            this.ConsignmentTypeCode = consignmentTypeCode;
            this.ShipmentIsInsured = shipmentIsInsured;
            this.InsuredValue = insuredValue;
            this.ConsigneeSiteCode = consigneeSiteCode;
            this.ConsigneeName = consigneeName;
            this.ReceiverContactName = receiverContactName;
            this.ReceiverAddressLine1 = receiverAddress1;
            this.ReceiverAddressLine2 = receiverAddress2;
            this.ReceiverAddressLine3 = receiverAddress3;
            this.ReceiverAddressLine4 = receiverAddress4;
            this.ReceiverSuburb = receiverSuburb;
            this.ReceiverCity = receiverCity;
            this.ReceiverCountry = receiverCountry;
            this.ReceiverPostalCode = receiverPostalCode;
            this.ReceiverContactTel1 = receiverContactTel1;
            this.ReceiverContactTel2 = receiverContactTel2;
            this.ReceiverContactTel3 = receiverContactTel3;
            this.ContentDescription = contentDescription;
            this.ServiceTypeCode = serviceTypeCode;
            this.SpecialInstructions = specialInstructions;
            this.NumberOfParcels = numberOfParcels;
            this.ParcelNumberList = parcelNumberList;
            this.Weight = weight;
            // The list reference is stored without a copy, so later changes to the caller's list
            // also show up through this property.
            this.ParcelDetail = parcelDetails;

        
        }

    }
}
