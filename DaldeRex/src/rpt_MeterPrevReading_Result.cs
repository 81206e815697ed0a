/*
 * Holds one earlier meter reading for a piece of equipment; Display and Actual are nullable, while
 * ReadingDate reads DateTime.MinValue when unset.
 */
namespace DaldeRex
{
    using System;

    public class rpt_MeterPrevReading_Result
    {
        public int EquipmentID { get; set; }
        public int MeterID { get; set; }
        public int MeterReadingGroupID { get; set; }
        public string MeterType { get; set; }
        public Nullable<decimal> Display { get; set; }
        public Nullable<decimal> Actual { get; set; }
        public System.DateTime ReadingDate { get; set; }
    }
}
