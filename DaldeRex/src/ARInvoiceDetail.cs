/*
 * Data holder for one invoice line: a description, an amount and a cost, several account,
 * department, branch, division and balance-sheet-group IDs, tax settings and audit stamps. It also
 * holds object references for those IDs and a collection of tax-base records. The constructor
 * starts that collection empty, and each single reference starts null.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ARInvoiceDetail
    {
        /// <summary>
        /// Starts ARInvoiceDetailTaxBases as an empty HashSet, so tax-base rows can be added at
        /// once without a null check.
        /// </summary>
        public ARInvoiceDetail()
        {
            this.ARInvoiceDetailTaxBases = new HashSet<ARInvoiceDetailTaxBas>();
        }
    
        public int InvoiceID { get; set; }
        /// <summary>
        /// InvoiceID and DetailID are plain ints, and nothing in the class stops two lines from
        /// carrying the same pair.
        /// </summary>
        public int DetailID { get; set; }
        public string Description { get; set; }
        public Nullable<int> GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        public int TaxFlag { get; set; }
        public Nullable<int> CostGLID { get; set; }
        public Nullable<int> CostDeptID { get; set; }
        public Nullable<int> CostAppliedGLID { get; set; }
        public Nullable<int> CostAppliedDeptID { get; set; }
        public decimal Cost { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        public Nullable<int> CostAppliedBranchID { get; set; }
        public Nullable<int> CostAppliedDivisionID { get; set; }
        public Nullable<int> CostAppliedBalanceSheetGroupID { get; set; }
        public Nullable<int> CostAppliedIntercompanyGLID { get; set; }
        /// <summary>
        /// LineNumber is a string, so sorting lines by it gives text order, where "10" comes before
        /// "2". Sort by DetailID, or parse the text, when numeric order matters.
        /// </summary>
        public string LineNumber { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        public int TaxFlagID { get; set; }
    
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        /// <summary>
        /// Numbered references such as GLBalanceSheetGroup1, GLBranch1 and GLDepts11 are separate
        /// objects from their unnumbered twins, each set on its own.
        /// </summary>
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual GLDepts1 GLDepts1 { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLDepts1 GLDepts11 { get; set; }
        public virtual GLAccounts1 GLAccounts11 { get; set; }
        public virtual GLDepts1 GLDepts12 { get; set; }
        public virtual GLDivision GLDivision1 { get; set; }
        public virtual GLAccounts1 GLAccounts12 { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ICollection<ARInvoiceDetailTaxBas> ARInvoiceDetailTaxBases { get; set; }
    }
}
