/*
 * Holds one service code record: its GL account IDs, an optional department ID, an active flag, a
 * lock count and audit fields, with references to related accounts, a department, and sets of
 * items and include records.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
public partial class ICServiceCode
{
    /// <summary>
    /// Empty HashSets for the three collections let a new code gather items and includes without a
    /// null check.
    /// </summary>
    public ICServiceCode()
    {
        this.ICItems = new HashSet<ICItem>();
        this.SCBillCodeIncludes = new HashSet<SCBillCodeInclude>();
        this.SCBillingAccountCodeIncludes = new HashSet<SCBillingAccountCodeInclude>();
    }

    public int ServiceCodeID { get; set; }
    public string ServiceCode { get; set; }
    public string Description { get; set; }
    public int SalesGLID { get; set; }
    public Nullable<int> SalesDeptID { get; set; }
    public int SalesAdjGLID { get; set; }
    public int CostOfGoodsGLID { get; set; }
    public string Category { get; set; }
    public bool Active { get; set; }
    public int Locks { get; set; }
    public string CreatorID { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public System.DateTime LastUpdate { get; set; }
    public byte[] timestamp { get; set; }
    public Nullable<int> CostOfGoodsAppliedGLID { get; set; }

    public virtual GLAccount GLAccount { get; set; }
    /// <summary>
    /// The three GLAccounts2 references and the GLAccount reference are distinct properties. The
    /// class does not tie any of them to SalesGLID, SalesAdjGLID, CostOfGoodsGLID or
    /// CostOfGoodsAppliedGLID, nor update one when the other changes.
    /// </summary>
    public virtual GLAccounts2 GLAccounts2 { get; set; }
    public virtual GLAccounts2 GLAccounts21 { get; set; }
    public virtual GLAccounts2 GLAccounts22 { get; set; }
    public virtual GLDepts2 GLDepts2 { get; set; }
    public virtual ICollection<ICItem> ICItems { get; set; }
    public virtual ICollection<SCBillCodeInclude> SCBillCodeIncludes { get; set; }
    public virtual ICollection<SCBillingAccountCodeInclude> SCBillingAccountCodeIncludes { get; set; }
}
}
