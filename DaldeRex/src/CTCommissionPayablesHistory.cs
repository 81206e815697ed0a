/*
 * Carries the same columns as CTCommissionPayable, except DetailOrdinal, under its own HistoryID
 * key, so one payable can own many history rows. PayableID is a required int, and the
 * CTCommissionPayable reference points back to that parent payable.
 */
using System;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTCommissionPayablesHistory
    {
        /// <summary>
        /// Separate from PayableID, so several records for the same payable can coexist.
        /// </summary>
        public int HistoryID { get; set; }
        public bool Active { get; set; }
        public int ActualPeriod { get; set; }
        public Nullable<int> BaseDataID { get; set; }
        public Nullable<decimal> BaseSecondaryRate { get; set; }
        public int CommissionCategoryID { get; set; }
        public int CommissionPeriod { get; set; }
        public Nullable<int> CommissionTypeID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<decimal> PayableAmount { get; set; }
        public int PayableID { get; set; }
        public int PayableTypeID { get; set; }
        public Nullable<decimal> PrimaryRate { get; set; }
        public Nullable<int> RateID { get; set; }
        public Nullable<int> RuleID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<decimal> SecondaryRate { get; set; }
        public Nullable<int> SourceID1 { get; set; }
        public Nullable<int> SourceID2 { get; set; }
        public int StateID { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
        public bool UserEntered { get; set; }
    
        /// <summary>
        /// This is the only navigation property here; the other ID columns are stored as plain
        /// values with no reference objects.
        /// </summary>
        public virtual CTCommissionPayable CTCommissionPayable { get; set; }
    }
}
