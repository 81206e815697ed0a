/*
 * Carries one row of call-report data as a partial class of get/set properties with no logic, so
 * other declarations of the class can add members without editing this one. Value types wrapped in
 * Nullable may be absent. Plain int, bool, double, decimal and DateTime properties always hold a
 * value, and fall back to 0, false or DateTime.MinValue when never set.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_GetCallReportInfo_Result
    {
        public int CallID { get; set; }
        public string ReportNumber { get; set; }
        /// <summary>
        /// Null when no contract id came back; test HasValue first, since reading Value on null
        /// throws InvalidOperationException.
        /// </summary>
        public Nullable<int> ContractID { get; set; }
        public bool BSABillForServices { get; set; }
        /// <summary>
        /// Discounts are nullable doubles, so arithmetic with them lifts to null: 100 * a null
        /// discount gives null, not 100.
        /// </summary>
        public Nullable<double> BSALaborDiscount { get; set; }
        public Nullable<double> BSAMaterialsDiscount { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public System.DateTime Date { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<System.DateTime> MeterDate { get; set; }
        public Nullable<int> MeterDisplay { get; set; }
        public Nullable<int> MeterActual { get; set; }
        public bool MeterOverride { get; set; }
        public int CopyCredits { get; set; }
        public string IncompleteDescription { get; set; }
        public Nullable<int> IncompleteCodeID { get; set; }
        public System.DateTime OpenDate { get; set; }
        /// <summary>
        /// Hour figures are double, so a sum such as 0.1 + 0.2 need not equal 0.3 exactly; round
        /// before comparing.
        /// </summary>
        public double ResponseHours { get; set; }
        public double RepairHours { get; set; }
        public double DownHours { get; set; }
        public System.DateTime CloseDate { get; set; }
        /// <summary>
        /// Money fields are decimal, which keeps base-10 amounts such as 12.35 exact, unlike the
        /// double hours and mileage beside them.
        /// </summary>
        public decimal TravelBase { get; set; }
        public double TravelHours { get; set; }
        public decimal TravelRate { get; set; }
        public double Mileage { get; set; }
        public decimal MileageRate { get; set; }
        public decimal TravelAmount { get; set; }
        public bool UseBurdenRate { get; set; }
        public decimal TravelCostPerHour { get; set; }
        public decimal TravelCostPerMile { get; set; }
        public decimal TravelCost { get; set; }
        public string MiscDescription { get; set; }
        public decimal MiscEarnedAmount { get; set; }
        public decimal MiscAmount { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public decimal LaborAmount { get; set; }
        public decimal MaterialAmount { get; set; }
        public decimal TaxAmount { get; set; }
        public bool PreventativeMaintenance { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        /// <summary>
        /// The auto-property hands out the stored array reference, so editing its elements changes
        /// the array this object holds; it may also be null.
        /// </summary>
        public byte[] timestamp { get; set; }
        public Nullable<System.DateTime> MeterReadingDate { get; set; }
        public Nullable<int> DelayCodeID { get; set; }
        public decimal MileageAmount { get; set; }
        public decimal MileageCost { get; set; }
        public bool UseStandardAdjustment { get; set; }
        public decimal BillableMileage { get; set; }
        public bool RecalcNeeded { get; set; }
        /// <summary>
        /// MiscTaxFlag and MiscTaxFlagID further down are separate ints, as are the two travel
        /// pairs, and nothing here keeps them in step.
        /// </summary>
        public int MiscTaxFlag { get; set; }
        public int TravelTaxFlag { get; set; }
        public double NetResolutionHours { get; set; }
        public int MiscTaxFlagID { get; set; }
        public int TravelTaxFlagID { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
    }
}
