/*
 * Represents one commission payable line: amounts, rates, period numbers and links to base data,
 * rule, type, category and state. The constructor only prepares the history collection, and
 * CTCommissionPayablesHistory rows refer back here through PayableID. Most foreign keys are
 * nullable, so a payable can exist without an invoice, rule, rate or sales rep. Category, state
 * and payable type are plain ints and always hold a value.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTCommissionPayable
    {
        public CTCommissionPayable()
        {
            // Empty set so history entries can be attached to a new payable before it is saved.
            this.CTCommissionPayablesHistories = new HashSet<CTCommissionPayablesHistory>();
        }

        public int PayableID { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// ActualPeriod and CommissionPeriod are separate ints; nothing in this class keeps them
        /// equal.
        /// </summary>
        public int ActualPeriod { get; set; }
        public Nullable<int> BaseDataID { get; set; }
        public Nullable<decimal> BaseSecondaryRate { get; set; }
        public int CommissionCategoryID { get; set; }
        public int CommissionPeriod { get; set; }
        public Nullable<int> CommissionTypeID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public string Description { get; set; }
        public int DetailOrdinal { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// Null is not the same as zero here; LINQ Sum over nullable decimals skips nulls.
        /// </summary>
        public Nullable<decimal> PayableAmount { get; set; }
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

        public virtual CTBaseData CTBaseData { get; set; }
        public virtual CTCommissionCategory CTCommissionCategory { get; set; }
        /// <summary>
        /// Two references to CTCommissionType match the two payable collections on that class;
        /// nothing in this class says which key column backs each one.
        /// </summary>
        public virtual CTCommissionType CTCommissionType { get; set; }
        public virtual CTCommissionType CTCommissionType1 { get; set; }
        public virtual CTCommissionRule CTCommissionRule { get; set; }
        public virtual CTCommissionState CTCommissionState { get; set; }
        public virtual ICollection<CTCommissionPayablesHistory> CTCommissionPayablesHistories { get; set; }
    }
}
