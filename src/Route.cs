namespace LANRITOR.BusinessLayer.BusinessObjects
{
    ///
    /// Route Data
    /// 
    public class Route
    {
        /// <summary>
        /// Every id, flag and average here is nullable, so null means "not supplied" and is
        /// distinct from 0 or false. Consumers must not treat a missing value as zero.
        /// </summary>
        private int? _routeId;

        /// <summary>
        /// Route Id
        /// </summary>
        public int? RouteId { get { return _routeId; } set { _routeId = value; } }

        private int? _regionId;

        /// <summary>
        /// Region Id
        /// </summary>
        public int? RegionId { get { return _regionId; } set { _regionId = value; } }

        private string _name;

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get { return _name; } set { _name = value; } }

        private string _routeCode;

        /// <summary>
        /// Route Code
        /// </summary>
        public string RouteCode { get { return _routeCode; } set { _routeCode = value; } }

        private int? _lanritorUserId;

        /// <summary>
        /// LANRITOR User Id
        /// </summary>
        public int? LanritorUserId { get { return _lanritorUserId; } set { _lanritorUserId = value; } }

        /// <summary>
        /// This is a three-state flag: null, true or false. Test it with == true or HasValue rather
        /// than reading .Value, which throws when the flag is null.
        /// </summary>
        private bool? _driverAssistantRequired;

        /// <summary>
        /// Contains Driver Assistant Required flag
        /// </summary>
        public bool? DriverAssistantRequired
        {
            get { return _driverAssistantRequired; }
            set { _driverAssistantRequired = value; }
        }

        private bool? _planningAuthorisationRequired;

        /// <summary>
        /// Contains Planning Authorization Required flag
        /// </summary>
        public bool? PlanningAuthorisationRequired
        {
            get { return _planningAuthorisationRequired; }
            set { _planningAuthorisationRequired = value; }
        }

        private decimal? _minutesPerTaskAverage;

        /// <summary>
        /// Contains Minutes Per Task Average 
        /// </summary>
        public decimal? MinutesPerTaskAverage
        {
            get { return _minutesPerTaskAverage; }
            set { _minutesPerTaskAverage = value; }
        }

        private decimal? _connectionIntervalMinutes;

        /// <summary>
        /// Connection Interval in Minutes
        /// </summary>
        public decimal? ConnectionIntervalMinutes
        {
            get { return _connectionIntervalMinutes; }
            set { _connectionIntervalMinutes = value; }
        }

        private decimal? _kmsPerDayAverage;

        /// <summary>
        /// Kms Per Day Average
        /// </summary>
        public decimal? KmsPerDayAverage
        {
            get { return _kmsPerDayAverage; }
            set { _kmsPerDayAverage = value; }
        }

        private decimal? _baseToTaskStartMinutesAverage;

        /// <summary>
        /// Base to Task start minutes Average
        /// </summary>
        public decimal? BaseToTaskStartMinutesAverage
        {
            get { return _baseToTaskStartMinutesAverage; }
            set { _baseToTaskStartMinutesAverage = value; }
        }

        /// <summary>
        /// The colour is stored as free text. Its format is not checked here.
        /// </summary>
        private string _routeColour;

        /// <summary>
        /// Route Colour
        /// </summary>
        public string RouteColour { get { return _routeColour; } set { _routeColour = value; } }

        /// <summary>
        /// Constructor to construct the model
        /// </summary>
        /// <param name="routeId"></param>
        /// <param name="regionId"></param>
        /// <param name="name"></param>
        /// <param name="routeCode"></param>
        /// <param name="lanritorUserId"></param>
        /// <param name="driverAssistantRequired"></param>
        /// <param name="planningAuthorisationRequired"></param>
        /// <param name="minutesPerTaskAverage"></param>
        /// <param name="connectionIntervalMinutes"></param>
        /// <param name="kmsPerDayAverage"></param>
        /// <param name="baseToTaskStartMinutesAverage"></param>
        /// <param name="routeColour"></param>
        public Route(int? routeId, int? regionId, string name, string routeCode, int? lanritorUserId, bool? driverAssistantRequired, bool? planningAuthorisationRequired, decimal? minutesPerTaskAverage, decimal? connectionIntervalMinutes, decimal? kmsPerDayAverage, decimal? baseToTaskStartMinutesAverage, string routeColour)
        {
            // The constructor takes its arguments by position. Several neighbouring parameters
            // share a type: the four decimal averages, two ints and two bools. Swapping any two
            // still compiles and silently stores values in the wrong properties.
            this.RouteId = routeId;
            this.RegionId = regionId;
            this.Name = name;
            this.RouteCode = routeCode;
            this.LanritorUserId = lanritorUserId;
            this.DriverAssistantRequired = driverAssistantRequired;
            this.PlanningAuthorisationRequired = planningAuthorisationRequired;
            this.MinutesPerTaskAverage = minutesPerTaskAverage;
            this.ConnectionIntervalMinutes = connectionIntervalMinutes;
            this.KmsPerDayAverage = kmsPerDayAverage;
            this.BaseToTaskStartMinutesAverage = baseToTaskStartMinutesAverage;
            this.RouteColour = routeColour;
        }
    }
}
