/*
 * Describes one vehicle: registration, fleet number, profile, company, active flag, type, last
 * odometer reading and an odometer question id. All values except the two strings are nullable, so
 * each can be unset. It is marked serializable.
 */
using System;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    [Serializable]
    public class Vehicle
    {
        #region Private members
        string _registrationNo;
        string _fleetNo;
        int? _vehicleProfileId;
        int? _companyId;
        /// <summary>
        /// Nullable here, but the only constructor takes a plain bool. IsActive is therefore true
        /// or false after construction and becomes null only when a caller sets it through the
        /// property.
        /// </summary>
        bool? _isActive;
        int? _vehicleTypeId;
        /// <summary>
        /// Decimal keeps fractional readings exact. A null value means no reading is recorded.
        /// </summary>
        decimal? _lastOdometerReading;
        int? _odometerReadingQuestionId;
        #endregion

        public string RegistrationNo
        {
            get { return _registrationNo; }
            set { _registrationNo = value; }
        }
        public string FleetNo
        {
            get { return _fleetNo; }
            set { _fleetNo = value; }
        }
        public int? VehicleProfileId
        {
            get { return _vehicleProfileId; }
            set { _vehicleProfileId = value; }
        }
        public int? CompanyId
        {
            get { return _companyId; }
            set { _companyId = value; }
        }
        public bool? IsActive
        {
            get { return _isActive; }
            set { _isActive = value; }
        }
        public int? VehicleTypeId
        {
            get { return _vehicleTypeId; }
            set { _vehicleTypeId = value; }
        }
        public decimal? LastOdometerReading
        {
            get { return _lastOdometerReading; }
            set { _lastOdometerReading = value; }
        }
        public int? OdometerReadingQuestionId
        {
            get { return _odometerReadingQuestionId; }
            set { _odometerReadingQuestionId = value; }
        }

        /// <summary>
        /// The only constructor, so every Vehicle needs all eight arguments. The isActive bool
        /// converts implicitly to the nullable field.
        /// </summary>
        public Vehicle(string registrationNo, string fleetNo, int? vehicleProfileId, int? companyId, bool isActive, int? vehicleTypeId, decimal? lastOdometerReading, int? odometerReadingQuestionId)
        {
            RegistrationNo = registrationNo;
            FleetNo = fleetNo;
            VehicleProfileId = vehicleProfileId;
            CompanyId = companyId;
            IsActive = isActive;
            VehicleTypeId = vehicleTypeId;
            LastOdometerReading = lastOdometerReading;
            OdometerReadingQuestionId = odometerReadingQuestionId;
        }
    }
}
