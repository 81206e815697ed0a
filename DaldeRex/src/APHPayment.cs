/*
 * Data entity for a payment record holding vendor, method, check or card details, amounts and
 * links to other payment records; it carries no logic. The constructor fills every collection, so
 * code can add to them on a fresh instance without a null check. The virtual members let Entity
 * Framework substitute lazily loaded values.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class APHPayment
    {
        public APHPayment()
        {
            // The empty sets only cover new instances; the setters are public, so anything may
            // later replace these objects or set them to null.
            this.APHPaymentDetails = new HashSet<APHPaymentDetail>();
            this.APHPayments1 = new HashSet<APHPayment>();
            this.APHPayments11 = new HashSet<APHPayment>();
        }

        public int HPaymentID { get; set; }
        public string HPaymentNumber { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public Nullable<int> VendorID { get; set; }
        public string VendorName { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<int> DatePeriod { get; set; }
        public Nullable<int> Period { get; set; }
        public string Description { get; set; }
        public string Method { get; set; }
        public string CheckNumber { get; set; }
        public Nullable<System.DateTime> CheckDate { get; set; }
        public string CardNumber { get; set; }
        public Nullable<System.DateTime> CardExpDate { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> Unapplied { get; set; }
        public Nullable<int> HAppliedID { get; set; }
        public string HAppliedPaymentNumber { get; set; }
        public Nullable<decimal> OpenAmount { get; set; }
        public Nullable<int> HVoidID { get; set; }
        public string HVoidPaymentNumber { get; set; }
        public Nullable<int> TransactionTypeID { get; set; }
        public string TransactionType { get; set; }
        public string EFTReference { get; set; }
        public string Batch { get; set; }
        
        //======================================
        // RELATED ASSOCIATIONS
        //======================================
        public virtual ICollection<APHPaymentDetail> APHPaymentDetails { get; set; }
        /// <summary>
        /// Two collections and two single references of this same type let payments link to other
        /// payments in two separate ways.
        /// </summary>
        public virtual ICollection<APHPayment> APHPayments1 { get; set; }
        public virtual APHPayment APHPayment1 { get; set; }
        public virtual ICollection<APHPayment> APHPayments11 { get; set; }
        public virtual APHPayment APHPayment2 { get; set; }
        public virtual APVendor APVendor { get; set; }
    } // class APHPayment
} // namespace DaldeRex
