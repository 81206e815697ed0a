/*
 * Records one meter within a billing run, with begin, end and last-billed readings, each as a
 * reading ID, display value, actual value and date. It also carries estimate flags, copy counts,
 * volume figures, distributed overage, base and tax amounts, covered-copy balances and an optional
 * overage range. Virtual references reach the meter, its equipment, the contract detail, the
 * owning billing equipment row, the meter group and three meter readings.
 */
namespace DaldeRex
{
    using System;
    
    public partial class SCQBillingMeter
    {
        public int BillingMeterGroupID { get; set; }
        public int MeterID { get; set; }
        public string MeterType { get; set; }
        public string MeterDescription { get; set; }
        public int EquipmentID { get; set; }
        /// <summary>
        /// Each reading ID, display, actual and date value is nullable, so a meter with no reading
        /// yet keeps that whole begin, end or last-billed group null rather than zero.
        /// </summary>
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
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        /// <summary>
        /// CreateDate and LastUpdate are nullable here, unlike the other billing rows in this set,
        /// whose audit dates are required.
        /// </summary>
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BillingMeterID { get; set; }
        public int BillingEquipmentID { get; set; }
        public int SCContractDetailID { get; set; }
        /// <summary>
        /// The estimate flags are plain bools, so a reading counts as not estimated unless set,
        /// even when its reading fields are null.
        /// </summary>
        public bool BeginMeterReadingIsEstimate { get; set; }
        public bool EndMeterReadingIsEstimate { get; set; }
        public Nullable<int> LastBilledMeterReadingID { get; set; }
        public Nullable<decimal> LastBilledMeterDisplay { get; set; }
        public Nullable<decimal> LastBilledMeterActual { get; set; }
        public Nullable<System.DateTime> LastBilledMeterDate { get; set; }
        public Nullable<decimal> BilledAvgDailyVolume { get; set; }
        public string WarningMsg { get; set; }
        public decimal DistOverageAmount { get; set; }
        /// <summary>
        /// DistPercent and the Dist amounts are non-nullable and read 0 until set;
        /// DistBillableCopies is the only Dist value here that may be null.
        /// </summary>
        public decimal DistPercent { get; set; }
        public Nullable<decimal> DistBillableCopies { get; set; }
        public decimal DistTaxAmount { get; set; }
        public decimal ExpectedMonthlyVolume { get; set; }
        public decimal DistBaseAmount { get; set; }
        public decimal DistContractAdjOverageAmount { get; set; }
        public int MeterDetailID { get; set; }
        public int EquipmentDetailID { get; set; }
        public int MeterGroupDetailID { get; set; }
        public decimal DistBilledCoveredCopies { get; set; }
        public decimal DistUsedCoveredCopies { get; set; }
        public decimal BilledCoveredCopiesBalance { get; set; }
        public Nullable<decimal> NewActualMonthlyVolume { get; set; }
        public Nullable<int> TrueUpBaseCycleChargeDetailID { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
    
        /// <summary>
        /// Three MTMeterReading references sit beside three reading IDs for begin, end and last
        /// billed, and the numbered names alone do not say which reference goes with which ID.
        /// </summary>
        public virtual MTMeterReading MTMeterReading { get; set; }
        public virtual MTMeterReading MTMeterReading1 { get; set; }
        public virtual MTMeterReading MTMeterReading2 { get; set; }
        public virtual MTMeter MTMeter { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SCQBillingEquipment SCQBillingEquipment { get; set; }
        public virtual SCQBillingMeterGroup SCQBillingMeterGroup { get; set; }
    }
}
