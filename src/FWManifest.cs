/*
 * Holds a manifest's type and reference as two strings, null until set.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class FWManifest
    {
        public string ManifestType { get; set; }

        public string ManifestReference { get; set; }

        public FWManifest()
        {

        }

    }
}
