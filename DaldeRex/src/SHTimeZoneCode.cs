/*
 * Holds one time zone record: its display, standard and daylight names, biases, whether daylight
 * saving applies, and audit fields. It also links to the customers, branches, calls and equipment
 * that use the zone. The constructor starts each collection as an empty HashSet, so code can add
 * to them without a null check. The single ShTimeZoneTransition reference starts null and pairs
 * with TimeZoneTransitionID.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class SHTimeZoneCode
    {
        public SHTimeZoneCode()
        {
            this.ARCustomers = new HashSet<ARCustomer>();
            this.GLBranches = new HashSet<GLBranch>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCEquipments = new HashSet<SCEquipment>();
        }
    
        public int TimeZoneCodeID { get; set; }
        public Nullable<int> WindowsTZIndex { get; set; }
        public string DisplayName { get; set; }
        public string StandardName { get; set; }
        /// <summary>
        /// Nullable, so an unset bias reads as null and stays distinct from a bias of 0.
        /// </summary>
        public Nullable<int> StandardBias { get; set; }
        public Nullable<bool> UsesDST { get; set; }
        public string DaylightName { get; set; }
        public Nullable<int> DaylightBias { get; set; }
        public Nullable<int> TimeZoneTransitionID { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string ShortStandardName { get; set; }
        public string ShortDaylightName { get; set; }
    
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual ICollection<GLBranch> GLBranches { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ShTimeZoneTransition ShTimeZoneTransition { get; set; }
    }
}
