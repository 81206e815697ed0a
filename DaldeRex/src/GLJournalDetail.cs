/*
 * Holds one journal line: an account, a decimal amount and optional department, branch, customer,
 * division and job IDs. Each of these has a matching navigation reference that is assigned
 * separately from the ID.
 */
namespace DaldeRex;

using System;

public partial class GLJournalDetail {

    public int JournalID { get; set; }
    public int DetailID { get; set; }
    public string Description { get; set; }
    public int GLID { get; set; }
    public int? DeptID { get; set; }
    /// <summary>
    /// Amount is decimal, so summing lines avoids binary rounding. Its sign is unrestricted, and
    /// nothing here checks that a journal's lines total zero.
    /// </summary>
    public decimal Amount { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public System.DateTime LastUpdate { get; set; }
    public byte[] timestamp { get; set; }
    public int? BranchID { get; set; }
    public int? CustomerID { get; set; }
    public int? DivisionID { get; set; }
    /// <summary>
    /// BalanceSheetGroupID is a required int while IntercompanyBalanceSheetGroupID is nullable, so
    /// a new line has group 0 unless the group is set.
    /// </summary>
    public int BalanceSheetGroupID { get; set; }
    public int? IntercompanyBalanceSheetGroupID { get; set; }    
    public int? JobID { get; set; }
    
    public virtual ARCustomer ARCustomer { get; set; }
    public virtual GLAccount GLAccount { get; set; }
    public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
    public virtual GLBranch GLBranch { get; set; }
    public virtual GLDept GLDept { get; set; }
    public virtual GLDivision GLDivision { get; set; }
    public virtual GLJournal GLJournal { get; set; }
    public virtual ICJob ICJob { get; set; }
}
