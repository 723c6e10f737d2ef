/*
 * Holds one waybill as a flat record of identifiers, a status, a date, sender and recipient
 * address blocks, company and service type ids, a parcel count, a weight, a special instruction
 * and an invoice number. Every property has a public getter and setter. The only constructor takes
 * all thirty-four values and copies each one into its matching property. No parameterless
 * constructor exists, so any code that creates a Waybill must pass every value, although the
 * nullable ids, count and date may be null.
 */
using System;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Waybill
    {
        public string WaybillId { get; set; }
        /// <summary>
        /// Nullable, so an absent status stays null instead of becoming zero; the other int? ids
        /// and the parcel count behave the same way.
        /// </summary>
        public int? WaybillStatusId { get; set; }
        public string Barcode { get; set; }
        public DateTime? WaybillDate { get; set; }
        public string CollectionId { get; set; }
        public string DeliveryId { get; set; }
        public string SenderName { get; set; }
        public string SenderContact { get; set; }
        public string SenderAddress1 { get; set; }
        public string SenderAddress2 { get; set; }
        public string SenderAddress3 { get; set; }
        public string SenderAddress4 { get; set; }
        public string SenderSuburb { get; set; }
        public string SenderTown { get; set; }
        public string SenderCountry { get; set; }
        public string SenderTel { get; set; }
        public string SenderPostalCode { get; set; }
        public string RecipientName { get; set; }
        public string RecipientContact { get; set; }
        public string RecipientAddress1 { get; set; }
        public string RecipientAddress2 { get; set; }
        public string RecipientAddress3 { get; set; }
        public string RecipientAddress4 { get; set; }
        public string RecipientSuburb { get; set; }
        public string RecipientTown { get; set; }
        public string RecipientCountry { get; set; }
        public string RecipientTel { get; set; }
        public string RecipientPostalCode { get; set; }
        public int? CompanyId { get; set; }
        public int? ServiceTypeId { get; set; }
        public int? NumberOfParcels { get; set; }
        /// <summary>
        /// Unlike the nullable counts, this is a plain double, so it has no null state and an unset
        /// weight reads as 0.0.
        /// </summary>
        public double Weight { get; set; }
        /// <summary>
        /// Filled from the constructor parameter specialInstruction.
        /// </summary>
        public string Special_Instruction { get; set; }
        /// <summary>
        /// Filled from the constructor parameter invoiceNo.
        /// </summary>
        public string InvoiceNumber { get; set; }

        
        /// <summary>
        /// Arguments are positional, and most of them are strings. Swapping two string arguments,
        /// for example senderTel and senderPostalCode, still compiles, but each value then lands in
        /// the wrong property.
        /// </summary>
        public Waybill(string waybillId, int? waybillStatusId, string barcode, DateTime? waybillDate, string collectionId, string deliveryId, 
                        string senderName, string senderContact, string senderAddress1, string senderAddress2, string senderAddress3, string senderAddress4, 
                        string senderSuburb, string senderTown, string senderCountry, string senderTel, string senderPostalCode,
                        string recipientName, string recipientContact, string recipientAddress1, string recipientAddress2, string recipientAddress3, string recipientAddress4, 
                        string recipientSuburb, string recipientTown, string recipientCountry, string recipientTel, string recipientPostalCode,
                        int? companyId, int? serviceTypeId, int? numberOfParcels, double weight, string specialInstruction, string invoiceNo)
        {
            // The assignments run in a different order from the parameter list; for example,
            // barcode is set first and waybillId near the end. No assignment reads another
            // property, so this order has no effect on the result.
            this.Barcode = barcode;
            this.CollectionId = collectionId;
            this.CompanyId = companyId;
            this.DeliveryId = deliveryId;
            this.SenderName = senderName;
            this.SenderContact = senderContact;
            this.SenderAddress1 = senderAddress1;
            this.SenderAddress2 = senderAddress2;
            this.SenderAddress3 = senderAddress3;
            this.SenderAddress4 = senderAddress4;
            this.SenderSuburb = senderSuburb;
            this.SenderTown = senderTown;
            this.SenderCountry = senderCountry;
            // The postal code is set before the phone number here, which reverses the parameter
            // order; each value still goes to the property with the matching name.
            this.SenderPostalCode = senderPostalCode;
            this.SenderTel = senderTel;
            this.RecipientName = recipientName;
            this.RecipientContact = recipientContact;
            this.RecipientAddress1 = recipientAddress1;
            this.RecipientAddress2 = recipientAddress2;
            this.RecipientAddress3 = recipientAddress3;
            this.RecipientAddress4 = recipientAddress4;
            this.RecipientSuburb = recipientSuburb;
            this.RecipientTown = recipientTown;
            this.RecipientCountry = recipientCountry;
            this.RecipientPostalCode = recipientPostalCode;
            this.RecipientTel = recipientTel;
            this.NumberOfParcels = numberOfParcels;
            this.ServiceTypeId = serviceTypeId;
            this.WaybillDate = waybillDate;
            this.WaybillId = waybillId;
            this.WaybillStatusId = waybillStatusId;
            // Values are copied as given and nothing is checked, so null strings and null ints
            // stay null on the object.
            this.Weight = weight;
            this.Special_Instruction = specialInstruction;
            this.InvoiceNumber = invoiceNo;
                       
        }

    }

}
