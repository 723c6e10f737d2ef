/*
 * Holds one shipment address with its site code, location and contact details as a plain data
 * object, with no checks or conversions. Every property reads and writes its own backing field
 * directly. It can be filled through the setters after the empty constructor, or all at once
 * through the full constructor, which assigns every property from its matching argument.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class ShipmentAddress
    {
        /// <summary>
        /// The identifier is kept as text, not a number, so any string is accepted.
        /// </summary>
        private string m_ShipmentAddressId;
        /// <summary>
        /// A plain int with no checks; the empty constructor leaves it at 0.
        /// </summary>
        private int m_AddressTypeId;
        private string m_SiteCode;
        private string m_Name;
        private string m_Address1;
        private string m_Address2;
        private string m_Address3;
        private string m_Address4;
        private string m_Suburb;
        private string m_City;
        private string m_Province;
        private string m_Country;
        private string m_PostalCode;
        /// <summary>
        /// Longitude and Latitude are stored as strings and never parsed, so their format is
        /// whatever the caller supplies.
        /// </summary>
        private string m_Longitude;
        private string m_Latitude;
        private string m_ContactName;
        private string m_ContactTelephone;
        private string m_ContactMobile;
        private string m_EMailAddress;
        private string m_AlternateContactNumber;
        private string m_Instructions;
        /// <summary>
        /// A bool despite its name, so it holds only two states; the empty constructor leaves it
        /// false.
        /// </summary>
        private bool m_StatusId;

        public string ShipmentAddressId { get { return m_ShipmentAddressId; } set { m_ShipmentAddressId = value; } }
        public int AddressTypeId { get { return m_AddressTypeId; } set { m_AddressTypeId = value; } }
        public string SiteCode { get { return m_SiteCode; } set { m_SiteCode = value; } }
        public string Name { get { return m_Name; } set { m_Name = value; } }
        public string Address1 { get { return m_Address1; } set { m_Address1 = value; } }
        public string Address2 { get { return m_Address2; } set { m_Address2 = value; } }
        public string Address3 { get { return m_Address3; } set { m_Address3 = value; } }
        public string Address4 { get { return m_Address4; } set { m_Address4 = value; } }
        public string Suburb { get { return m_Suburb; } set { m_Suburb = value; } }
        public string City { get { return m_City; } set { m_City = value; } }
        public string Province { get { return m_Province; } set { m_Province = value; } }
        public string Country { get { return m_Country; } set { m_Country = value; } }
        public string PostalCode { get { return m_PostalCode; } set { m_PostalCode = value; } }
        public string Longitude { get { return m_Longitude; } set { m_Longitude = value; } }
        public string Latitude { get { return m_Latitude; } set { m_Latitude = value; } }
        public string ContactName { get { return m_ContactName; } set { m_ContactName = value; } }
        public string ContactTelephone { get { return m_ContactTelephone; } set { m_ContactTelephone = value; } }
        public string ContactMobile { get { return m_ContactMobile; } set { m_ContactMobile = value; } }
        public string EMailAddress { get { return m_EMailAddress; } set { m_EMailAddress = value; } }
        public string AlternateContactNumber { get { return m_AlternateContactNumber; } set { m_AlternateContactNumber = value; } }
        public string Instructions { get { return m_Instructions; } set { m_Instructions = value; } }
        public bool StatusId { get { return m_StatusId; } set { m_StatusId = value; } }

        /// <summary>
        /// Leaves all string fields null, AddressTypeId 0 and StatusId false until the setters are
        /// called.
        /// </summary>
        public ShipmentAddress() { }
        /// <summary>
        /// Arguments map to properties strictly by position; most are strings, so two swapped
        /// arguments still compile and land in the wrong fields. altContactNumber fills
        /// AlternateContactNumber.
        /// </summary>
        public ShipmentAddress(string shipmentAddressId, int addressTypeId, string siteCode, string name, string address1, string address2, string address3, string address4, string suburb, string city, string province, string country, string postalCode, string longitude, string latitude, string contactName, string contactTelephone, string contactMobile, string eMailAddress, string altContactNumber, string instructions, bool statusId)
        {
            // Assigns through the properties, whose setters only store the value, so this has the
            // same effect as writing the fields.
            ShipmentAddressId = shipmentAddressId;
            AddressTypeId = addressTypeId;
            SiteCode = siteCode;
            Name = name;
            Address1 = address1;
            Address2 = address2;
            Address3 = address3;
            Address4 = address4;
            Suburb = suburb;
            City = city;
            Province = province;
            Country = country;
            PostalCode = postalCode;
            Longitude = longitude;
            Latitude = latitude;
            ContactName = contactName;
            ContactTelephone = contactTelephone;
            ContactMobile = contactMobile;
            EMailAddress = eMailAddress;
            AlternateContactNumber = altContactNumber;
            Instructions = instructions;
            StatusId = statusId;
        }
    }
}
