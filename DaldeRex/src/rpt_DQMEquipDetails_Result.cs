/*
 * Holds one equipment row for a detailed report: per-colour toner and drum costs and yields,
 * contracted volumes and rates, two meter reads with their dates, and purchase and lease figures,
 * all as public auto-properties. Apart from Name, CustomerName, CurrentTCODetailID and the
 * location and description strings, every member is nullable, so a partly filled row is normal and
 * readers must check HasValue or default each value. Nothing in the class computes or validates
 * these values, so code that derives figures from them must handle nulls and zero yields itself.
 */
namespace DaldeRex
{
    using System;

    public class rpt_DQMEquipDetails_Result
    {
        public string Name { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// The only non-nullable number here; it reads 0 when unset, while every other id below is
        /// Nullable&lt;int&gt;.
        /// </summary>
        public int CurrentTCODetailID { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt; with no range enforced, so any integer or null can arrive.
        /// </summary>
        public Nullable<int> Action { get; set; }
        /// <summary>
        /// Costs are Nullable&lt;decimal&gt; and yields Nullable&lt;int&gt;; dividing a cost by a
        /// yield promotes the int to decimal, and 80.00m / 2000 gives 0.04m, while a null on either
        /// side gives null and a yield of 0 with both present throws DivideByZeroException.
        /// </summary>
        public Nullable<decimal> BlackCosts { get; set; }
        public Nullable<decimal> BlackCPP { get; set; }
        public Nullable<decimal> BlackDrumCost { get; set; }
        public Nullable<int> BlackDrumYield { get; set; }
        public Nullable<decimal> BlackFillRatio { get; set; }
        public Nullable<decimal> BlackManuTonerFill { get; set; }
        /// <summary>
        /// Monthly volumes and speeds are Nullable&lt;int&gt;, so multiplying a volume by a decimal
        /// rate gives a Nullable&lt;decimal&gt;, and a null volume gives null, not 0.
        /// </summary>
        public Nullable<int> BlackMonthlyVolume { get; set; }
        public Nullable<int> BlackSpeed { get; set; }
        public Nullable<int> BlackTonerYield { get; set; }
        public string Building { get; set; }
        /// <summary>
        /// Bundled, Competitive and the Override and UseMeterInformation flags below are
        /// Nullable&lt;bool&gt;, so each holds true, false or null; a test written as == true
        /// counts null as false.
        /// </summary>
        public Nullable<bool> Bundled { get; set; }
        public Nullable<decimal> ColorCPP { get; set; }
        public Nullable<decimal> ColorFillRatio { get; set; }
        public Nullable<decimal> ColorManuTonerFill { get; set; }
        public Nullable<int> ColorMonthlyVolume { get; set; }
        public Nullable<int> ColorSpeed { get; set; }
        public Nullable<bool> Competitive { get; set; }
        public string Competitor { get; set; }
        public Nullable<int> ConfigCurrentTCOID { get; set; }
        public Nullable<decimal> ContractedBaseCostVolume { get; set; }
        public Nullable<decimal> ContractedBWOverage { get; set; }
        public Nullable<decimal> ContractedBWRate { get; set; }
        /// <summary>
        /// Contracted volumes are Nullable&lt;int&gt; while the contracted rates and overages are
        /// Nullable&lt;decimal&gt;, so the two need separate null checks before any product.
        /// </summary>
        public Nullable<int> ContractedBWVolume { get; set; }
        public Nullable<decimal> ContractedColorOverage { get; set; }
        public Nullable<decimal> ContractedColorRate { get; set; }
        public Nullable<int> ContractedColorVolume { get; set; }
        public Nullable<decimal> CyanCosts { get; set; }
        public Nullable<decimal> CyanDrumCost { get; set; }
        public Nullable<int> CyanDrumYield { get; set; }
        public Nullable<int> CyanYield { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt;; as a divisor it gives null when null and throws
        /// DivideByZeroException when 0.
        /// </summary>
        public Nullable<int> DaysMetered { get; set; }
        public string Department { get; set; }
        public Nullable<decimal> DepreciationAmount { get; set; }
        public Nullable<int> DepreciationSchedule { get; set; }
        public Nullable<int> DeviceItemID { get; set; }
        public Nullable<int> DeviceTypeID { get; set; }
        public Nullable<decimal> EquipmentCost { get; set; }
        /// <summary>
        /// The first and second black and colour reads are Nullable&lt;decimal&gt; with their own
        /// nullable dates, so a difference such as SecondBlackRead - FirstBlackRead is null when
        /// either read is missing, for example 1500m - null gives null.
        /// </summary>
        public Nullable<decimal> FirstBlackRead { get; set; }
        public Nullable<decimal> FirstColorRead { get; set; }
        public Nullable<System.DateTime> FirstReadDate { get; set; }
        public string Floor { get; set; }
        public Nullable<decimal> FuserCost { get; set; }
        public Nullable<int> FuserYield { get; set; }
        public Nullable<System.DateTime> IntroductionDate { get; set; }
        public string IPAddress { get; set; }
        public Nullable<decimal> LaborCPP { get; set; }
        public Nullable<decimal> LaborRate { get; set; }
        public Nullable<decimal> LeasePayment { get; set; }
        public Nullable<decimal> MagentaCosts { get; set; }
        public Nullable<decimal> MagentaDrumCost { get; set; }
        public Nullable<int> MagentaDrumYield { get; set; }
        public Nullable<int> MagentaYield { get; set; }
        public Nullable<decimal> MaintenanceKitCost { get; set; }
        public Nullable<int> MaintenanceKitYield { get; set; }
        public string Make { get; set; }
        public Nullable<decimal> MiscCPP { get; set; }
        public Nullable<decimal> MiscDollarCosts { get; set; }
        public Nullable<decimal> MiscRate { get; set; }
        public Nullable<int> MiscVolume { get; set; }
        public string Model { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Nullable&lt;bool&gt;, so three states are possible; collapse null to a chosen default
        /// before branching on it.
        /// </summary>
        public Nullable<bool> OverrideAnyConsuCalc { get; set; }
        public Nullable<bool> OverrideLaborRate { get; set; }
        /// <summary>
        /// Ownership and PrinterAge are Nullable&lt;int&gt; with no range check, so negative values
        /// or null can come through.
        /// </summary>
        public Nullable<int> Ownership { get; set; }
        public Nullable<int> PrinterAge { get; set; }
        public Nullable<System.DateTime> PurchaseDate { get; set; }
        public Nullable<decimal> SecondBlackRead { get; set; }
        public Nullable<decimal> SecondColorRead { get; set; }
        public Nullable<System.DateTime> SecondReadDate { get; set; }
        /// <summary>
        /// A plain string that reads null when unset, like the other text members.
        /// </summary>
        public string SerialNumber { get; set; }
        public Nullable<decimal> ServicePartCost { get; set; }
        public string TrackedAs { get; set; }
        public Nullable<decimal> TransferKitCost { get; set; }
        public Nullable<int> TransferKitYield { get; set; }
        public Nullable<bool> UseMeterInformation { get; set; }
        public Nullable<decimal> YellowCosts { get; set; }
        public Nullable<decimal> YellowDrumCost { get; set; }
        public Nullable<int> YellowDrumYield { get; set; }
        public Nullable<int> YellowYield { get; set; }
    }
}
