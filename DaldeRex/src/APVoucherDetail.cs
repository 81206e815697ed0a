/*
 * Holds one line of a voucher: its amount, its account, and many optional links to branch,
 * department, contract, equipment, item, job and tax records. The line refers back to its voucher
 * through VoucherID and the APVoucher property. It owns two collections of tax amount rows. Most
 * links are nullable ids beside a virtual navigation property, and nothing in the class keeps each
 * id and its object consistent.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class APVoucherDetail
    {
        /// <summary>
        /// Starts both tax-row collections as empty HashSets, so a new line can take tax rows at
        /// once. Under default reference equality, two distinct row objects with the same key
        /// values both stay in the set.
        /// </summary>
        public APVoucherDetail()
        {
            this.APVoucherAPTaxDetails = new HashSet<APVoucherAPTaxDetail>();
            this.APVoucherARTaxDetails = new HashSet<APVoucherARTaxDetail>();
        }
    
        public int VoucherID { get; set; }
        public int DetailID { get; set; }
        public string Description { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> AssetID { get; set; }
        public Nullable<int> ContractID { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<int> ApplyToInvoiceID { get; set; }
        public Nullable<System.DateTime> CoverageFromDate { get; set; }
        public Nullable<System.DateTime> CoverageToDate { get; set; }
        public bool ExcludeFromTermsDisc { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        public Nullable<int> AdjBalanceSheetGroupID { get; set; }
        public Nullable<int> AdjIntercompanyGLID { get; set; }
        public Nullable<int> JobID { get; set; }
        public Nullable<int> ContractDetailID { get; set; }
        public Nullable<int> ContractDetailLinkFlag { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are separate ints, and both are 0 on a new line until set. A
        /// single ShTaxFlag object sits beside them, and this class does not tie it to either one.
        /// </summary>
        public int TaxFlag { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> TaxUtilityTaxAuthorityID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public int TaxFlagID { get; set; }
    
        public virtual ICollection<APVoucherAPTaxDetail> APVoucherAPTaxDetails { get; set; }
        public virtual ICollection<APVoucherARTaxDetail> APVoucherARTaxDetails { get; set; }
        /// <summary>
        /// Some related types appear twice, such as GLBalanceSheetGroup and GLBalanceSheetGroup1,
        /// or GLAccount and GLAccount1, while more than one id here names the same kind of record.
        /// The numeric suffix alone does not show which id each one follows.
        /// </summary>
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual GLAsset GLAsset { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual GLDepts1 GLDepts1 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICJob ICJob { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual APVoucher APVoucher { get; set; }
    }
}
