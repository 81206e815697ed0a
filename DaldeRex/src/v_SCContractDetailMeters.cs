/*
 * Holds one meter row under a contract detail: expected start and end readings, the latest and
 * first/last billed readings with their dates, and several monthly volume figures. All members are
 * settable with no computation, so averages and volumes are stored exactly as supplied.
 */
using System;

namespace DaldeRex
{
    public class v_SCContractDetailMeters
    {
        public int ContractDetailID { get; set; }
        public int EquipmentID { get; set; }
        public int? ContractMeterGroupID { get; set; }
        public int MeterID { get; set; }
        public string MeterType { get; set; }
        /// <summary>
        /// Each Display/Date pair is nullable on both sides and set separately, so a reading can
        /// carry a value with no date or a date with no value.
        /// </summary>
        public decimal? ExpStartMeterDisplay { get; set; }
        public DateTime? ExpStartMeterDate { get; set; }
        public decimal? ExpEndMeterDisplay { get; set; }
        public DateTime? ExpEndMeterDate { get; set; }
        public decimal? AccumCopies { get; set; }
        /// <summary>
        /// AvgMonthlyVolume, BilledMonthlyAvg and ActualMonthlyVolume are nullable.
        /// ExpectedMonthlyVolume and the four period averages below are non-nullable and read 0
        /// when unset.
        /// </summary>
        public decimal? AvgMonthlyVolume { get; set; }
        public decimal? BaseRate { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int? BillCodeID { get; set; }
        public int ContractID { get; set; }
        public decimal? LatestMeterDisplay { get; set; }
        public DateTime? LatestMeterDate { get; set; }
        public decimal? LastBilledMeterReadingDisplay { get; set; }
        public DateTime? LastBilledMeterReadingDate { get; set; }
        public decimal? FirstBilledMeterReadingDisplay { get; set; }
        public DateTime? FirstBilledMeterReadingDate { get; set; }
        public decimal? BilledMonthlyAvg { get; set; }
        public decimal? ActualMonthlyVolume { get; set; }
        public decimal ExpectedMonthlyVolume { get; set; }
        public decimal AvgMonthlyVolume3Mo { get; set; }
        public decimal AvgMonthlyVolume6Mo { get; set; }
        public decimal AvgMonthlyVolume12Mo { get; set; }
        public decimal AvgMonthlyVolumeInstall { get; set; }
    }
}
