/*
 * Defines a territory and gathers the customers, equipment, equipment profile histories,
 * SCHReports, reports and technicians tied to it; the constructor starts all six collections
 * empty. SCTechnician holds the other end through TerritoryID and its SCTerritory reference.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCTerritory
    {
        public SCTerritory()
        {
            this.ARCustomers = new HashSet<ARCustomer>();
            this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.SCHReports = new HashSet<SCHReport>();
            this.SCReports = new HashSet<SCReport>();
            this.SCTechnicians = new HashSet<SCTechnician>();
        }
    
        public int TerritoryID { get; set; }
        public string Territory { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// An int with no check on its value; SCTechnician has a field with the same name.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ICollection<SCHReport> SCHReports { get; set; }
        public virtual ICollection<SCReport> SCReports { get; set; }
        public virtual ICollection<SCTechnician> SCTechnicians { get; set; }
    }
}
