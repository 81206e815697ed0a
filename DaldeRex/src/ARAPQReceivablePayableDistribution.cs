/*
 * Holds one distribution line of a receivable or payable as plain settable properties: integer
 * keys for the parent record and for the GL account, branch, division and balance-sheet group,
 * decimal amounts split into freight, discount, tax and fee, and object references to the same
 * related records. Nothing keeps a key and its matching reference in step, so setting one leaves
 * the other unchanged.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ARAPQReceivablePayableDistribution
    {
        public ARAPQReceivablePayableDistribution()
        {
            // Both application collections start empty rather than null, so callers can add to
            // them at once. The class does not override Equals, so a HashSet ignores a second add
            // only when it is the same instance.
            this.ARAPQReceivablePayableApplications = new HashSet<ARAPQReceivablePayableApplication>();
            this.ARAPQReceivablePayableApplications1 = new HashSet<ARAPQReceivablePayableApplication>();
        }

        public int ReceivablePayableDistributionID { get; set; }
        public int ReceivablePayableID { get; set; }
        public Nullable<int> SourceDetailID { get; set; }
        public Nullable<int> SourceDetailID2 { get; set; }
        public int GLID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public int GLTypeID { get; set; }
        public int DistTypeID { get; set; }
        public decimal Amount { get; set; }
        public decimal TermDiscount { get; set; }
        public decimal OpenAmount { get; set; }
        public decimal Freight { get; set; }
        public decimal Discount { get; set; }
        public decimal Tax { get; set; }
        public decimal Fee { get; set; }
        public decimal TermDiscountBaseAmount { get; set; }

        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications { get; set; }
        public virtual ICollection<ARAPQReceivablePayableApplication> ARAPQReceivablePayableApplications1 { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual ARAPQReceivablePayable ARAPQReceivablePayable { get; set; }
    }
}
