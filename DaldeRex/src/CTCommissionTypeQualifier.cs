/*
 * Qualifier record attached to one commission type through CommissionTypeID. It holds a name and a
 * MultiValued flag.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTCommissionTypeQualifier
    {
        public int CommissionTypeID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Stored only; nothing in this class acts on it.
        /// </summary>
        public bool MultiValued { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual CTCommissionType CTCommissionType { get; set; }
    }
}
