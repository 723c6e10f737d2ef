/*
 * Holds the header values of one collection manifest: its reference, branch, route, subcontractor,
 * zone controller, debrief branch and date. All seven are plain strings with public getters and
 * setters. Nothing here validates them or links them to other objects.
 */
namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class CollectionManifest
    {
        /// <summary>
        /// The manifest date is kept as text like the codes, so it is never parsed or range-checked
        /// here.
        /// </summary>
        private string manifestReference,branchCode, routeCode, subcontractorReference,
                    zoneController, debriefAtBranchCode, manifestDate;

        public string ManifestReference
        {
            get { return manifestReference; }
            set { manifestReference = value; }
        }
        public string BranchCode
        {
            get { return branchCode; }
            set { branchCode = value; }
        }
        public string RouteCode
        {
            get { return routeCode; }
            set { routeCode = value; }
        }
        public string SubcontractorReference
        {
            get { return subcontractorReference; }
            set { subcontractorReference = value; }
        }
        public string ZoneController
        {
            get { return zoneController; }
            set { zoneController = value; }
        }
        public string DebriefAtBranchCode
        {
            get { return debriefAtBranchCode; }
            set { debriefAtBranchCode = value; }
        }
        public string ManifestDate
        {
            get { return manifestDate; }
            set { manifestDate = value; }
        }

    }
}
