/*
 * Holds one line of a distribution code: the owning code's ID, a GL account ID, optional
 * department, branch, division and balance sheet group IDs, a decimal share, audit fields and
 * matching references.
 */
using System;

namespace DaldeRex
{
    public class GLDistributionCodeDetail
    {
        public int DistributionCodeDetailID { get; set; }
        public int DistributionCodeID { get; set; }
        public int GLID { get; set; }
        public int? DeptID { get; set; }
        public int? BranchID { get; set; }
        public decimal Distribution { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        public int? DivisionID { get; set; }
        public int? BalanceSheetGroupID { get; set; }

        /// <summary>
        /// These reference properties are not tied to the ID fields here, so setting one leaves the
        /// matching ID unchanged.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDistributionCode GLDistributionCode { get; set; }
        public virtual GLDivision GLDivision { get; set; }
    }
}
