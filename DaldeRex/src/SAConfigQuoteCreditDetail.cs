/*
 * Holds one credit and rate record for a quote as plain settable properties, with virtual
 * references to a customer object and a quote object. Nothing in the class validates values or
 * keeps the integer IDs in step with the referenced objects, so code that changes SAConfigQuoteID
 * has to keep SAConfigQuote consistent itself.
 */
using System;

namespace DaldeRex
{
    public partial class SAConfigQuoteCreditDetail
    {
        public System.DateTime CreateDate { get; set; }
        public string CreditApp { get; set; }
        /// <summary>
        /// Nullable dates and IDs like this one can stay empty. The non-nullable DateTime
        /// properties, such as CreateDate, LastUpdate and RateSubmitDate, hold DateTime.MinValue
        /// until they are assigned.
        /// </summary>
        public Nullable<System.DateTime> CreditAppDate { get; set; }
        public Nullable<int> CreditAppID { get; set; }
        public string CreditAppMessage { get; set; }
        public string CreditAppStatus { get; set; }
        public Nullable<System.DateTime> CreditAppStatusDate { get; set; }
        public Nullable<int> CreditUserID { get; set; }
        public Nullable<int> DetailID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public Nullable<int> LesseeId { get; set; }
        public int RateAdvPayment { get; set; }
        /// <summary>
        /// A decimal with no default, so an unset payment reads as 0 rather than as missing.
        /// </summary>
        public decimal RateCalcPayment { get; set; }
        public string RateCard { get; set; }
        public int RateID { get; set; }
        public decimal RateMaintAmount { get; set; }
        public string RateMaintType { get; set; }
        public int RatePoints { get; set; }
        public string RatePurchaseOption { get; set; }
        public System.DateTime RateSubmitDate { get; set; }
        public int RateTerm { get; set; }
        public int RateUserID { get; set; }
        public int SAConfigQuoteCreditDetailID { get; set; }
        public int SAConfigQuoteID { get; set; }
        public Nullable<int> TermsLeasePlan { get; set; }
        public Nullable<decimal> TermsTotalCost { get; set; }
    
        /// <summary>
        /// The virtual reference properties start as null and can be overridden by a derived class.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual SAConfigQuote SAConfigQuote { get; set; }
    }
}
