/*
 * Holds one row of a vendor summary as plain public get/set properties with no logic, so nothing
 * checks or converts a value when it is assigned. Until a property is set, numbers stay 0, flags
 * stay false and strings stay null, so a reader cannot tell an unset field from a real zero or
 * false.
 */
namespace DaldeRex
{
    using System;

    public class rpt_APVendorSummary_Result
    {
        public int VendorID { get; set; }
        public string VendorNumber { get; set; }
        public string VendorName { get; set; }
        public string Contact { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public decimal CreditLimit { get; set; }
        public bool Do1099 { get; set; }
        public string ShipMethod { get; set; }
        public string Terms { get; set; }
        public string Remarks { get; set; }
        public bool Active { get; set; }
        public bool Hold { get; set; }
        /// <summary>
        /// These four payment totals and the four voucher totals below are Nullable&lt;decimal&gt;,
        /// so null can stand apart from a real 0; adding them with + yields null if any operand is
        /// null (for example 5m + null gives null), so call GetValueOrDefault() first when a zero
        /// is wanted.
        /// </summary>
        public Nullable<decimal> MTDPayments { get; set; }
        public Nullable<decimal> YTDPayments { get; set; }
        public Nullable<decimal> SMLYPayments { get; set; }
        public Nullable<decimal> LYPayments { get; set; }
        public Nullable<System.DateTime> LastPaymentDate { get; set; }
        /// <summary>
        /// LastPaymentDate can be null but this amount cannot, so a row whose date is null still
        /// reads 0 here unless something assigned it; check the date's HasValue before treating
        /// this amount as meaningful.
        /// </summary>
        public decimal LastPaymentAmount { get; set; }
        public Nullable<decimal> MTDVouchers { get; set; }
        public Nullable<decimal> YTDVouchers { get; set; }
        public Nullable<decimal> SMLYVouchers { get; set; }
        public Nullable<decimal> LYVouchers { get; set; }
    }
}
