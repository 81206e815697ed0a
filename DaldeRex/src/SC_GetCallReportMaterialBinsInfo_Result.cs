/*
 * Holds one material-bin row for a call as settable properties, pairing warehouse and bin ids with
 * their text and a set of decimal quantities. The ids here are plain ints that always hold a
 * value, while the Orig links at the end are Nullable<int> and may be absent.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Infrastructure;
    
    
    public partial class SC_GetCallReportMaterialBinsInfo_Result
    {
        public int CallMaterialBinID { get; set; }
        public int CallID { get; set; }
        public int DetailID { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        /// <summary>
        /// Quantities are decimal, so fractional amounts such as 2.5 stay exact when added to or
        /// subtracted from each other.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal Canceled { get; set; }
        public decimal Ordered { get; set; }
        public decimal Received { get; set; }
        /// <summary>
        /// Three states: true, false, or null when no value came back; a test like x == true treats
        /// null as false.
        /// </summary>
        public Nullable<bool> LinkedPurchaseOrderExists { get; set; }
        public decimal TransferOrdered { get; set; }
        public decimal Transfered { get; set; }
        public Nullable<bool> LinkedTransferOrderExists { get; set; }
        public string Warehouse { get; set; }
        public string WarehouseDesc { get; set; }
        public int WarehouseBranchID { get; set; }
        public string Bin { get; set; }
        public string BinDesc { get; set; }
        public int StockTypeID { get; set; }
        public decimal BackOrdered { get; set; }
        public string Notes { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public decimal ReturnCost { get; set; }
        public decimal OrigCost { get; set; }
        public bool OverriddenCost { get; set; }
        public Nullable<int> OrigVendorID { get; set; }
        public Nullable<int> OrigReceiptDetailBinID { get; set; }
        public decimal OrigReceiptCost { get; set; }
        public Nullable<int> OrigFulfillDetailBinID { get; set; }
        public Nullable<int> OrigReportMaterialBinID { get; set; }
    }
}
