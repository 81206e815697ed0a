/*
 * Holds one record of settable auto-properties and does no work itself. Its nullable members keep
 * null apart from a default value.
 */
using System;

namespace DaldeRex
{
    public class WS_LoadCallMaterials_Result
    {
        public Nullable<int> CallMaterialBinID { get; set; }
        /// <summary>
        /// A Nullable&lt;bool&gt; has three states, true, false and null, so null cannot be read as
        /// false without a check.
        /// </summary>
        public Nullable<bool> LinkedPurchaseOrderExists { get; set; }
        public Nullable<bool> LinkedTransferOrderExists { get; set; }
        public Nullable<int> CallID { get; set; }
        public int DetailID { get; set; }
        public string Item { get; set; }
        public int ItemID { get; set; }
        public string Description { get; set; }
        public string SerialNumber { get; set; }
        public bool Serialized { get; set; }
        public decimal Quantity { get; set; }
        public string BarCode { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        /// <summary>
        /// Description1 is a separate string from Description, and assigning one leaves the other
        /// unchanged.
        /// </summary>
        public string Description1 { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int UsageStatusID { get; set; }
        public string UsageStatus { get; set; }
    }
}
