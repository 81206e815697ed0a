/*
 * Holds one meter's figures for a billing meter group and equipment record: begin and end
 * readings, copy counts, estimate flags and its share of base, overage and tax amounts. All values
 * are stored as set, with nothing computed here. Virtual references link the row to the readings,
 * meter, equipment, group and contract detail.
 */
namespace DaldeRex
{
    using System;
    
    public class SCBillingMeter
    {
        public int BillingMeterGroupID { get; set; }
        public int MeterID { get; set; }
        public string MeterType { get; set; }
        public string MeterDescription { get; set; }
        public int EquipmentID { get; set; }
        /// <summary>
        /// Every begin-reading field is nullable, so a meter can be recorded before it has a begin
        /// reading; the end-reading fields below follow the same pattern.
        /// </summary>
        public Nullable<int> BeginMeterReadingID { get; set; }
        public Nullable<decimal> BeginMeterDisplay { get; set; }
        public Nullable<decimal> BeginMeterActual { get; set; }
        public Nullable<System.DateTime> BeginMeterDate { get; set; }
        public Nullable<int> EndMeterReadingID { get; set; }
        public Nullable<decimal> EndMeterDisplay { get; set; }
        public Nullable<decimal> EndMeterActual { get; set; }
        public Nullable<System.DateTime> EndMeterDate { get; set; }
        /// <summary>
        /// Difference, credit and counted copies are stored, not derived from the readings, so they
        /// change only when set directly.
        /// </summary>
        public Nullable<decimal> DifferenceCopies { get; set; }
        public Nullable<decimal> CreditCopies { get; set; }
        public Nullable<decimal> CountedCopies { get; set; }
        /// <summary>
        /// Void is a stored flag; the class does not clear or skip other fields when it is true.
        /// </summary>
        public bool Void { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<System.DateTime> LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BillingEquipmentID { get; set; }
        /// <summary>
        /// Estimate flags are non-nullable bools and start false.
        /// </summary>
        public bool BeginMeterReadingIsEstimate { get; set; }
        public bool EndMeterReadingIsEstimate { get; set; }
        public int BillingMeterID { get; set; }
        /// <summary>
        /// The Dist amounts are non-nullable decimals and start at 0, except DistBillableCopies,
        /// which is nullable.
        /// </summary>
        public decimal DistOverageAmount { get; set; }
        public decimal DistPercent { get; set; }
        public Nullable<decimal> DistBillableCopies { get; set; }
        public decimal DistTaxAmount { get; set; }
        public decimal ExpectedMonthlyVolume { get; set; }
        public decimal DistBaseAmount { get; set; }
        public decimal DistContractAdjOverageAmount { get; set; }
        public decimal DistBilledCoveredCopies { get; set; }
        public decimal DistUsedCoveredCopies { get; set; }
        public decimal BilledCoveredCopiesBalance { get; set; }
        public Nullable<System.DateTime> OverageFromDate { get; set; }
        public Nullable<System.DateTime> OverageToDate { get; set; }
        /// <summary>
        /// This contract detail ID is nullable and backs the SCContractDetail reference below.
        /// </summary>
        public Nullable<int> SCContractDetailID { get; set; }
    
        /// <summary>
        /// Two references share the type MTMeterReading; which begin or end reading ID each follows
        /// isn't set in this class.
        /// </summary>
        public virtual MTMeterReading MTMeterReading { get; set; }
        public virtual MTMeterReading MTMeterReading1 { get; set; }
        public virtual MTMeter MTMeter { get; set; }
        public virtual SCBillingEquipment SCBillingEquipment { get; set; }
        public virtual SCBillingMeterGroup SCBillingMeterGroup { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
    }
}
