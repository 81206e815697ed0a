/*
 * Carries one meter of one piece of equipment within a billing meter group on an invoice. It holds
 * beginning and ending meter display and actual values with estimate flags, copy counts, the
 * contract meter group with its coverage and overage settings, the amount allocated to the
 * equipment, and the overage date ranges. Every numeric and date field is nullable except the two
 * estimate flags, MeterReadingEstimatesExist and OverageMethodID.
 */
namespace DaldeRex {
    using System;
    
    public partial class rpt_SCBilling_MeterGroupsToEquip_Result
    {
        public Nullable<int> InvoiceID { get; set; }
        public Nullable<int> BillingMeterGroupID { get; set; }
        public Nullable<int> MeterCount { get; set; }
        public Nullable<decimal> EffectiveRate { get; set; }
        public string MeterType { get; set; }
        public string MeterDescription { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public string EquipmentNumber { get; set; }
        public string SerialNumber { get; set; }
        public string Item { get; set; }
        public string Description { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public Nullable<decimal> BeginMeterDisplay { get; set; }
        public Nullable<decimal> BeginMeterActual { get; set; }
        public bool BeginMeterReadingIsEstimate { get; set; }
        public Nullable<decimal> EndMeterDisplay { get; set; }
        public Nullable<decimal> EndMeterActual { get; set; }
        public bool EndMeterReadingIsEstimate { get; set; }
        public Nullable<decimal> DifferenceCopies { get; set; }
        public Nullable<decimal> CreditCopies { get; set; }
        public Nullable<decimal> CountedCopies { get; set; }
        /// <summary>
        /// ContractmeterGroup keeps its lowercase m, so any code that reads properties by name must
        /// match that exact spelling.
        /// </summary>
        public string ContractmeterGroup { get; set; }
        public string ContractMeterGroupDescription { get; set; }
        /// <summary>
        /// GroupCoveredCopies is an int, while the other copy counts here are decimal.
        /// </summary>
        public Nullable<int> GroupCoveredCopies { get; set; }
        public string OvgChargeType { get; set; }
        public Nullable<decimal> GroupCopies { get; set; }
        public Nullable<decimal> BillingGroupCountedCopies { get; set; }
        public Nullable<decimal> GroupBillableCopies { get; set; }
        public Nullable<decimal> AllocatedEquipAmount { get; set; }
        public bool MeterReadingEstimatesExist { get; set; }
        public int OverageMethodID { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        public Nullable<System.DateTime> ContractOverageFromDate { get; set; }
        public Nullable<System.DateTime> ContractOverageToDate { get; set; }
    }
}
