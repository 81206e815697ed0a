/*
 * A flat row of auto-properties. AssetID is the only nullable value, so every other ID and flag
 * reads 0 when unset, and Quantity and Picketed are stored independently with no check relating
 * them.
 */
namespace DaldeRex
{
	using System;

	public class IC_GetInventorySerialized_Result
	{
		public int ItemID { get; set; }
		public int BinID { get; set; }
		public int WarehouseID { get; set; }
		public string Bin { get; set; }
		public string BinDesc { get; set; }
		public string Warehouse { get; set; }
		public string WarehouseDesc { get; set; }
		public decimal Quantity { get; set; }
		public decimal Picketed { get; set; }
		public int StockTypeID { get; set; }
		public int LookupID { get; set; }
		public int WarehouseTypeID { get; set; }
		public int BranchID { get; set; }
		public Nullable<int> AssetID { get; set; }
		public int BinProtectionFlag { get; set; }
		public int WarehouseProtectionFlag { get; set; }

	}
}
