/*
 * Captures one charge against a payment account as a self-contained record. It repeats the holder,
 * card or bank details and type, and adds result fields: the authorization number, PNREF, result
 * text and code. It can also point back to a stored charge account and a CCVault. The constructor
 * starts every link collection as an empty HashSet; these include references and the invoice,
 * receipt, report bill group, work order and sales order charge rows.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ARChargeAccountTransaction
    {
        public ARChargeAccountTransaction()
        {
            this.ARChargeAccountTransactionReferences = new HashSet<ARChargeAccountTransactionReference>();
            this.ARInvoiceChargeTransactions = new HashSet<ARInvoiceChargeTransaction>();
            this.ARReceiptChargeTransactions = new HashSet<ARReceiptChargeTransaction>();
            this.SCReportBillGroupChargeTransactions = new HashSet<SCReportBillGroupChargeTransaction>();
            this.SCWorkOrderChargeTransactions = new HashSet<SCWorkOrderChargeTransaction>();
            this.SOOrderChargeTransactions = new HashSet<SOOrderChargeTransaction>();
        }

        public int ChargeAccountTransactionID { get; set; }
        public int ChargeAccountTypeID { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public byte[] BnCdNumber { get; set; }
        public string CardNumber { get; set; }
        public string ChargeAccountInfo { get; set; }
        public System.DateTime ExpDate { get; set; }
        public string SecurityCode { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string AuthorizationNumber { get; set; }
        public string PNREF { get; set; }
        public string Results { get; set; }
        /// <summary>
        /// DelayedAuthorization is a plain bool that defaults to false, and the class itself does
        /// nothing with it.
        /// </summary>
        public bool DelayedAuthorization { get; set; }
        /// <summary>
        /// TempAmount is a decimal that starts at 0, and nothing in the class ties it to any
        /// invoice or receipt amount.
        /// </summary>
        public decimal TempAmount { get; set; }
        public byte[] BnRoutingNumber { get; set; }
        public string RoutingNumber { get; set; }
        public string BankName { get; set; }
        public byte[] BnPaymentAccountID { get; set; }
        public string TransactionNumber { get; set; }
        /// <summary>
        /// ResultCode and ChargeAccountID are nullable, so either can stay null, whereas an int
        /// such as ChargeAccountTypeID reads 0 when unset.
        /// </summary>
        public Nullable<int> ResultCode { get; set; }
        public Nullable<int> ChargeAccountID { get; set; }
        public string Phone { get; set; }
        public Nullable<int> CCVaultID { get; set; }

        /// <summary>
        /// There is a ChargeAccountID key but no ARChargeAccount reference, so reaching the stored
        /// account takes a separate lookup by that key.
        /// </summary>
        public virtual ARCCVault ARCCVault { get; set; }
        public virtual ICollection<ARChargeAccountTransactionReference> ARChargeAccountTransactionReferences { get; set; }
        public virtual ARChargeAccountType ARChargeAccountType { get; set; }
        public virtual ICollection<ARInvoiceChargeTransaction> ARInvoiceChargeTransactions { get; set; }
        public virtual ICollection<ARReceiptChargeTransaction> ARReceiptChargeTransactions { get; set; }
        public virtual ICollection<SCReportBillGroupChargeTransaction> SCReportBillGroupChargeTransactions { get; set; }
        public virtual ICollection<SCWorkOrderChargeTransaction> SCWorkOrderChargeTransactions { get; set; }
        public virtual ICollection<SOOrderChargeTransaction> SOOrderChargeTransactions { get; set; }
    }
}
