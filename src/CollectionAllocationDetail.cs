/*
 * Records how one collection is allocated to a driver and a manifest, and whether it was
 * confirmed. All six values are plain strings with public getters and setters and no checks.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class CollectionAllocationDetail
    {
        /// <summary>
        /// Every field is a string, including the confirmation time and the confirmed and allocate
        /// flags, so callers interpret any true/false or date meaning themselves.
        /// </summary>
        private string manifestReference,collectionReference, collectionAllocatedToDriver, confirmedDateTime, collectionConfirmed, allocateToManifest;

        public string ManifestReference
        {
            get { return manifestReference; }
            set { manifestReference = value; }
        }
        public string CollectionReference
        {
            get { return collectionReference; }
            set { collectionReference = value; }
        }
        public string CollectionAllocatedToDriver
        {
            get { return collectionAllocatedToDriver; }
            set { collectionAllocatedToDriver = value; }
        }
        public string ConfirmedDateTime
        {
            get { return confirmedDateTime; }
            set { confirmedDateTime = value; }
        }
        public string CollectionConfirmed
        {
            get { return collectionConfirmed; }
            set { collectionConfirmed = value; }
        }
        public string AllocateToManifest
        {
            get { return allocateToManifest; }
            set { allocateToManifest = value; }
        }
    }
}
