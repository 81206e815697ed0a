/*
 * Holds one labour accounting row tied to a billing account code and an activity code, with three
 * required ledger account IDs and three optional department IDs matching the labour fields of
 * SCBillingAccountCode, plus audit fields.
 */
using System;

namespace DaldeRex
{
    public class SCBillingAccountCodeLabor
    {
        public int BillingAccountCodeID { get; set; }
        public int ActivityCodeID { get; set; }
        public int LaborGLID { get; set; }
        public Nullable<int> LaborDeptID { get; set; }
        public int LaborCostGLID { get; set; }
        public Nullable<int> LaborCostDeptID { get; set; }
        public int LaborCostAppliedGLID { get; set; }
        public Nullable<int> LaborCostAppliedDeptID { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }

        /// <summary>
        /// Three GLAccount and three GLDept references; nothing here links a suffix to a specific
        /// ID.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccount GLAccount2 { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDept GLDept1 { get; set; }
        public virtual GLDept GLDept2 { get; set; }
        public virtual PRActivityCode PRActivityCode { get; set; }
        public virtual SCBillingAccountCode SCBillingAccountCode { get; set; }
    }
}
