/*
 * A single journal detail line: its journal and detail IDs, account, optional department, branch,
 * customer, division and job links, and amounts. It holds only plain properties, with no logic or
 * checks.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_GLJournalDetails
    {
        public int JournalID { get; set; }
        public int DetailID { get; set; }
        public string Description { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        /// <summary>
        /// Amount is a required decimal, while Debit and Credit are nullable, so the split sides
        /// can be missing even when Amount is set. The class does not tie them together.
        /// </summary>
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        /// <summary>
        /// BalanceSheetGroupID is non-nullable here, unlike the intercompany group below, so an
        /// unset value reads 0.
        /// </summary>
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyBalanceSheetGroupID { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<decimal> Debit { get; set; }
        public Nullable<decimal> Credit { get; set; }
    }
}
