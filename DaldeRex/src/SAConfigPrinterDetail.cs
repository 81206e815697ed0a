/*
 * Plain entity of per-printer supply, yield, cost and placement values under an SAConfigQuote,
 * with no calculations of its own. The constructor creates its two child collections empty.
 * ConfigQuoteID and the SAConfigQuote reference are independent auto-properties, so code that
 * changes one must set the other as well.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class SAConfigPrinterDetail
    {
        public SAConfigPrinterDetail()
        {
            // Both sets start empty so that new objects can take children at once. Each uses
            // reference equality, so the same instance added twice is kept once.
            SAConfigVolumeMaps = new HashSet<SAConfigVolumeMap>();
            SAConfigVolumeMapDevices = new HashSet<SAConfigVolumeMapDevice>();
        }
        /// <summary>
        /// ConfigPrinterID, DetailID and ConfigQuoteID are non-nullable ints that read 0 until
        /// assigned.
        /// </summary>
        public int ConfigPrinterID { get; set; }
        public int DetailID { get; set; }
        public Nullable<decimal> BlackDrumCost { get; set; }
        public Nullable<int> BlackDrumYield { get; set; }
        public string Building { get; set; }
        public Nullable<int> CartridgeQty { get; set; }
        public Nullable<int> ClrCartridgeQty { get; set; }
        /// <summary>
        /// ClrMargin and Margin are whole-number ints here, unlike the decimal fields with the same
        /// names on SAConfigPrinter. Copying a value such as 12.5m into them needs an explicit
        /// cast, which drops the fraction and gives 12.
        /// </summary>
        public Nullable<int> ClrMargin { get; set; }
        public Nullable<decimal> ClrTonerCost { get; set; }
        public Nullable<int> ClrTonerCoverage { get; set; }
        public Nullable<decimal> ClrTonerCPP { get; set; }
        public Nullable<int> ClrTonerTrueYield { get; set; }
        public Nullable<int> ClrTonerYield { get; set; }
        public Nullable<int> ClrVolume { get; set; }
        public int ConfigQuoteID { get; set; }
        public Nullable<int> ContractTerm { get; set; }
        public Nullable<int> CurrentTCODetailID { get; set; }
        public Nullable<decimal> CyanDrumCost { get; set; }
        public Nullable<int> CyanDrumYield { get; set; }
        public string Department { get; set; }
        public Nullable<int> DeviceItemID { get; set; }
        public Nullable<int> DeviceTypeID { get; set; }
        public string Floor { get; set; }
        public Nullable<decimal> FuserCost { get; set; }
        public Nullable<decimal> FuserCPP { get; set; }
        public Nullable<int> FuserYield { get; set; }
        public string IPAddress { get; set; }
        public Nullable<decimal> LaborCPP { get; set; }
        /// <summary>
        /// MACAddress and IPAddress are plain strings with no format check, so any text, including
        /// empty, is accepted.
        /// </summary>
        public string MACAddress { get; set; }
        public Nullable<decimal> MagentaDrumCost { get; set; }
        public Nullable<int> MagentaDrumYield { get; set; }
        public Nullable<decimal> MaintKitCost { get; set; }
        public Nullable<decimal> MaintKitCPP { get; set; }
        public Nullable<int> MaintKitYield { get; set; }
        public string Make { get; set; }
        public Nullable<int> Margin { get; set; }
        public Nullable<int> Meter { get; set; }
        public string Model { get; set; }
        public Nullable<decimal> PartsCostYr { get; set; }
        public Nullable<decimal> PartsCPP { get; set; }
        public Nullable<bool> Selected { get; set; }
        public string SerialNumber { get; set; }
        public Nullable<int> SupplySourceID { get; set; }
        public Nullable<int> SupplyVendorID { get; set; }
        public Nullable<decimal> TonerCost { get; set; }
        /// <summary>
        /// Coverage percents are nullable ints, so a value such as 5.5 cannot be stored and must be
        /// rounded or cast by the caller.
        /// </summary>
        public Nullable<int> TonerCoveragePercent { get; set; }
        public Nullable<decimal> TonerCPP { get; set; }
        public Nullable<int> TonerTrueYield { get; set; }
        public Nullable<int> TonerYield { get; set; }
        public Nullable<decimal> TotalCPP { get; set; }
        public Nullable<decimal> TransferKitCost { get; set; }
        public Nullable<decimal> TransferKitCPP { get; set; }
        public Nullable<int> TransferKitYield { get; set; }
        public string VendorNumber { get; set; }
        public Nullable<int> Volume { get; set; }
        public Nullable<decimal> YellowDrumCost { get; set; }
        public Nullable<int> YellowDrumYield { get; set; }

        /// <summary>
        /// Setting this reference does not update ConfigQuoteID, and it does not add this object to
        /// SAConfigQuote.SAConfigPrinterDetails.
        /// </summary>
        public virtual SAConfigQuote SAConfigQuote { get; set; }
        public virtual ICollection<SAConfigVolumeMap> SAConfigVolumeMaps { get; set; }
        public virtual ICollection<SAConfigVolumeMapDevice> SAConfigVolumeMapDevices { get; set; }
    }
}
