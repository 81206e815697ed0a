/*
 * Breaks one finance-charge detail down by receivable or payable item. FinChargeID and CustomerID
 * match the two fields of ARFinChargeDetail, ReceivablePayableID and
 * ReceivablePayableDistributionID name the source item, and the branch, division and balance-sheet
 * group IDs place the amount. Each row keeps the due amount, average daily figure, calculated
 * amount and final amount.
 */
namespace DaldeRex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARFinChargeDetailDistribution
    {
        public int FinChargeDetailDistributionID { get; set; }
        public int FinChargeID { get; set; }
        public int CustomerID { get; set; }
        /// <summary>
        /// Both the invoice link and the receipt link are nullable, so a row can point at an
        /// invoice, a receipt, both or neither; nothing here requires either one.
        /// </summary>
        public int? InvoiceID { get; set; }
        public int? ReceiptID { get; set; }
        public int ReceivablePayableID { get; set; }
        public int ReceivablePayableDistributionID { get; set; }
        public string Description { get; set; }
        public decimal Due { get; set; }
        public decimal AvgDaily { get; set; }
        public decimal CalcAmount { get; set; }
        public decimal Amount { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public int BalanceSheetGroupID { get; set; }
        public string CreatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public DateTime LastUpdate { get; set; }

        public virtual ARAPReceivablePayableDistribution ARAPReceivablePayableDistribution { get; set; }
        public virtual ARAPReceivablePayable ARAPReceivablePayable { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ARFinChargeDetail ARFinChargeDetail { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual ARReceipt ARReceipt { get; set; }
    }
}
