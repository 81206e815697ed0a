/*
 * Holds one line of a GLQJournal, with the same account, amount and optional dimension fields as
 * GLJournalDetail, but with a nullable BalanceSheetGroupID and no intercompany group.
 */
namespace DaldeRex;

using System;

public partial class GLQJournalDetail {

    public int QJournalID { get; set; }
    public int DetailID { get; set; }
    public string Description { get; set; }
    public int GLID { get; set; }
    public int? DeptID { get; set; }
    public int? BranchID { get; set; }
    public decimal Amount { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public DateTime CreateDate { get; set; }
    public DateTime LastUpdate { get; set; }
    public byte[] timestamp { get; set; }
    public int? CustomerID { get; set; }
    public int? DivisionID { get; set; }
    /// <summary>
    /// This is int? while GLJournalDetail.BalanceSheetGroupID is int. Copying a null from here into
    /// that property with an explicit cast or .Value throws InvalidOperationException, while
    /// GetValueOrDefault() yields 0.
    /// </summary>
    public int? BalanceSheetGroupID { get; set; }
    public int? JobID { get; set; }

    public virtual ARCustomer ARCustomer { get; set; }
    public virtual GLAccount GLAccount { get; set; }
    public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
    public virtual GLBranch GLBranch { get; set; }
    public virtual GLDept GLDept { get; set; }
    public virtual GLDivision GLDivision { get; set; }
    public virtual GLQJournal GLQJournal { get; set; }
    public virtual ICJob ICJob { get; set; }
}
