/*
 * A plain data holder for one task record: an identifier, assignment and routing references,
 * payment fields, sender and recipient address blocks, signature data, audit stamps and
 * coordinates. The constructor takes every value positionally and copies each one into its
 * same-named property without checking or converting anything. All properties are public
 * read-write, so code that builds a task through the constructor can later change any field. Most
 * value-typed fields are nullable, so callers can pass null for unknown values.
 */
using System;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    /// <summary>
    /// Declaring this constructor means the compiler adds no parameterless one, so every instance
    /// must be built by passing the full argument list in order.
    /// </summary>
    public class Task
    {
        /// <summary>
        /// The task key is a string rather than a number, unlike most other reference fields here.
        /// </summary>
        public string TaskId { get; set; }
        /// <summary>
        /// Nullable integer references such as this one are stored as given, so null means no value
        /// was supplied; nothing checks that the id exists.
        /// </summary>
        public int? LANRITORUserId { get; set; }
        public int? TaskTypeId { get; set; }
        public int? ServiceTypeId { get; set; }
        public int? TaskStatusId { get; set; }
        public string ManifestId { get; set; }
        public int? RegionId { get; set; }
        public int? RouteId { get; set; }
        /// <summary>
        /// Holds the task's position within its route; nothing here keeps it consistent with
        /// RouteId.
        /// </summary>
        public int? RouteSeq { get; set; }
        public bool? NameRequired { get; set; }
        public string Name { get; set; }
        public string Contact { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Address4 { get; set; }
        public string Suburb { get; set; }
        public string Town { get; set; }
        public string Country { get; set; }
        public string PostalCode { get; set; }
        public string Tel { get; set; }
        /// <summary>
        /// The colour is kept as free text, with no check of its format.
        /// </summary>
        public string TextColour { get; set; }
        /// <summary>
        /// Paired with CutOffTimeAfter further down; the class does not check that the two times
        /// are in a particular order.
        /// </summary>
        public DateTime? CutOffTimeBefore { get; set; }
        public string SpecialInstructions { get; set; }
        /// <summary>
        /// Required and actual amounts are independent nullable decimals, so a null in either stays
        /// null and is not read as zero.
        /// </summary>
        public decimal? RequiredPaymentAmount { get; set; }
        public decimal? ActualPaymentAmount { get; set; }
        public int? PaymentStatusId { get; set; }
        public string PaymentRef { get; set; }
        public bool? IsDirectDelivery { get; set; }
        /// <summary>
        /// The array reference is stored as given, so changes to the caller's array later show
        /// through this property.
        /// </summary>
        public byte[] Signature { get; set; }
        public string SignatureImageLocation { get; set; }
        public DateTime? SignatureDownloadDate { get; set; }
        public bool? ElectronicLocationRequired { get; set; }
        public string LocationBarcode { get; set; }
        public int? ThirdPartyCompanyId { get; set; }
        public string RequiredAuthId { get; set; }
        /// <summary>
        /// ParentTaskId and ParentLinkedTaskId are string keys, matching the string type of TaskId,
        /// so they can hold another task's id.
        /// </summary>
        public string ParentTaskId { get; set; }
        public string ParentLinkedTaskId { get; set; }
        public int? CompanyId { get; set; }
        public int? CageId { get; set; }
        public DateTime? RescheduleDate { get; set; }
        /// <summary>
        /// These NonScheduleSender fields form a separate sender block with a single address line,
        /// unlike the four-line main address above.
        /// </summary>
        public string NonScheduleSenderName { get; set; }
        public string NonScheduleSenderContact { get; set; }
        public string NonScheduleSenderAddress { get; set; }
        public string NonScheduleSenderPostalCode { get; set; }
        public string NonScheduleSenderSuburb { get; set; }
        public string NonScheduleSenderTel { get; set; }
        /// <summary>
        /// Stored as given; nothing here sets it from the clock.
        /// </summary>
        public DateTime? BatchTimestamp { get; set; }
        public int? CustomerTypeId { get; set; }
        public DateTime? CutOffTimeAfter { get; set; }
        public string SignatureImageFullPath { get; set; }
        public string RecipientName { get; set; }
        public string RecipientContact { get; set; }
        public string RecipientAddress1 { get; set; }
        public string RecipientAddress2 { get; set; }
        public string RecipientAddress3 { get; set; }
        public string RecipientAddress4 { get; set; }
        public string RecipientSuburb { get; set; }
        public string RecipientTown { get; set; }
        public string RecipientCountry { get; set; }
        public string RecipientPostalCode { get; set; }
        public string RecipientTel { get; set; }
        /// <summary>
        /// InsertStamp, UpdateUserId and UpdateStamp are filled only from constructor arguments or
        /// later assignment; this class never refreshes them itself.
        /// </summary>
        public DateTime? InsertStamp { get; set; }
        public string UpdateUserId { get; set; }
        public DateTime? UpdateStamp { get; set; }
        public bool? SecurityAvailable { get; set; }
        public bool? ElectronicCollection { get; set; }
        public string TaskProfile { get; set; }
        public string CustomerOrder { get; set; }
        public string CustomerCode { get; set; }
        public string ProcessProfileID { get; set; }
        public string TaskReference { get; set; }
        public string Identity_Number { get; set; }
        public string Consignee_Comments { get; set; }
        public string Shipper_Reference { get; set; }
        /// <summary>
        /// Unlike RequiredPaymentAmount and ActualPaymentAmount, this amount is not nullable, so an
        /// unknown cash value can only be shown as 0.
        /// </summary>
        public decimal Cash_Amount { get; set; }
        /// <summary>
        /// A non-nullable bool, so it defaults to false and cannot express "not set".
        /// </summary>
        public bool Cost_Centre { get; set; }
         
        public string AccountName { get; set; }
        /// <summary>
        /// Coordinates are kept as strings with no parsing, so invalid or empty values pass through
        /// unchanged.
        /// </summary>
        public string SenderLongitude { get; set; }
        public string SenderLatitude { get; set; }
        public string RecipientLongitude { get; set; }
        public string RecipientLatitude { get; set; }
        /// <summary>
        /// The parameters are positional and many share a type, so swapping two adjacent string or
        /// int? arguments compiles without error and puts data in the wrong property; named
        /// arguments at call sites avoid this.
        /// </summary>
        public Task(string taskId, int? lanritorUserId, int? taskTypeId, int? serviceTypeId, int? taskStatusId, string manifestId, int? regionId, int? routeId, int? routeSeq, bool? nameRequired, string name, string contact, string address1, string address2, string address3, string address4, string suburb, string town, string country,
                    string postalCode, string tel, string textColour, DateTime? cutOffTimeBefore, string specialInstructions, decimal? requiredPaymentAmount, decimal? actualPaymentAmount, int? paymentTypeId, string paymentRef,
                    bool? isDirectDelivery, byte[] signature, string signatureImageLocation, DateTime? signatureDownloadDate, bool? electronicLocationRequired, string locationBarcode, int? thirdPartyCompanyId,
                    string requiredAuthId, string parentTaskId, string parentLinkedTaskId, int? companyId, int? cageId, DateTime? rescheduleDate, string nonScheduleSenderName, string nonScheduleSenderContact,
                    string nonScheduleSenderAddress, string nonScheduleSenderPostalCode, string nonScheduleSenderSuburb, string nonScheduleSenderTel, DateTime? batchTimestamp, int? customerTypeId,
                    DateTime? cutOffTimeAfter, string signatureImageFullPath, string recipientName, string recipientContact, string recipientAddress1, string recipientAddress2, string recipientAddress3,
                    string recipientAddress4, string recipientSuburb, string recipientTown, string recipientCountry, string recipientPostalCode, string recipientTel, DateTime? insertStamp,
                    string updateUserId, DateTime? updateStamp, bool? securityAvailable, bool? electronicCollection, string taskProfile, string customerOrder, string customerCode,
                    string processProfileID, string taskReference, string identity_Number, string consignee_Comments, string shipper_Reference, decimal cash_Amount, bool cost_Centre, string accountName,
                    string senderLongitude, string senderLatitude, string recipientLongitude, string recipientLatitude)
        {
            // Each assignment copies one argument into its property with no defaulting, trimming
            // or validation, so null arguments stay null.
            TaskId = taskId;
            LANRITORUserId = lanritorUserId;
            TaskTypeId = taskTypeId;
            ServiceTypeId = serviceTypeId;
            TaskStatusId = taskStatusId;
            ManifestId = manifestId;
            RegionId = regionId;
            RouteId = routeId;
            RouteSeq = routeSeq;
            NameRequired = nameRequired;
            Name = name;
            Contact = contact;
            Address1 = address1;
            Address2 = address2;
            Address3 = address3;
            Address4 = address4;
            Suburb = suburb;
            Town = town;
            Country = country;
            PostalCode = postalCode;
            Tel = tel;
            TextColour = textColour;
            CutOffTimeBefore = cutOffTimeBefore;
            SpecialInstructions = specialInstructions;
            RequiredPaymentAmount = requiredPaymentAmount;
            ActualPaymentAmount = actualPaymentAmount;
            // The argument named paymentTypeId is the value stored in PaymentStatusId; there is no
            // separate property for it.
            PaymentStatusId = paymentTypeId;
            // From here the assignments are no longer in parameter order. Each property is still
            // set exactly once, so the order has no effect on the result.
            BatchTimestamp = batchTimestamp;
            CageId = cageId;
            CompanyId = companyId;
            CustomerCode = customerCode;
            CustomerOrder = customerOrder;
            CustomerTypeId = customerTypeId;
            CutOffTimeAfter = cutOffTimeAfter;
            ElectronicCollection = electronicCollection;
            ElectronicLocationRequired = electronicLocationRequired;
            InsertStamp = insertStamp;
            IsDirectDelivery = isDirectDelivery;
            LocationBarcode = locationBarcode;
            NonScheduleSenderAddress = nonScheduleSenderAddress;
            NonScheduleSenderContact = nonScheduleSenderContact;
            NonScheduleSenderName = nonScheduleSenderName;
            NonScheduleSenderPostalCode = nonScheduleSenderPostalCode;
            NonScheduleSenderSuburb = nonScheduleSenderSuburb;
            NonScheduleSenderTel = nonScheduleSenderTel;
            ParentLinkedTaskId = parentLinkedTaskId;
            ParentTaskId = parentTaskId;
            PaymentRef = paymentRef;
            ProcessProfileID = processProfileID;
            RecipientAddress1 = recipientAddress1;
            RecipientAddress2 = recipientAddress2;
            RecipientAddress3 = recipientAddress3;
            RecipientAddress4 = recipientAddress4;
            RecipientContact = recipientContact;
            RecipientCountry = recipientCountry;
            RecipientName = recipientName;
            RecipientPostalCode = recipientPostalCode;
            RecipientSuburb = recipientSuburb;
            RecipientTel = recipientTel;
            RecipientTown = recipientTown;
            RequiredAuthId = requiredAuthId;
            RescheduleDate = rescheduleDate;
            SecurityAvailable = securityAvailable;
            // The signature bytes and the three image fields below are stored separately, and
            // nothing keeps them consistent with one another.
            Signature = signature;
            SignatureDownloadDate = signatureDownloadDate;
            SignatureImageFullPath = signatureImageFullPath;
            SignatureImageLocation = signatureImageLocation;
            TaskProfile = taskProfile;
            ThirdPartyCompanyId = thirdPartyCompanyId;
            UpdateStamp = updateStamp;
            UpdateUserId = updateUserId;
            TaskReference = taskReference;
            Identity_Number = identity_Number;
            Consignee_Comments = consignee_Comments;
            Shipper_Reference = shipper_Reference;
            // Cash_Amount and Cost_Centre take non-nullable arguments, so callers must pass
            // concrete values such as 0m and false even when the data is unknown.
            Cash_Amount = cash_Amount;
            Cost_Centre = cost_Centre;
            AccountName = accountName;
            SenderLongitude = senderLongitude;
            SenderLatitude = senderLatitude;
            RecipientLongitude = recipientLongitude;
            // This is the last assignment. No further setup runs, and the object is usable as soon
            // as the constructor returns.
            RecipientLatitude = recipientLatitude;

        }
    }
}
