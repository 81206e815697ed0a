/*
 * Plain entity holding the cost, yield, volume, meter-read and placement values of one entry under
 * an SAConfigCurrentTCO parent, with no calculations of its own. It links up through
 * ConfigCurrentTCOID and the SAConfigCurrentTCO reference, across to SADeviceItem and
 * SADeviceType, and down to SAConfigVolumeMap children that the constructor creates empty. Because
 * every member is a plain auto-property, this class does not keep a scalar ID in step with its
 * matching reference.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SAConfigCurrentTCODetail
    {
        public SAConfigCurrentTCODetail()
        {
            // Starts the children empty so that Add works on a new object; it uses reference
            // equality, since SAConfigVolumeMap's Equals is not relied on here.
            SAConfigVolumeMaps = new HashSet<SAConfigVolumeMap>();
        }

        public int CurrentTCODetailID { get; set; }
        public Nullable<int> Action { get; set; }
        public Nullable<decimal> BlackCosts { get; set; }
        public Nullable<decimal> BlackCPP { get; set; }
        public Nullable<decimal> BlackDrumCost { get; set; }
        /// <summary>
        /// Yields are whole-number counts and the matching costs are decimals. Dividing a cost by a
        /// yield, such as 80.00m / 4000, gives 0.02m through decimal promotion. A null operand
        /// gives null, and a yield of 0 throws DivideByZeroException.
        /// </summary>
        public Nullable<int> BlackDrumYield { get; set; }
        public Nullable<decimal> BlackFillRatio { get; set; }
        public Nullable<decimal> BlackManuTonerFill { get; set; }
        public Nullable<int> BlackMonthlyVolume { get; set; }
        public Nullable<int> BlackSpeed { get; set; }
        public Nullable<int> BlackTonerYield { get; set; }
        public string Building { get; set; }
        /// <summary>
        /// Bundled, Competitive and the other nullable bool flags have three states, so null must
        /// be handled apart from false.
        /// </summary>
        public Nullable<bool> Bundled { get; set; }
        public Nullable<decimal> ColorCPP { get; set; }
        public Nullable<decimal> ColorFillRatio { get; set; }
        public Nullable<decimal> ColorManuTonerFill { get; set; }
        public Nullable<int> ColorMonthlyVolume { get; set; }
        public Nullable<int> ColorSpeed { get; set; }
        public Nullable<bool> Competitive { get; set; }
        public string Competitor { get; set; }
        /// <summary>
        /// Nullable here, so a detail can exist without a parent ID, whereas
        /// SAConfigCurrentTCO.ConfigCurrentTCOID is a non-nullable int that defaults to 0.
        /// </summary>
        public Nullable<int> ConfigCurrentTCOID { get; set; }
        public Nullable<decimal> ContractedBaseCostVolume { get; set; }
        public Nullable<decimal> ContractedBWOverage { get; set; }
        public Nullable<decimal> ContractedBWRate { get; set; }
        /// <summary>
        /// Contracted volumes are ints while the contracted rates and overages are decimals, so
        /// mixing them promotes the result to decimal.
        /// </summary>
        public Nullable<int> ContractedBWVolume { get; set; }
        public Nullable<decimal> ContractedColorOverage { get; set; }
        public Nullable<decimal> ContractedColorRate { get; set; }
        public Nullable<int> ContractedColorVolume { get; set; }
        public Nullable<decimal> CyanCosts { get; set; }
        public Nullable<decimal> CyanDrumCost { get; set; }
        public Nullable<int> CyanDrumYield { get; set; }
        public Nullable<int> CyanYield { get; set; }
        public Nullable<int> DaysMetered { get; set; }
        public string Department { get; set; }
        public Nullable<decimal> DepreciationAmount { get; set; }
        public Nullable<int> DepreciationSchedule { get; set; }
        public Nullable<int> DeviceItemID { get; set; }
        public Nullable<int> DeviceTypeID { get; set; }
        public Nullable<decimal> EquipmentCost { get; set; }
        /// <summary>
        /// Each read pair is a nullable decimal with its own nullable date. For example,
        /// SecondBlackRead 15000 minus FirstBlackRead 12000 gives 3000, and the result is null if
        /// either read is null.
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
        /// Both override flags are nullable bools, so a caller has to choose how null counts, for
        /// example with GetValueOrDefault, which treats it as false.
        /// </summary>
        public Nullable<bool> OverrideAnyConsuCalc { get; set; }
        public Nullable<bool> OverrideLaborRate { get; set; }
        public Nullable<int> Ownership { get; set; }
        public Nullable<int> PrinterAge { get; set; }
        public Nullable<System.DateTime> PurchaseDate { get; set; }
        public Nullable<decimal> SecondBlackRead { get; set; }
        public Nullable<decimal> SecondColorRead { get; set; }
        public Nullable<System.DateTime> SecondReadDate { get; set; }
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

        /// <summary>
        /// Setting this reference does not change ConfigCurrentTCOID, and it does not add this
        /// object to the parent's SAConfigCurrentTCODetails. The code that sets them must keep both
        /// sides consistent.
        /// </summary>
        public virtual SAConfigCurrentTCO SAConfigCurrentTCO { get; set; }
        /// <summary>
        /// Like the parent link, these references are separate properties from DeviceItemID and
        /// DeviceTypeID, and setting one does not update the other.
        /// </summary>
        public virtual SADeviceItem SADeviceItem { get; set; }
        public virtual SADeviceType SADeviceType { get; set; }
        public virtual ICollection<SAConfigVolumeMap> SAConfigVolumeMaps { get; set; }
    }
}
