/*
 * Entity Framework entity for one distribution line of a customer's finance charge. It ties a due
 * amount and its average daily balance to a receivable-payable distribution, a branch, a division,
 * and optionally an invoice or a receipt. Each scalar ID has a matching virtual navigation
 * property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace DaldeRex
{
    public partial class ARQFinChargeDetailDistribution
    {
        public int QFinChargeDetailDistributionID { get; set; }
        public int CustomerID { get; set; }
        /// <summary>
        /// InvoiceID and ReceiptID are nullable, so a line may point at an invoice, a receipt, both
        /// or neither. The other foreign-key ints cannot be null and read 0 if never assigned.
        /// </summary>
        public Nullable<int> InvoiceID { get; set; }
        public Nullable<int> ReceiptID { get; set; }
        public int ReceivablePayableID { get; set; }
        public int ReceivablePayableDistributionID { get; set; }
        public string Description { get; set; }
        public decimal Due { get; set; }
        public decimal AvgDaily { get; set; }
        /// <summary>
        /// CalcAmount and Amount are stored separately, and nothing here keeps Amount equal to
        /// CalcAmount, so an edited charge can differ from the computed one.
        /// </summary>
        public decimal CalcAmount { get; set; }
        public decimal Amount { get; set; }
        public int BranchID { get; set; }
        public int DivisionID { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ARAPReceivablePayableDistribution ARAPReceivablePayableDistribution { get; set; }
        public virtual ARAPReceivablePayable ARAPReceivablePayable { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDivision GLDivision { get; set; }
        public virtual ARReceipt ARReceipt { get; set; }
    }
}
