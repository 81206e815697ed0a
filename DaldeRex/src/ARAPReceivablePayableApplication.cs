/*
 * Records one application of an amount between receivable or payable distributions as flat
 * properties. It holds three pairs of header and distribution keys, GL, branch, division and
 * balance-sheet group keys for each side, a term discount with optional GL and department keys,
 * and the applied amount. The class has no constructor and no collections, so every reference
 * starts null and every int key starts at 0 until set.
 */
using System;

namespace DaldeRex
{
    public class ARAPReceivablePayableApplication
    {
        public int ReceivablePayableApplicationID { get; set; }
        /// <summary>
        /// ReceivablePayableID, MasterReceivablePayableID and ApplyToReceivablePayableID each come
        /// with a matching distribution key. All six are non-nullable ints, so an unset key reads
        /// as 0, not as absent.
        /// </summary>
        public int ReceivablePayableID { get; set; }
        public int ReceivablePayableDistributionID { get; set; }
        public int MasterReceivablePayableID { get; set; }
        public int MasterReceivablePayableDistributionID { get; set; }
        public int ApplyToReceivablePayableID { get; set; }
        public int ApplyToReceivablePayableDistributionID { get; set; }
        public int GLID { get; set; }
        public int GLTypeID { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public decimal TermDiscount { get; set; }
        public Nullable<int> SalesTaxCreditMemoID { get; set; }
        public Nullable<int> TermDiscountGLID { get; set; }
        public Nullable<int> TermDiscountDeptID { get; set; }
        public decimal Amount { get; set; }
        public Nullable<int> IntercompanyGLID { get; set; }
        public int ApplyToBranchID { get; set; }
        public int ApplyToDivisionID { get; set; }
        public int ApplyToBalanceSheetGroupID { get; set; }
        public Nullable<int> ApplyToIntercompanyGLID { get; set; }

        /// <summary>
        /// Several references share a type and are told apart only by a numeric suffix, so the
        /// suffix alone does not show which key a reference goes with.
        /// </summary>
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual GLAccount GLAccount { get; set; }
        public virtual ARAPReceivablePayableDistribution ARAPReceivablePayableDistribution { get; set; }
        public virtual ARAPReceivablePayable ARAPReceivablePayable { get; set; }
        public virtual GLBalanceSheetGroup GLBalanceSheetGroup1 { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual GLDivision GLDivision1 { get; set; }
        public virtual GLAccount GLAccount1 { get; set; }
        public virtual GLAccount GLAccount2 { get; set; }
        public virtual ARAPReceivablePayableDistribution ARAPReceivablePayableDistribution1 { get; set; }
        public virtual ARAPReceivablePayable ARAPReceivablePayable1 { get; set; }
        public virtual ARAPReceivablePayableDistribution ARAPReceivablePayableDistribution2 { get; set; }
        public virtual ARAPReceivablePayable ARAPReceivablePayable2 { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLAccount GLAccount3 { get; set; }
    }
}
