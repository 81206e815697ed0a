/*
 * Holds one configuration: name, description, optional type, active flag, and eight integer counts
 * for roles such as sales reps, managers, technicians, dispatchers and admins. It also has a set
 * of mappings that starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class RPPresConfiguration
    {
        public RPPresConfiguration()
        {
            this.RPPresMappings = new HashSet<RPPresMapping>();
        }
    
        public int ConfigurationID { get; set; }
        public string ConfigName { get; set; }
        public string Description { get; set; }
        public Nullable<int> PresTypeID { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// The counts are plain ints with no range check, so negative values are not rejected here.
        /// </summary>
        public int SalesRepCount { get; set; }
        public int SalesMgrCount { get; set; }
        public int SalesSupCount { get; set; }
        public int ServiceTechCount { get; set; }
        public int ServiceMgrCount { get; set; }
        public int ServiceDispCount { get; set; }
        public int AdminCount { get; set; }
        public int AdminWarehouseCount { get; set; }
    
        public virtual RPPresType RPPresType { get; set; }
        public virtual ICollection<RPPresMapping> RPPresMappings { get; set; }
    }
}
