/*
 * Bundles one collection manifest with its vehicle, driver and allocation details into a single
 * object. It only holds references: both constructors and every setter store what they are given
 * without copying it. Nothing checks for null, and nothing checks that the parts carry the same
 * manifest reference.
 */
using System.Collections.Generic;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class AdhocCollManifest
    {
        private CollectionManifest collManifest;
        private Vehiclecoll vehicle;
        private Drivercoll driver;
        private List<CollectionAllocationDetail> lstCollAllocationDet;

        public CollectionManifest CollectionManifest
        {
            get { return collManifest; }
            set { collManifest = value; }
        }
        public Vehiclecoll Vehicle
        {
            get { return vehicle; }
            set { vehicle = value; }
        }
        public Drivercoll Driver
        {
            get { return driver; }
            set { driver = value; }
        }
        public List<CollectionAllocationDetail> LstCollAllocationDet
        {
            get { return lstCollAllocationDet; }
            set { lstCollAllocationDet = value; }
        }
        public AdhocCollManifest() { }
        /// <summary>
        /// Assigns through the public properties. The list is shared with the caller, so later
        /// changes to it show here.
        /// </summary>
        public AdhocCollManifest(CollectionManifest collManifest, Vehiclecoll vehicle, Drivercoll driver, List<CollectionAllocationDetail> lstCollDet)
        {
            this.CollectionManifest = collManifest;
            this.Vehicle = vehicle;
            this.Driver = driver;
            this.LstCollAllocationDet = lstCollDet;
        }
        
    }
}
