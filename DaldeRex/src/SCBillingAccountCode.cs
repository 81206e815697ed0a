/*
 * Holds one billing account code as plain properties. For each of labour, travel and mileage it
 * keeps three required ledger account IDs, named plain, cost and cost applied, each beside an
 * optional department ID; the miscellaneous and included-cost accounts are optional altogether. It
 * also carries an active flag, audit fields, and three collections, of bill codes, includes and
 * labour rows, that the constructor starts as empty HashSets.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCBillingAccountCode
    {
        public SCBillingAccountCode()
        {
            this.SCBillCodes = new HashSet<SCBillCode>();
            this.SCBillingAccountCodeIncludes = new HashSet<SCBillingAccountCodeInclude>();
            this.SCBillingAccountCodeLabors = new HashSet<SCBillingAccountCodeLabor>();
        }

        public int BillingAccountCodeID { get; set; }
        public string BillingAccountCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Account IDs here are non-nullable ints, so an unset one reads as 0 rather than null;
        /// department IDs are nullable and read null when unset.
        /// </summary>
        public int LaborGLID { get; set; }
        public Nullable<int> LaborDeptID { get; set; }
        public int LaborCostGLID { get; set; }
        public Nullable<int> LaborCostDeptID { get; set; }
        public int LaborCostAppliedGLID { get; set; }
        public Nullable<int> LaborCostAppliedDeptID { get; set; }
        public int TravelGLID { get; set; }
        public Nullable<int> TravelDeptID { get; set; }
        public int TravelCostGLID { get; set; }
        public Nullable<int> TravelCostDeptID { get; set; }
        public int TravelCostAppliedGLID { get; set; }
        public Nullable<int> TravelCostAppliedDeptID { get; set; }
        public int MileageGLID { get; set; }
        public Nullable<int> MileageDeptID { get; set; }
        public int MileageCostGLID { get; set; }
        public Nullable<int> MileageCostDeptID { get; set; }
        public int MileageCostAppliedGLID { get; set; }
        public Nullable<int> MileageCostAppliedDeptID { get; set; }
        /// <summary>
        /// Nullable, unlike the nine account IDs above, so code reading it must handle null.
        /// </summary>
        public Nullable<int> MiscGLID { get; set; }
        public Nullable<int> MiscDeptID { get; set; }
        public Nullable<int> IncludedCogsGLID { get; set; }
        public Nullable<int> IncludedDeptID { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }

        /// <summary>
        /// The eleven GLAccount and eleven GLDept references match the eleven account IDs and
        /// eleven department IDs in count only; nothing here says which suffix follows which ID,
        /// and assigning an ID leaves every reference unchanged.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccount GLAccount2 { get; set; }
        public virtual GLAccount GLAccount3 { get; set; }
        public virtual GLAccount GLAccount4 { get; set; }
        public virtual GLAccount GLAccount5 { get; set; }
        public virtual GLAccount GLAccount6 { get; set; }
        public virtual GLAccount GLAccount7 { get; set; }
        public virtual GLAccount GLAccount8 { get; set; }
        public virtual GLAccount GLAccount9 { get; set; }
        public virtual GLAccount GLAccount10 { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDept GLDept1 { get; set; }
        public virtual GLDept GLDept2 { get; set; }
        public virtual GLDept GLDept3 { get; set; }
        public virtual GLDept GLDept4 { get; set; }
        public virtual GLDept GLDept5 { get; set; }
        public virtual GLDept GLDept6 { get; set; }
        public virtual GLDept GLDept7 { get; set; }
        public virtual GLDept GLDept8 { get; set; }
        public virtual GLDept GLDept9 { get; set; }
        public virtual GLDept GLDept10 { get; set; }
        /// <summary>
        /// Created by the constructor, so these three are empty rather than null on a new object.
        /// </summary>
        public virtual ICollection<SCBillCode> SCBillCodes { get; set; }
        public virtual ICollection<SCBillingAccountCodeInclude> SCBillingAccountCodeIncludes { get; set; }
        public virtual ICollection<SCBillingAccountCodeLabor> SCBillingAccountCodeLabors { get; set; }
    }
}
