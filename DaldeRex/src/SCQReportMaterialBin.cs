/*
 * Records how much of a report material line's quantity comes from one warehouse bin, with
 * canceled, fulfilled, back-ordered and return figures and the original receipt, fulfillment and
 * cost it traces back to. Its CallID and DetailID fields and its SCQReportMaterial reference are
 * independent properties.
 */
using System;

namespace DaldeRex
{
    public class SCQReportMaterialBin
    {
        public int CallID { get; set; }
        public int DetailID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public decimal Quantity { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int CallMaterialBinID { get; set; }
        /// <summary>
        /// ConvFactor is stored again on each bin, so nothing here keeps it equal to the parent
        /// line's ConvFactor when either one changes.
        /// </summary>
        public decimal ConvFactor { get; set; }
        public decimal Canceled { get; set; }
        public decimal Fulfilled { get; set; }
        public int ItemID { get; set; }
        public int StockTypeID { get; set; }
        public decimal BackOrdered { get; set; }
        public string Notes { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public decimal ReturnCost { get; set; }
        public bool OverriddenCost { get; set; }
        public Nullable<int> OrigVendorID { get; set; }
        public Nullable<int> OrigReceiptDetailBinID { get; set; }
        public decimal OrigReceiptCost { get; set; }
        public Nullable<int> OrigFulfillDetailBinID { get; set; }
        public Nullable<int> OrigReportMaterialBinID { get; set; }
        /// <summary>
        /// OrigCost, OrigReceiptCost and ReturnCost are non-nullable and read 0 until set, so a
        /// stored zero cannot be told apart from an unset value.
        /// </summary>
        public decimal OrigCost { get; set; }

        public virtual APVendor APVendor { get; set; }
        public virtual ICBin ICBin { get; set; }
        public virtual ICItem ICItem { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICWarehous ICWarehous { get; set; }
        public virtual SCQReportMaterial SCQReportMaterial { get; set; }
    }
}
