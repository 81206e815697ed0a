/*
 * Holds one detail line of a standard entry: a decimal Amount against a GLID, with optional
 * dimension ids and a single reference for each linked object, and no collections.
 */
using System;

namespace DaldeRex
{
    public class GLStandardDetail
    {
        public int StandardID { get; set; }

        public int DetailID { get; set; }

        public string Description { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        /// <summary>
        /// Amount is a decimal, so a value such as 0.10 is held exactly; it is 0 on a new instance.
        /// </summary>
        public decimal Amount { get; set; }

        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }

        /// <summary>
        /// Each of these ids is nullable, and null leaves that dimension unset. GLID above is a
        /// plain int, so it always has a value, 0 by default.
        /// </summary>
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public Nullable<int> BalanceSheetGroupID { get; set; }
        public Nullable<int> JobID { get; set; }

        public virtual ARCustomer ARCustomer { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual GLStandard GLStandard { get; set; }
    }
}
