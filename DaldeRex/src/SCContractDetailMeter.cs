/*
 * Records one meter of one piece of equipment under a contract detail. It carries the expected
 * start and end readings (ID, actual, display and date), the first and last billed readings,
 * monthly volume figures and covered-copy balances. Four MTMeterReading references sit beside four
 * groups of reading IDs, but the class does not say which reference pairs with which ID. Every
 * member is a plain property, so the covered-copy and balance figures change only when a caller
 * sets them.
 */
namespace DaldeRex
{
    using System;
    
    public class SCContractDetailMeter
    {
        public int ContractDetailID { get; set; }
        public Nullable<int> ContractMeterGroupID { get; set; }
        public int MeterID { get; set; }
        public int EquipmentID { get; set; }
        public Nullable<int> ExpStartMeterReadingID { get; set; }
        public Nullable<int> ExpEndMeterReadingID { get; set; }
        /// <summary>
        /// Actual and display values are kept as separate nullable decimals for each reading, so
        /// either one may be absent while the other is set.
        /// </summary>
        public Nullable<decimal> ExpStartMeterActual { get; set; }
        public Nullable<decimal> ExpEndMeterActual { get; set; }
        public Nullable<decimal> AccumCopies { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<System.DateTime> ExpEndMeterDate { get; set; }
        public Nullable<System.DateTime> ExpStartMeterDate { get; set; }
        public Nullable<decimal> ExpEndMeterDisplay { get; set; }
        public Nullable<decimal> ExpStartMeterDisplay { get; set; }
        public Nullable<decimal> AvgMonthlyVolume { get; set; }
        public Nullable<int> FirstBilledMeterReadingID { get; set; }
        public Nullable<System.DateTime> FirstBilledMeterReadingDate { get; set; }
        public Nullable<decimal> FirstBilledMeterReadingDisplay { get; set; }
        public Nullable<decimal> FirstBilledMeterReadingActual { get; set; }
        public Nullable<int> LastBilledMeterReadingID { get; set; }
        public Nullable<System.DateTime> LastBilledMeterReadingDate { get; set; }
        public Nullable<decimal> LastBilledMeterReadingDisplay { get; set; }
        public Nullable<decimal> LastBilledMeterReadingActual { get; set; }
        /// <summary>
        /// ExpectedMonthlyVolume is required and starts at 0, while ActualMonthlyVolume and
        /// AvgMonthlyVolume are nullable and start with no value.
        /// </summary>
        public decimal ExpectedMonthlyVolume { get; set; }
        public Nullable<decimal> ActualMonthlyVolume { get; set; }
        public decimal StartCoveredCopies { get; set; }
        public decimal EndCoveredCopies { get; set; }
        public bool ProrateStartAutoCalculate { get; set; }
        public bool ProrateEndAutoCalculate { get; set; }
        public decimal ProrateStartCoveredCopies { get; set; }
        public decimal ProrateEndCoveredCopies { get; set; }
        public decimal BilledCoveredCopiesBalance { get; set; }
        public decimal UnearnedCoveredCopiesBalance { get; set; }
        public decimal UnearnedBalance { get; set; }
        public decimal BilledCoveredCopiesBalanceAdjustment { get; set; }
        /// <summary>
        /// These flags are the only record of whether StartCoveredCopies and EndCoveredCopies were
        /// set, since 0 is both their default and a possible real value.
        /// </summary>
        public bool StartCoveredCopiesHasBeenSet { get; set; }
        public bool EndCoveredCopiesHasBeenSet { get; set; }
    
        public virtual MTMeterReading MTMeterReading { get; set; }
        public virtual MTMeterReading MTMeterReading1 { get; set; }
        public virtual MTMeterReading MTMeterReading2 { get; set; }
        public virtual MTMeterReading MTMeterReading3 { get; set; }
        public virtual MTMeter MTMeter { get; set; }
        public virtual SCContractDetail SCContractDetail { get; set; }
        public virtual SCContractMeterGroup SCContractMeterGroup { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
    }
}
