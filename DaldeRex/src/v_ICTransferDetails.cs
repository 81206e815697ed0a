/*
 * Carries one transfer detail line with its item, serial number, unit, warehouse and bin, a
 * direction string, and nullable quantity, requested and canceled amounts.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_ICTransferDetails
    {
        public int TransferID { get; set; }
        public int DetailID { get; set; }
        public Nullable<int> RequestID { get; set; }
        public Nullable<int> RequestDetailID { get; set; }
        /// <summary>
        /// A free string; nothing here limits it to set values.
        /// </summary>
        public string Direction { get; set; }
        public int ItemID { get; set; }
        public string SerialNumber { get; set; }
        public string UM { get; set; }
        public Nullable<decimal> Quantity { get; set; }
        public int WarehouseID { get; set; }
        public int BinID { get; set; }
        public Nullable<decimal> Requested { get; set; }
        public Nullable<decimal> Canceled { get; set; }
    }
}
