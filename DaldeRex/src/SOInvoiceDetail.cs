/*
 * Holds one invoice line: item, quantity, unit and price values, cost and ledger settings, and the
 * bins the line draws from. A line is reachable both from SOInvoice.SOInvoiceDetails and from
 * SOOrderDetail.SOInvoiceDetails, because it holds a reference to each.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SOInvoiceDetail
    {
        /// <summary>
        /// Only the bin set is created here, so callers can add bins without a null check;
        /// SOInvoice, SOOrderDetail and the other references start null.
        /// </summary>
        public SOInvoiceDetail()
        {
            this.SOInvoiceDetailBins = new HashSet<SOInvoiceDetailBin>();
        }

        public int InvoiceID { get; set; }
        public int DetailID { get; set; }
        /// <summary>
        /// SOID, SODetailID and ItemID are nullable, so a line can exist with no order line or
        /// item; null means no value, while the non-nullable int fields read 0 until set.
        /// </summary>
        public Nullable<int> SOID { get; set; }
        public Nullable<int> SODetailID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public string SerialNumber { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Quantity, Price, Discount, Amount and Cost are stored as given; no setter recomputes
        /// Amount, so changing Price leaves Amount as it was.
        /// </summary>
        public decimal Quantity { get; set; }
        public int UMID { get; set; }
        public string UM { get; set; }
        public decimal ConvFactor { get; set; }
        public decimal Price { get; set; }
        public decimal Discount { get; set; }
        public bool Stocked { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<int> ContractID { get; set; }
        public bool BSABillForServices { get; set; }
        public bool Bill { get; set; }
        public int GLID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public decimal Amount { get; set; }
        /// <summary>
        /// TaxFlag and TaxFlagID are separate ints; setting one leaves the other unchanged.
        /// </summary>
        public int TaxFlag { get; set; }
        public Nullable<int> CostGLID { get; set; }
        public Nullable<int> CostDeptID { get; set; }
        public Nullable<int> CostAppliedGLID { get; set; }
        public Nullable<int> CostAppliedDeptID { get; set; }
        public decimal Cost { get; set; }
        public decimal Ordered { get; set; }
        public decimal BackOrdered { get; set; }
        public decimal Canceled { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int PriceSourceID { get; set; }
        public decimal SystemComputedPrice { get; set; }
        public Nullable<int> ReturnCodeID { get; set; }
        public string ReturnRemarks { get; set; }
        public int StockTypeID { get; set; }
        public bool OverriddenCost { get; set; }
        public bool SerialNumberWasAllocated { get; set; }
        public Nullable<int> FulfillID { get; set; }
        public Nullable<int> FulfillDetailID { get; set; }
        public int TaxFlagID { get; set; }
    
        public virtual ARPriceSource ARPriceSource { get; set; }
        /// <summary>
        /// The three GLAccounts3 and three GLDepts3 references differ only by suffix; don't infer
        /// from their order which ID each one follows.
        /// </summary>
        public virtual GLAccounts3 GLAccounts3 { get; set; }
        public virtual GLAccounts3 GLAccounts31 { get; set; }
        public virtual GLAccounts3 GLAccounts32 { get; set; }
        public virtual GLDepts3 GLDepts3 { get; set; }
        public virtual GLDepts3 GLDepts31 { get; set; }
        public virtual GLDepts3 GLDepts32 { get; set; }
        public virtual ICItems1 ICItems1 { get; set; }
        public virtual ICReturnCode ICReturnCode { get; set; }
        public virtual ICStockType ICStockType { get; set; }
        public virtual ICUnit ICUnit { get; set; }
        public virtual SCContract SCContract { get; set; }
        public virtual SCEquipment SCEquipment { get; set; }
        public virtual ShTaxFlag ShTaxFlag { get; set; }
        public virtual ICollection<SOInvoiceDetailBin> SOInvoiceDetailBins { get; set; }
        public virtual SOInvoice SOInvoice { get; set; }
        public virtual SOOrderDetail SOOrderDetail { get; set; }
    }
}
