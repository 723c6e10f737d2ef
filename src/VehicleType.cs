/*
 * Carries one vehicle type's id, name, description and company as a serializable record with no
 * behaviour. It can be created only through its four-argument constructor.
 */
using System;
using System.Data.SqlClient;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    [Serializable]
    public class VehicleType
    {

        #region privateMembers
        /// <summary>
        /// Both ids are nullable, so "not set" stays distinct from 0.
        /// </summary>
        int? _vehicleTypeId;
        string _name;
        string _description;
        int? _companyId;
        #endregion //privateVariable

        #region publicMembers
        public int? VehicleTypeId { get { return _vehicleTypeId; } set { _vehicleTypeId = value; } }
        public string Name { get { return _name; } set { _name = value; } }
        public string Description { get { return _description; } set { _description = value; } }
        public int? CompanyId { get { return _companyId; } set { _companyId = value; } }
        #endregion //public property

        #region ConstructorPattern

        #region Explicit Constructor
        /// <summary>
        /// Represents an explicit constructor for VehicleType which
        /// initaializes member variables of this business object
        /// </summary>
        public VehicleType(int? vehicleTypeId, string name, string description, int? companyId)
        {
            // No argument is checked; a null name or description is stored as given.
            VehicleTypeId = vehicleTypeId;
            Name = name;
            Description = description;
            CompanyId = companyId;
        }
        #endregion //Explicit Constructor

        #endregion //ConstructorPattern
    }
}
