/*
 * Holds one order line with item, quantity, pricing, ledger codes, quantities by stage such as
 * back-ordered, received, canceled, arrived and shipped, kit figures and return data, plus
 * references to its order, item, status and accounts. The constructor creates the four collections
 * as empty sets and leaves every single reference null. Every quantity and amount is a stored
 * decimal that this class never computes from the others, so code changing one must keep the rest
 * consistent itself.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class POOrderDetail
    {
        public POOrderDetail()
        {
            this.POHReceiptDetails = new HashSet<POHReceiptDetail>();
            this.POOrderDetailBins = new HashSet<POOrderDetailBin>();
            this.POOrderDetails1 = new HashSet<POOrderDetail>();
            this.POReceiptDetails = new HashSet<POReceiptDetail>();
        }
    
        /// <summary>
        /// POID, DetailID and POOrderDetailID are three independent integers; the class does not
        /// state which identifies the line, and nothing here stops two lines sharing a value.
        /// </summary>
        public int POID { get; set; }
        public int DetailID { get; set; }
        public int ItemID { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public string UM { get; set; }
        /// <summary>
        /// ConvFactor defaults to 0 when never set, so any division by it must check for zero
        /// first.
        /// </summary>
        public decimal ConvFactor { get; set; }
        public decimal Price { get; set; }
        public decimal Discount { get; set; }
        public decimal Freight { get; set; }
        public bool Stocked { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public Nullable<int> AdjGLID { get; set; }
        public Nullable<int> AdjDeptID { get; set; }
        public decimal Amount { get; set; }
        public decimal BackOrdered { get; set; }
        public decimal Received { get; set; }
        public decimal Canceled { get; set; }
        public decimal UnReceived { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> BranchID { get; set; }
        public int StockTypeID { get; set; }
        public bool UpdateVendorCost { get; set; }
        public Nullable<System.DateTime> EstArrivalDate { get; set; }
        public Nullable<System.DateTime> EstShipDate { get; set; }
        public bool IsReturn { get; set; }
        public bool IsRTVReturn { get; set; }
        /// <summary>
        /// RelatedDetailID, OrigPOID and OrigPOOrderDetailID are nullable, so null means no link,
        /// and they are not kept in step with POOrderDetail1 or POOrder1.
        /// </summary>
        public Nullable<int> RelatedDetailID { get; set; }
        public int DetailStatusID { get; set; }
        public decimal Arrived { get; set; }
        public decimal Transferred { get; set; }
        public decimal Disposed { get; set; }
        public decimal Shipped { get; set; }
        public decimal TransferredAndShipped { get; set; }
        public Nullable<int> OrigPOID { get; set; }
        public Nullable<int> OrigPOOrderDetailID { get; set; }
        public decimal OrigPOCost { get; set; }
        public int HoldNoDays { get; set; }
        public int ReturnNoDays { get; set; }
        public Nullable<System.DateTime> EarliestDate { get; set; }
        public Nullable<System.DateTime> LatestDate { get; set; }
        public string Remarks { get; set; }
        public int POOrderDetailID { get; set; }
        public string Notes { get; set; }
        public string LineNumber { get; set; }
        public Nullable<int> ParentKitID { get; set; }
        /// <summary>
        /// DisplayPrice and DisplayAmount are stored separately from Price and Amount and default
        /// to 0; this class does not derive one from the other.
        /// </summary>
        public decimal DisplayPrice { get; set; }
        public decimal DisplayAmount { get; set; }
        /// <summary>
        /// KitComponentQuantity and KitComponentWeighting are nullable, while KitDiscount is a
        /// plain decimal and TrackKitDiscount a bool; no code here applies the discount.
        /// </summary>
        public Nullable<decimal> KitComponentQuantity { get; set; }
        public Nullable<decimal> KitComponentWeighting { get; set; }
        public bool TrackKitDiscount { get; set; }
        public decimal KitDiscount { get; set; }
    
        public virtual GLAccounts3 GLAccounts3 { get; set; }
        public virtual GLAccounts3 GLAccounts31 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLDepts3 GLDepts3 { get; set; }
        public virtual GLDepts3 GLDepts31 { get; set; }
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual PODetailStatus PODetailStatus { get; set; }
        public virtual ICollection<POHReceiptDetail> POHReceiptDetails { get; set; }
        public virtual ICollection<POOrderDetailBin> POOrderDetailBins { get; set; }
        public virtual POOrder POOrder { get; set; }
        /// <summary>
        /// POOrderDetails1 and POOrderDetail1 are a set and a single reference of this same type,
        /// so lines can point at other lines; the constructor creates only the set.
        /// </summary>
        public virtual ICollection<POOrderDetail> POOrderDetails1 { get; set; }
        public virtual POOrderDetail POOrderDetail1 { get; set; }
        public virtual POOrder POOrder1 { get; set; }
        public virtual ICollection<POReceiptDetail> POReceiptDetails { get; set; }
    }
}
