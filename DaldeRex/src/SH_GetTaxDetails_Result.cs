/*
 * Carries one row of tax details: the tax authority and its liability account, the rate and tax
 * flag, and optional override, rate type and exception ids.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SH_GetTaxDetails_Result
    {
        public int TaxAuthorityID { get; set; }
        public int LiabilityGLID { get; set; }
        /// <summary>
        /// Rate is a double while OverRideRate is a nullable decimal, so comparing or combining
        /// them needs an explicit conversion in C#.
        /// </summary>
        public double Rate { get; set; }
        public Nullable<int> InvoiceExceptionID { get; set; }
        public string TaxAuthorityDescription { get; set; }
        public int TaxFlagID { get; set; }
        public int TaxFlag { get; set; }
        public string TaxFlagCode { get; set; }
        public Nullable<decimal> OverRideRate { get; set; }
        public Nullable<int> RateType { get; set; }
        public Nullable<int> ItemUnitExceptionID { get; set; }
        public Nullable<int> TaxFlagExceptionID { get; set; }
        public Nullable<int> VatInputLiabilityGLID { get; set; }
        public int TaxConsumptionTypeID { get; set; }
    }
}
