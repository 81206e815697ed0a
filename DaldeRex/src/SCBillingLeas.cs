/*
 * Holds one distribution line of an invoice for a contract detail. It keeps an amount, GL account,
 * department, branch, division, balance sheet group, distribution code, tax settings and a
 * location address. Each ID is paired with a virtual reference of the matching type, and the class
 * does not keep the two in step.
 */
namespace DaldeRex
{
    using System;
    
    public class SCBillingLeas
    {
        public int InvoiceID { get; set; }
        public int ContractDetailID { get; set; }
        /// <summary>
        /// DetailID sits beside InvoiceID and ContractDetailID; the class has no separate identity
        /// column.
        /// </summary>
        public int DetailID { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public int TaxFlag { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        /// <summary>
        /// The distribution code is nullable, unlike DistCodeDetailTypeID, which always holds an
        /// int.
        /// </summary>
        public Nullable<int> DistCodeID { get; set; }
        public bool Accrual { get; set; }
        /// <summary>
        /// Distribution is stored as given next to Amount; nothing here computes one from the
        /// other.
        /// </summary>
        public decimal Distribution { get; set; }
        public int DistCodeDetailTypeID { get; set; }
        /// <summary>
        /// TaxFlag, TaxFlagID and Taxable are three independent stored fields; changing one does
        /// not update the others.
        /// </summary>
        public Nullable<int> TaxExemptCodeID { get; set; }
        public bool Taxable { get; set; }
        public int TaxFlagID { get; set; }
        public Nullable<int> LocationID { get; set; }
        /// <summary>
        /// Address parts are plain strings and may be null; none is checked or formatted here.
        /// </summary>
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string County { get; set; }
        public string Country { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCBillingContract SCBillingContract { get; set; }
        public virtual SCContractBaseDistCodeDetailType SCContractBaseDistCodeDetailType { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
    }
}
