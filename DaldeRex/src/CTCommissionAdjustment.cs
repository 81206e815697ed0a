/*
 * Holds one commission adjustment row as an Entity Framework entity: settable properties for the
 * stored values plus two virtual references that EF can fill from the matching keys. Nothing here
 * validates or computes anything; callers set values and the context persists them.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTCommissionAdjustment
    {
        public int AdjustmentID { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Nullable key: when it is null there is no base data row for the CTBaseData reference to
        /// point at.
        /// </summary>
        public Nullable<int> BaseDataID { get; set; }
        public Nullable<decimal> BoardAmount { get; set; }
        public Nullable<decimal> CommissionableAmount { get; set; }
        public int CommissionPeriod { get; set; }
        public int CommissionTypeID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        public int InvoiceID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<decimal> RateChange { get; set; }
        public int RateID { get; set; }
        public Nullable<int> RuleID { get; set; }
        public int SalesRepID { get; set; }
        public int SourceID1 { get; set; }
        public int SourceID2 { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
        public bool UserEntered { get; set; }
    
        /// <summary>
        /// Virtual so EF can use a lazy-loading proxy; on a plain new instance it stays null until
        /// it is assigned or loaded.
        /// </summary>
        public virtual CTBaseData CTBaseData { get; set; }
        public virtual CTCommissionRule CTCommissionRule { get; set; }
    }
}
