/*
 * Holds one company's configuration as a flat, serializable record: identity and connection
 * strings, barcode and postal-code validation settings, display and endorsement switches, and
 * assistant-allocation options. The class only stores values, and nothing in it reads a setting
 * back to act on it. A caller builds an instance through the single constructor, which takes every
 * value by position and copies each one through its property into a private field. After that,
 * each property reads or overwrites its field directly. Almost every setting is nullable, so each
 * can be absent as well as set, and a null passed in stays null.
 */
using System;
using System.Data.SqlClient;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    /// <summary>
    /// With this attribute, serializers that honour it save the private fields, not the properties.
    /// Renaming, retyping or removing any field below changes the serialized form and can stop
    /// stored data from loading back into this class.
    /// </summary>
    [Serializable]
    public class Company
    {
        #region Data Members

        /// <summary>
        /// Nullable, so an instance can exist before the company has an identifier; nothing here
        /// rejects null, zero or a negative value.
        /// </summary>
        private int? _companyId;
        private string _name;
        /// <summary>
        /// The server and address strings are plain text with no format check on assignment, so an
        /// empty or malformed value is stored as given.
        /// </summary>
        private string _lanritorServer;
        private string _webserviceURL;
        private int? _softwareVersionId;
        private string _brandImageLocation;
        private string _companyCode;
        /// <summary>
        /// Each bool? setting has three states: true, false and null for not supplied. Nothing in
        /// this class turns null into false, so each reader must pick its own default: comparing
        /// with == true treats null as false, while reading .Value throws InvalidOperationException
        /// on null.
        /// </summary>
        private bool? _waybillIsFirstParcelSingle;
        private bool? _waybillIsFirstParcelMultiple;
        private bool? _endorsementRequiresPassword;
        /// <summary>
        /// Holds text only; this class neither runs nor checks it, so whatever consumes it receives
        /// exactly the string passed in.
        /// </summary>
        private string _mobileTaskListSQL;
        /// <summary>
        /// The waybill and parcel validation strings are separate values stored side by side;
        /// neither is compiled or tested here, so a bad value only shows up where it is later used.
        /// </summary>
        private string _barcodeValidationWaybill;
        private string _barcodeValidationParcel;
        private bool? _paymentDiscrepancyRequiresEndorsement;
        private bool? _postalCodeValidationRequired;
        private bool? _postalCodeSearchLimit;
        private bool? _barcodeGenerationAllowed;
        private bool? _defaultParcelsPerWaybill;
        private bool? _incorrectScanRequiresEndorsement;
        private bool? _showSpecialInstructions;
        private bool? _acceptNotificationsOnReceival;
        private bool? _reallocateTaskBeforeConfirm;
        private bool? _reallocateTaskAfterScanIn;
        private bool? _showDisclaimer;
        private string _disclaimer;
        /// <summary>
        /// The front and end trim amounts are stored as given with no range check, so zero,
        /// negative and large values are all accepted here and must be handled by whatever applies
        /// them.
        /// </summary>
        private short? _trimBarcodeFront;
        private short? _trimBarcodeEnd;
        private bool? _enableOneTouchDialler;
        private bool? _completeChecklistOnLogin;
        private bool? _useAccountMasterForAdhocCollectins;
        private bool? _managePreloadsOnMobileServer;
        private bool? _preloadWaybillsAndParcels;
        private bool? _displayPreloadMessage;
        private bool? _displayLoadMessage;
        private bool? _displayNameForCollectionAcceptance;
        private bool? _displayNameForDeliveryAcceptance;
        private bool? _allowRangeScan;
        private string _termsAndConditions;
        private bool? _displaySurveyAndServiceRequest;
        private bool? _returnToMainMenuOnCompletion;
        private bool? _assistantAllocationByDriver;
        /// <summary>
        /// Keeps a full DateTime?, including its date part and Kind; this class does not reduce it
        /// to a time of day, so any comparison that should depend only on the time must drop the
        /// date itself.
        /// </summary>
        private DateTime? _resetAssistantAllocationTime;
        private bool? _autoAllocateCollToAssistant;
        private bool? _autoAllocateDelToAssistant;
        private bool? _notifyAssistantNewDel;
        private bool? _notifyAssistantNewColl;
        private bool? _downloadBranchAssistantsOnly;
        private bool? _removeCollTaskAfterAlloc;
        private bool? _removeDelTaskAfterAlloc;

        #endregion

        #region Properties

        /// <summary>
        /// Each property passes straight through to its field with no validation, change
        /// notification or defaulting. Setting one after construction replaces the value outright,
        /// and reading it returns exactly what was last assigned, null included.
        /// </summary>
        public int? CompanyId
        {
            get { return _companyId; }
            set { _companyId = value;}
        }
        public string Name
        {
            get { return _name; }
            set { _name = value;}
        }
        public string LanritorServer
        {
            get { return _lanritorServer; }
            set { _lanritorServer = value;}
        }
        public string WebserviceURL
        {
            get { return _webserviceURL; }
            set { _webserviceURL = value;}
        }
        public int? SoftwareVersionId
        {
            get { return _softwareVersionId; }
            set { _softwareVersionId = value;}
        }
        public string BrandImageLocation
        {
            get { return _brandImageLocation; }
            set { _brandImageLocation = value;}
        }
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value;}
        }
        /// <summary>
        /// The two waybill-first-parcel flags are independent; nothing here keeps them consistent,
        /// so both can be true, both false, or either null.
        /// </summary>
        public bool? WaybillIsFirstParcelSingle
        {
            get { return _waybillIsFirstParcelSingle; }
            set { _waybillIsFirstParcelSingle = value;}
        }
        public bool? WaybillIsFirstParcelMultiple
        {
            get { return _waybillIsFirstParcelMultiple; }
            set { _waybillIsFirstParcelMultiple = value;}
        }
        public bool? EndorsementRequiresPassword
        {
            get { return _endorsementRequiresPassword; }
            set { _endorsementRequiresPassword = value;}
        }
        /// <summary>
        /// Read and written as an opaque string, so the value travels verbatim through this object
        /// and through serialization.
        /// </summary>
        public string MobileTaskListSQL
        {
            get { return _mobileTaskListSQL; }
            set { _mobileTaskListSQL = value;}
        }
        public string BarcodeValidationWaybill
        {
            get { return _barcodeValidationWaybill; }
            set { _barcodeValidationWaybill = value;}
        }
        public string BarcodeValidationParcel
        {
            get { return _barcodeValidationParcel; }
            set { _barcodeValidationParcel = value;}
        }
        public bool? PaymentDiscrepancyRequiresEndorsement
        {
            get { return _paymentDiscrepancyRequiresEndorsement; }
            set { _paymentDiscrepancyRequiresEndorsement = value;}
        }
        public bool? PostalCodeValidationRequired
        {
            get { return _postalCodeValidationRequired; }
            set { _postalCodeValidationRequired = value;}
        }
        public bool? PostalCodeSearchLimit
        {
            get { return _postalCodeSearchLimit; }
            set { _postalCodeSearchLimit = value;}
        }
        public bool? BarcodeGenerationAllowed
        {
            get { return _barcodeGenerationAllowed; }
            set { _barcodeGenerationAllowed = value;}
        }
        public bool? DefaultParcelsPerWaybill
        {
            get { return _defaultParcelsPerWaybill; }
            set { _defaultParcelsPerWaybill = value;}
        }
        public bool? IncorrectScanRequiresEndorsement
        {
            get { return _incorrectScanRequiresEndorsement; }
            set { _incorrectScanRequiresEndorsement = value;}
        }
        public bool? ShowSpecialInstructions
        {
            get { return _showSpecialInstructions; }
            set { _showSpecialInstructions = value;}
        }
        public bool? AcceptNotificationsOnReceival
        {
            get { return _acceptNotificationsOnReceival; }
            set { _acceptNotificationsOnReceival = value;}
        }
        public bool? ReallocateTaskBeforeConfirm
        {
            get { return _reallocateTaskBeforeConfirm; }
            set { _reallocateTaskBeforeConfirm = value;}
        }
        public bool? ReallocateTaskAfterScanIn
        {
            get { return _reallocateTaskAfterScanIn; }
            set { _reallocateTaskAfterScanIn = value;}
        }
        public bool? ShowDisclaimer
        {
            get { return _showDisclaimer; }
            set { _showDisclaimer = value;}
        }
        public string Disclaimer
        {
            get { return _disclaimer; }
            set { _disclaimer = value;}
        }
        /// <summary>
        /// A signed 16-bit nullable holds values from -32768 to 32767. Assigning an int here needs
        /// an explicit cast at the caller, and outside a checked context that cast wraps
        /// out-of-range values, so 40000 becomes -25536.
        /// </summary>
        public short? TrimBarcodeFront
        {
            get { return _trimBarcodeFront; }
            set { _trimBarcodeFront = value;}
        }
        public short? TrimBarcodeEnd
        {
            get { return _trimBarcodeEnd; }
            set { _trimBarcodeEnd = value;}
        }
        public bool? EnableOneTouchDialler
        {
            get { return _enableOneTouchDialler; }
            set { _enableOneTouchDialler = value;}
        }
        public bool? CompleteChecklistOnLogin
        {
            get { return _completeChecklistOnLogin; }
            set { _completeChecklistOnLogin = value;}
        }
        public bool? UseAccountMasterForAdhocCollectins
        {
            get { return _useAccountMasterForAdhocCollectins; }
            set { _useAccountMasterForAdhocCollectins = value;}
        }
        public bool? ManagePreloadsOnMobileServer
        {
            get { return _managePreloadsOnMobileServer; }
            set { _managePreloadsOnMobileServer = value;}
        }
        public bool? PreloadWaybillsAndParcels
        {
            get { return _preloadWaybillsAndParcels; }
            set { _preloadWaybillsAndParcels = value;}
        }
        public bool? DisplayPreloadMessage
        {
            get { return _displayPreloadMessage; }
            set { _displayPreloadMessage = value;}
        }
        public bool? DisplayLoadMessage
        {
            get { return _displayLoadMessage; }
            set { _displayLoadMessage = value;}
        }
        public bool? DisplayNameForCollectionAcceptance
        {
            get { return _displayNameForCollectionAcceptance; }
            set { _displayNameForCollectionAcceptance = value;}
        }
        public bool? DisplayNameForDeliveryAcceptance
        {
            get { return _displayNameForDeliveryAcceptance; }
            set { _displayNameForDeliveryAcceptance = value;}
        }
        public bool? AllowRangeScan
        {
            get { return _allowRangeScan; }
            set { _allowRangeScan = value;}
        }
        public string TermsAndConditions
        {
            get { return _termsAndConditions; }
            set { _termsAndConditions = value;}
        }
        public bool? DisplaySurveyAndServiceRequest
        {
            get { return _displaySurveyAndServiceRequest; }
            set { _displaySurveyAndServiceRequest = value;}
        }
        public bool? ReturnToMainMenuOnCompletion
        {
            get { return _returnToMainMenuOnCompletion; }
            set { _returnToMainMenuOnCompletion = value;}
        }
        public bool? AssistantAllocationByDriver
        {
            get { return _assistantAllocationByDriver; }
            set { _assistantAllocationByDriver = value;}
        }
        /// <summary>
        /// Returns the stored DateTime? unchanged; null means no reset time was supplied.
        /// </summary>
        public DateTime? ResetAssistantAllocationTime
        {
            get { return _resetAssistantAllocationTime; }
            set { _resetAssistantAllocationTime = value;}
        }
        public bool? AutoAllocateCollToAssistant
        {
            get { return _autoAllocateCollToAssistant; }
            set { _autoAllocateCollToAssistant = value;}
        }
        public bool? AutoAllocateDelToAssistant
        {
            get { return _autoAllocateDelToAssistant; }
            set { _autoAllocateDelToAssistant = value;}
        }
        public bool? NotifyAssistantNewDel
        {
            get { return _notifyAssistantNewDel; }
            set { _notifyAssistantNewDel = value;}
        }
        public bool? NotifyAssistantNewColl
        {
            get { return _notifyAssistantNewColl; }
            set { _notifyAssistantNewColl = value;}
        }
        public bool? DownloadBranchAssistantsOnly
        {
            get { return _downloadBranchAssistantsOnly; }
            set { _downloadBranchAssistantsOnly = value;}
        }
        public bool? RemoveCollTaskAfterAlloc
        {
            get { return _removeCollTaskAfterAlloc; }
            set { _removeCollTaskAfterAlloc = value;}
        }
        public bool? RemoveDelTaskAfterAlloc
        {
            get { return _removeDelTaskAfterAlloc; }
            set { _removeDelTaskAfterAlloc = value;}
        }

        #endregion

        #region Constructors

        /// <summary>
        /// This is the only constructor, so the compiler generates no parameterless one and every
        /// instance must be built with all 49 values. Many neighbouring parameters share the type
        /// bool?, so two arguments passed in the wrong order still compile and each value silently
        /// lands in the other setting; named arguments at the call site guard against that. Adding
        /// a setting means adding a field, a property, a parameter in the matching position and an
        /// assignment here, then updating every caller.
        /// </summary>
        public Company(int? companyId, string name, string lanritorServer, string webserviceURL, int? softwareVersionId, string brandImageLocation, string companyCode, bool? waybillIsFirstParcelSingle, bool? waybillIsFirstParcelMultiple, bool? endorsementRequiresPassword, string mobileTaskListSQL, string barcodeValidationWaybill, string barcodeValidationParcel, bool? paymentDiscrepancyRequiresEndorsement, bool? postalCodeValidationRequired, bool? postalCodeSearchLimit, bool? barcodeGenerationAllowed, bool? defaultParcelsPerWaybill, bool? incorrectScanRequiresEndorsement, bool? showSpecialInstructions, bool? acceptNotificationsOnReceival, bool? reallocateTaskBeforeConfirm, bool? reallocateTaskAfterScanIn, bool? showDisclaimer, string disclaimer, short? trimBarcodeFront, short? trimBarcodeEnd, bool? enableOneTouchDialler, bool? completeChecklistOnLogin, bool? useAccountMasterForAdhocCollectins, bool? managePreloadsOnMobileServer, bool? preloadWaybillsAndParcels, bool? displayPreloadMessage, bool? displayLoadMessage, bool? displayNameForCollectionAcceptance, bool? displayNameForDeliveryAcceptance, bool? allowRangeScan, string termsAndConditions, bool? displaySurveyAndServiceRequest, bool? returnToMainMenuOnCompletion, bool? assistantAllocationByDriver, DateTime? resetAssistantAllocationTime, bool? autoAllocateCollToAssistant, bool? autoAllocateDelToAssistant, bool? notifyAssistantNewDel, bool? notifyAssistantNewColl, bool? downloadBranchAssistantsOnly, bool? removeCollTaskAfterAlloc, bool? removeDelTaskAfterAlloc)
        {
            // Assigns through the properties rather than the fields, so any logic later put into a
            // setter also runs during construction. The order of these assignments has no effect
            // as things stand, because no setter reads another value.
            CompanyId = companyId;
            Name = name;
            LanritorServer = lanritorServer;
            WebserviceURL = webserviceURL;
            SoftwareVersionId = softwareVersionId;
            BrandImageLocation = brandImageLocation;
            CompanyCode = companyCode;
            WaybillIsFirstParcelSingle = waybillIsFirstParcelSingle;
            WaybillIsFirstParcelMultiple = waybillIsFirstParcelMultiple;
            EndorsementRequiresPassword = endorsementRequiresPassword;
            MobileTaskListSQL = mobileTaskListSQL;
            BarcodeValidationWaybill = barcodeValidationWaybill;
            BarcodeValidationParcel = barcodeValidationParcel;
            PaymentDiscrepancyRequiresEndorsement = paymentDiscrepancyRequiresEndorsement;
            PostalCodeValidationRequired = postalCodeValidationRequired;
            PostalCodeSearchLimit = postalCodeSearchLimit;
            BarcodeGenerationAllowed = barcodeGenerationAllowed;
            DefaultParcelsPerWaybill = defaultParcelsPerWaybill;
            IncorrectScanRequiresEndorsement = incorrectScanRequiresEndorsement;
            ShowSpecialInstructions = showSpecialInstructions;
            AcceptNotificationsOnReceival = acceptNotificationsOnReceival;
            ReallocateTaskBeforeConfirm = reallocateTaskBeforeConfirm;
            ReallocateTaskAfterScanIn = reallocateTaskAfterScanIn;
            ShowDisclaimer = showDisclaimer;
            Disclaimer = disclaimer;
            // Both trim values are copied unchanged; passing null for either leaves that setting
            // unset rather than zero.
            TrimBarcodeFront = trimBarcodeFront;
            TrimBarcodeEnd = trimBarcodeEnd;
            EnableOneTouchDialler = enableOneTouchDialler;
            CompleteChecklistOnLogin = completeChecklistOnLogin;
            UseAccountMasterForAdhocCollectins = useAccountMasterForAdhocCollectins;
            ManagePreloadsOnMobileServer = managePreloadsOnMobileServer;
            PreloadWaybillsAndParcels = preloadWaybillsAndParcels;
            DisplayPreloadMessage = displayPreloadMessage;
            DisplayLoadMessage = displayLoadMessage;
            DisplayNameForCollectionAcceptance = displayNameForCollectionAcceptance;
            DisplayNameForDeliveryAcceptance = displayNameForDeliveryAcceptance;
            AllowRangeScan = allowRangeScan;
            TermsAndConditions = termsAndConditions;
            DisplaySurveyAndServiceRequest = displaySurveyAndServiceRequest;
            ReturnToMainMenuOnCompletion = returnToMainMenuOnCompletion;
            AssistantAllocationByDriver = assistantAllocationByDriver;
            ResetAssistantAllocationTime = resetAssistantAllocationTime;
            AutoAllocateCollToAssistant = autoAllocateCollToAssistant;
            AutoAllocateDelToAssistant = autoAllocateDelToAssistant;
            NotifyAssistantNewDel = notifyAssistantNewDel;
            NotifyAssistantNewColl = notifyAssistantNewColl;
            DownloadBranchAssistantsOnly = downloadBranchAssistantsOnly;
            RemoveCollTaskAfterAlloc = removeCollTaskAfterAlloc;
            // Every field is set by this constructor, so a new instance holds exactly the
            // arguments given, with null wherever null was passed.
            RemoveDelTaskAfterAlloc = removeDelTaskAfterAlloc;
        }

        #endregion
    }
}
