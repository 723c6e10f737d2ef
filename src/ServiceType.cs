/*
 * Carries the settings of one service type as fifteen values, mostly nullable, and can be built
 * only through a constructor that takes all of them. It has no behaviour or validation, and null
 * in a field means that value was not supplied. The Serializable attribute lets serializers that
 * honour it store and rebuild every field.
 */
using System;
using System.Data.SqlClient;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    /// <summary>
    /// Serializers that honour this attribute write every field, nulls included, and rebuild an
    /// instance without running the constructor.
    /// </summary>
    [Serializable]
    public class ServiceType
    {

        #region privateMembers
        /// <summary>
        /// Numeric, flag and time fields are nullable, so zero, false and "not set" stay distinct.
        /// </summary>
        int? _serviceTypeId;
        int? _taskTypeId;
        string _name;
        string _description;
        int? _colourId;
        int? _serviceTypeSequence;
        string _serviceTypeCode;
        int? _possibleNumberOfTasks;
        int? _yOffsetPositionInSet;
        int? _xOffsetPosition;
        /// <summary>
        /// WrapTasks and the two waybill flags have three states: true, false or null. Reading
        /// .Value while one is null throws InvalidOperationException, so callers should test
        /// HasValue or use GetValueOrDefault.
        /// </summary>
        bool? _wrapTasks;
        /// <summary>
        /// The time is stored exactly as supplied, with whatever DateTimeKind the caller gave it;
        /// nothing here converts time zones.
        /// </summary>
        DateTime? _cutOffTimeAdvertised;
        int? _companyId;
        bool? _waybillIsFirstParcelSingle;
        bool? _waybillIsFirstParcelMultiple;
        #endregion //privateVariable

        #region publicMembers
        /// <summary>
        /// The setters are plain, so a value changed after construction replaces the old one
        /// without any check.
        /// </summary>
        public int? ServiceTypeId { get { return _serviceTypeId; } set { _serviceTypeId = value; } }
        public int? TaskTypeId { get { return _taskTypeId; } set { _taskTypeId = value; } }
        public string Name { get { return _name; } set { _name = value; } }
        public string Description { get { return _description; } set { _description = value; } }
        public int? ColourId { get { return _colourId; } set { _colourId = value; } }
        public int? ServiceTypeSequence { get { return _serviceTypeSequence; } set { _serviceTypeSequence = value; } }
        public string ServiceTypeCode { get { return _serviceTypeCode; } set { _serviceTypeCode = value; } }
        public int? PossibleNumberOfTasks { get { return _possibleNumberOfTasks; } set { _possibleNumberOfTasks = value; } }
        public int? YOffsetPositionInSet { get { return _yOffsetPositionInSet; } set { _yOffsetPositionInSet = value; } }
        public int? XOffsetPosition { get { return _xOffsetPosition; } set { _xOffsetPosition = value; } }
        public bool? WrapTasks { get { return _wrapTasks; } set { _wrapTasks = value; } }
        public DateTime? CutOffTimeAdvertised { get { return _cutOffTimeAdvertised; } set { _cutOffTimeAdvertised = value; } }
        public int? CompanyId { get { return _companyId; } set { _companyId = value; } }
        public bool? WaybillIsFirstParcelSingle { get { return _waybillIsFirstParcelSingle; } set { _waybillIsFirstParcelSingle = value; } }
        public bool? WaybillIsFirstParcelMultiple { get { return _waybillIsFirstParcelMultiple; } set { _waybillIsFirstParcelMultiple = value; } }
        #endregion //public property
        #region ConstructorPattern

        #region Explicit Constructor
        /// <summary>
        /// Represents an explicit constructor for ServiceType which
        /// initaializes member variables of this business object
        /// </summary>
        public ServiceType(int? serviceTypeId, int? taskTypeId, string name, string description, int? colourId,
            int? serviceTypeSequence, string serviceTypeCode, int? possibleNumberOfTasks, int? yOffsetPositionInSet,
            int? xOffsetPosition, bool? wrapTasks, DateTime? cutOffTimeAdvertised, int? companyId,
            bool? waybillIsFirstParcelSingle, bool? waybillIsFirstParcelMultiple)
        {
            // Every argument is assigned regardless of its order in the signature.
            ServiceTypeId = serviceTypeId;
            ColourId = colourId;
            CompanyId = companyId;
            CutOffTimeAdvertised = cutOffTimeAdvertised;
            Description = description;
            Name = name;
            PossibleNumberOfTasks = possibleNumberOfTasks;
            ServiceTypeCode = serviceTypeCode;
            ServiceTypeSequence = serviceTypeSequence;
            TaskTypeId = taskTypeId;
            WaybillIsFirstParcelMultiple = waybillIsFirstParcelMultiple;
            WaybillIsFirstParcelSingle = waybillIsFirstParcelSingle;
            WrapTasks = wrapTasks;
            XOffsetPosition = xOffsetPosition;
            // This constructor is the only way to create an instance, so code that wants an empty
            // one passes null for all fifteen arguments and fills properties afterwards.
            YOffsetPositionInSet = yOffsetPositionInSet;
        }
        #endregion //Explicit Constructor
        #endregion //ConstructorPattern
    }
}
