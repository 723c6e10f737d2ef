namespace LANRITOR.BusinessLayer.BusinessObjects
{
    /// <summary>
    /// Driver
    /// </summary>
    public class Driver
    {
        private int? _driverProfileId;

        /// <summary>
        /// Driver Profile Id
        /// </summary>
        public int? DriverProfileId { get { return _driverProfileId; } set { _driverProfileId = value; } }

        private string _driverName;

        /// <summary>
        /// Driver's Name
        /// </summary>
        public string DriverName { get { return _driverName; } set { _driverName = value; } }

        private string _description;

        /// <summary>
        /// Driver Description
        /// </summary>
        public string Description { get { return _description; } set { _description = value; } }

        /// <summary>
        /// Constructor to construct the model
        /// </summary>
        /// <param name="driverProfileId"></param>
        /// <param name="driverName"></param>
        /// <param name="description"></param>
        public Driver(int driverProfileId, string driverName, string description)
        {
            // The parameter is a non-nullable int, so a Driver built here always has a profile id.
            // DriverProfileId can only become null if it is set afterwards.
            this.DriverProfileId = driverProfileId;
            this.DriverName = driverName;
            this.Description = description;
        }
    }
}
