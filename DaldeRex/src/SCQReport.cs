/*
 * Records the billing totals, travel, mileage, meter and timing figures of one service call's
 * report, together with its material, problem, repair and tax-detail collections. The class has no
 * behavior: every amount is stored as given, so totals such as LaborAmount or TaxAmount are not
 * recomputed when child lines change. Hours are doubles while money is decimal, so code combining
 * them must convert explicitly.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SCQReport
    {
        public SCQReport()
        {
            // All four collections start empty, never null, so code can add lines to a new report
            // without checks; the public setters can still replace them later, including with
            // null.
            this.SCQReportMaterials = new HashSet<SCQReportMaterial>();
            this.SCQReportProblemCodes = new HashSet<SCQReportProblemCode>();
            this.SCQReportRepairCodes = new HashSet<SCQReportRepairCode>();
            this.SCQReportTaxDetails = new HashSet<SCQReportTaxDetail>();
        }

        public int CallID { get; set; }
        public string ReportNumber { get; set; }
        public Nullable<int> ContractID { get; set; }
        public bool BSABillForServices { get; set; }
        public Nullable<double> BSALaborDiscount { get; set; }
        public Nullable<double> BSAMaterialsDiscount { get; set; }
        public Nullable<int> BillCodeID { get; set; }
        public DateTime Date { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<System.DateTime> MeterDate { get; set; }
        /// <summary>
        /// Meter values here are nullable ints, so a decimal reading must be cast before it is
        /// stored. The cast drops the fraction, so 1234.9m becomes 1234, and a value above
        /// int.MaxValue throws OverflowException.
        /// </summary>
        public Nullable<int> MeterDisplay { get; set; }
        public Nullable<int> MeterActual { get; set; }
        public bool MeterOverride { get; set; }
        public int CopyCredits { get; set; }
        public string IncompleteDescription { get; set; }
        public Nullable<int> IncompleteCodeID { get; set; }
        public System.DateTime OpenDate { get; set; }
        /// <summary>
        /// Hours are double while rates and amounts are decimal, and C# has no implicit conversion
        /// between them, so TravelHours 2.5 times TravelRate 40 must be written with a cast, for
        /// example (decimal)TravelHours * TravelRate, giving 100.
        /// </summary>
        public double ResponseHours { get; set; }
        public double RepairHours { get; set; }
        public double DownHours { get; set; }
        /// <summary>
        /// OpenDate and CloseDate are non-nullable, so a report that is not yet closed still holds
        /// a value, DateTime.MinValue by default, rather than null.
        /// </summary>
        public System.DateTime CloseDate { get; set; }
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
        public byte[] timestamp { get; set; }
        public Nullable<System.DateTime> MeterReadingDate { get; set; }
        public Nullable<int> DelayCodeID { get; set; }
        public decimal MileageAmount { get; set; }
        public decimal MileageCost { get; set; }
        public bool UseStandardAdjustment { get; set; }
        public decimal BillableMileage { get; set; }
        public bool RecalcNeeded { get; set; }
        public int MiscTaxFlag { get; set; }
        public int TravelTaxFlag { get; set; }
        public double NetResolutionHours { get; set; }
        public int MiscTaxFlagID { get; set; }
        public int TravelTaxFlagID { get; set; }

        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual SCBillCode SCBillCode { get; set; }
        public virtual SCCall SCCall { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCDelayCode SCDelayCode { get; set; }
        public virtual SCIncompleteCode SCIncompleteCode { get; set; }
        public virtual ICollection<SCQReportMaterial> SCQReportMaterials { get; set; }
        public virtual ICollection<SCQReportProblemCode> SCQReportProblemCodes { get; set; }
        public virtual ICollection<SCQReportRepairCode> SCQReportRepairCodes { get; set; }
        /// <summary>
        /// ShTaxFlag and ShTaxFlag1 share a type, and nothing in this class ties either one to
        /// MiscTaxFlagID or TravelTaxFlagID, so which ID each one follows is not set here.
        /// </summary>
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual ShTaxFlag ShTaxFlag1 { get; set; }
        public virtual ICollection<SCQReportTaxDetail> SCQReportTaxDetails { get; set; }
    }
}
