/*
 * Pairs a vehicle code with a manifest reference as two plain strings, with no validation or link
 * to a manifest object.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Vehiclecoll
    {
        private string vehicleCode, manifestReference;

        public string VehicleCode
        {
            get { return vehicleCode; }
            set { vehicleCode = value; }
        }
        public string ManifestReference
        {
            get { return manifestReference; }
            set { manifestReference = value; }
        }
    }
}
