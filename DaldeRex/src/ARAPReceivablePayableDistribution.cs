/*
 * Holds one distribution line of a receivable or payable: keys for its parent header, GL account,
 * branch, division, balance-sheet group and type, the line's decimal amounts, and two optional
 * intercompany GL keys. The constructor creates an empty HashSet for every collection, including
 * tax details, application lists and finance-charge distributions, so they can be enumerated or
 * added to straight away. Single references start null. Keys and references are separate
 * auto-properties, so assigning GLID does not assign GLAccount, and assigning GLAccount does not
 * assign GLID.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ARAPReceivablePayableDistribution
    {
        public ARAPReceivablePayableDistribution()
        {
            this.APVoucherAPTaxDetails = new HashSet<APVoucherAPTaxDetail>();
            this.APVoucherARTaxDetails = new HashSet<APVoucherARTaxDetail>();
            this.ARAPQReceivablePayableApplications = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPReceivablePayableApplications = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableApplications1 = new HashSet<ARAPReceivablePayableApplication>();
            this.ARAPReceivablePayableApplications2 = new HashSet<ARAPReceivablePayableApplication>();
            this.ARFinChargeDetailDistributions = new HashSet<ARFinChargeDetailDistribution>();
            this.ARQFinChargeDetailDistributions = new HashSet<ARQFinChargeDetailDistribution>();
        }

        public int ReceivablePayableDistributionID { get; set; }
        public int ReceivablePayableID { get; set; }
        /// <summary>
        /// Apart from the two intercompany GL keys, SourceDetailID and SourceDetailID2 are the only
        /// nullable keys. All the other keys start at 0 when unset.
        /// </summary>
        public Nullable<int> SourceDetailID { get; set; }
        public Nullable<int> SourceDetailID2 { get; set; }
        public int GLID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int GLTypeID { get; set; }
        public int DistTypeID { get; set; }
        /// <summary>
        /// Amount, OpenAmount and the freight, discount, tax and fee parts are separate decimals.
        /// The class computes none of them from the others, so whatever writes them must keep them
        /// consistent.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal TermDiscount { get; set; }
        public decimal OpenAmount { get; set; }
        public decimal Freight { get; set; }
        public decimal Discount { get; set; }
        public decimal Tax { get; set; }
        public decimal Fee { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        public Nullable<int> CashbookIntercompanyGLID { get; set; }
        public decimal TermDiscountBaseAmount { get; set; }

        public virtual ICollection<APVoucherAPTaxDetail> APVoucherAPTaxDetails { get; set; }
        public virtual ICollection<APVoucherARTaxDetail> APVoucherARTaxDetails { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications1 { get; set; }
        public virtual ICollection<ARAPReceivablePayableApplication> ARAPReceivablePayableApplications2 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        /// <summary>
        /// Three references have the GLAccount type, and GLID, IntercompanyGLID and
        /// CashbookIntercompanyGLID are three GL keys, but the names do not show which reference
        /// goes with which key.
        /// </summary>
        public virtual GLAccount GLAccount { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccount GLAccount2 { get; set; }
        public virtual ARAPReceivablePayable ARAPReceivablePayable { get; set; }
        public virtual ICollection<ARFinChargeDetailDistribution> ARFinChargeDetailDistributions { get; set; }
        public virtual ICollection<ARQFinChargeDetailDistribution> ARQFinChargeDetailDistributions { get; set; }
    }
}
