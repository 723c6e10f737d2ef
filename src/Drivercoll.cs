/*
 * Pairs a driver code with a manifest reference as two plain strings, with no validation or link
 * to a manifest object.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Drivercoll
    {
        private string driverCode, manifestReference;

        public string DriverCode
        {
            get { return driverCode; }
            set { driverCode = value; }
        }
        public string ManifestReference
        {
            get { return manifestReference; }
            set { manifestReference = value; }
        }
    }
}
