/*
 * Holds one asset's journal line: an optional date range and two amounts, each amount paired with
 * a nullable account ID. It also has required branch, division and balance sheet group IDs and a
 * set of distribution lines that the constructor starts empty.
 */
namespace DaldeRex;

using System;
using System.Collections.Generic;

public partial class GLQAssetJournalDetail {
    public GLQAssetJournalDetail() {
        GLQAssetJournalDetailDists = new HashSet<GLQAssetJournalDetailDist>();
    }

    public int AssetID { get; set; }
    /// <summary>
    /// Both dates are nullable and nothing orders them, so DeprFromDate can be later than
    /// DeprToDate, or either can be absent.
    /// </summary>
    public DateTime? DeprFromDate { get; set; }
    public DateTime? DeprToDate { get; set; }
    public decimal Amount { get; set; }
    public int? GLID { get; set; }
    public int BranchID { get; set; }
    public string CreatorID { get; set; }
    public DateTime CreateDate { get; set; }
    public int? AccumDepGLID { get; set; }
    public decimal AccumDepAmount { get; set; }
    public int DivisionID { get; set; }
    public int BalanceSheetGroupID { get; set; }

    public virtual GLAccount GLAccount { get; set; }
    public virtual GLAsset GLAsset { get; set; }
    public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
    public virtual GLDivision GLDivision { get; set; }
    public virtual ICollection<GLQAssetJournalDetailDist> GLQAssetJournalDetailDists { get; set; }
}
