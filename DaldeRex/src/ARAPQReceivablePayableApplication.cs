/*
 * Holds one application row that ties an entry and its distribution, a master entry and its
 * distribution, and an apply-to entry and its distribution together. Each side carries its own
 * account, branch, division and balance sheet group ids, with an amount and a term discount. Apart
 * from SalesTaxCreditMemoID and the term discount and intercompany account ids, every id is a
 * non-nullable int. Those ids are 0 on a new instance until set. There is no constructor, since
 * the class has no collections.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ARAPQReceivablePayableApplication
    {
        public int ReceivablePayableApplicationID { get; set; }
        public int ReceivablePayableID { get; set; }
        public int ReceivablePayableDistributionID { get; set; }
        public int MasterReceivablePayableID { get; set; }
        public int MasterReceivablePayableDistributionID { get; set; }
        public int DetailID { get; set; }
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
        /// <summary>
        /// ApplyToIntercompanyGLID is one of several nullable account ids here, along with
        /// IntercompanyGLID and TermDiscountGLID. A null value means no account of that kind for
        /// this row.
        /// </summary>
        public Nullable<int> ApplyToIntercompanyGLID { get; set; }
    
        /// <summary>
        /// Four navigation properties share the type GLAccount, and related types such as GLBranch
        /// and GLDivision appear twice. The suffixes do not show which id each one follows, so
        /// check the mapping before relying on one. Both ARAP and ARAPQ distribution and entry
        /// types appear here.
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
        public virtual ARAPQReceivablePayableDistribution ARAPQReceivablePayableDistribution { get; set; }
        public virtual ARAPQReceivablePayable ARAPQReceivablePayable { get; set; }
        public virtual ARAPQReceivablePayableDistribution ARAPQReceivablePayableDistribution1 { get; set; }
        public virtual ARAPQReceivablePayable ARAPQReceivablePayable1 { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual GLDept GLDept { get; set; }
        public virtual GLAccount GLAccount3 { get; set; }
    }
}
