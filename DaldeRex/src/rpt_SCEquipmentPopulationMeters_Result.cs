/*
 * Holds one meter reading for a piece of equipment, with three required decimal monthly averages.
 * Several property names are lowercase, and any name-based mapping must match them exactly.
 */
namespace DaldeRex {
    using System;
    
    public partial class rpt_SCEquipmentPopulationMeters_Result
    {
        public int equipmentid { get; set; }
        public int metertypeid { get; set; }
        public string MeterType { get; set; }
        public Nullable<decimal> display { get; set; }
        public System.DateTime readingdate { get; set; }
        public decimal AvgMonthlyVolume3mo { get; set; }
        public decimal AvgMonthlyVolume6mo { get; set; }
        public decimal AvgMonthlyVolume12mo { get; set; }
    }
}
