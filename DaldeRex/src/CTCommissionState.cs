/*
 * Named state that payables and base data rows refer to by StateID. Both collections start empty
 * in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTCommissionState
    {
        public CTCommissionState()
        {
            this.CTBaseDatas = new HashSet<CTBaseData>();
            this.CTCommissionPayables = new HashSet<CTCommissionPayable>();
        }
    
        /// <summary>
        /// CTCommissionPayable.StateID is a required int that matches this key, so every payable
        /// names a state.
        /// </summary>
        public int StateID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTBaseData> CTBaseDatas { get; set; }
        public virtual ICollection<CTCommissionPayable> CTCommissionPayables { get; set; }
    }
}
