/*
 * Stores one meter's readings for a proposal. These include begin and end readings as display and
 * actual values with dates and estimate flags, copy counts, distributed shares of overage, tax and
 * base amounts, a Void switch and audit fields. Every reading value is nullable, so a missing
 * begin or end reading shows as null rather than zero. Nothing here derives DifferenceCopies or
 * CountedCopies from the readings; the caller sets them. Its only reference object is
 * SCContractDetail.
 */
namespace DaldeRex
{
    using System;
    
    public class SCProposalMeter
    {
        public int BillingMeterID { get; set; }
        public int BillingMeterGroupID { get; set; }
        public int MeterID { get; set; }
        public string MeterType { get; set; }
        public string MeterDescription { get; set; }
        public int EquipmentID { get; set; }
        public Nullable<int> BeginMeterReadingID { get; set; }
        public Nullable<decimal> BeginMeterDisplay { get; set; }
        public Nullable<decimal> BeginMeterActual { get; set; }
        public Nullable<System.DateTime> BeginMeterDate { get; set; }
        public Nullable<int> EndMeterReadingID { get; set; }
        public Nullable<decimal> EndMeterDisplay { get; set; }
        public Nullable<decimal> EndMeterActual { get; set; }
        public Nullable<System.DateTime> EndMeterDate { get; set; }
        public Nullable<decimal> DifferenceCopies { get; set; }
        public Nullable<decimal> CreditCopies { get; set; }
        public Nullable<decimal> CountedCopies { get; set; }
        public int BillingEquipmentID { get; set; }
        public int EquipmentInstance { get; set; }
        public bool BeginMeterReadingIsEstimate { get; set; }
        public bool EndMeterReadingIsEstimate { get; set; }
        public decimal DistOverageAmount { get; set; }
        public decimal DistPercent { get; set; }
        public Nullable<decimal> DistBillableCopies { get; set; }
        /// <summary>
        /// Void only marks the row; nothing here excludes voided meters from any total.
        /// </summary>
        public bool Void { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public decimal DistTaxAmount { get; set; }
        public decimal DistBaseAmount { get; set; }
        public Nullable<int> SCContractDetailID { get; set; }
    
        public virtual SCContractDetail SCContractDetail { get; set; }
    }
}
