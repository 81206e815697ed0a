/*
 * Holds one split of an asset line to an account and an optional department, with its amount.
 * Nothing here checks that a line's splits sum to that line's Amount.
 */
namespace DaldeRex;

using System;

public partial class GLQAssetJournalDetailDist {

    public int AssetID { get; set; }
    public int GLID { get; set; }
    public int? DeptID { get; set; }
    public decimal Amount { get; set; }
    public string CreatorID { get; set; }
    public DateTime CreateDate { get; set; }

    public virtual GLAccount GLAccount { get; set; }
    public virtual GLDept GLDept { get; set; }
    public virtual GLQAssetJournalDetail GLQAssetJournalDetail { get; set; }
}
