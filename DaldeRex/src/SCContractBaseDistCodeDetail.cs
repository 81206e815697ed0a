/*
 * Holds one detail line of a base distribution code as a plain data record. It stores a
 * description, a billing GL account with an optional department and discount account, optional
 * accrual accounts, a Distribution amount and a tax flag. Its navigation properties reach the
 * parent code, a detail type, the tax flag, four GL accounts and two department records.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCContractBaseDistCodeDetail
    {
        /// <summary>
        /// Links the line to its parent SCContractBaseDistCode, whose key has the same name.
        /// </summary>
        public int BaseDistributionCodeID { get; set; }
        public int BaseDistributionCodeDetailID { get; set; }
        public string Description { get; set; }
        public int BillingGLID { get; set; }
        public Nullable<int> BillingDeptID { get; set; }
        public Nullable<int> BillingDiscGLID { get; set; }
        public Nullable<int> AccrualGLID { get; set; }
        public Nullable<int> AccrualDeptID { get; set; }
        public Nullable<int> AccrualDiscGLID { get; set; }
        public decimal Distribution { get; set; }
        public int TaxFlag { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int BaseDistCodeDetailTypeID { get; set; }
        public int TaxFlagID { get; set; }
    
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccount GLAccount2 { get; set; }
        public virtual GLAccount GLAccount3 { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDepts4 GLDepts4 { get; set; }
        public virtual SCContractBaseDistCodeDetailType SCContractBaseDistCodeDetailType { get; set; }
        public virtual SCContractBaseDistCode SCContractBaseDistCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
