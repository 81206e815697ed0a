/*
 * Holds an item ID and a byte-array timestamp together with eighteen collections of records tied
 * to that item. These cover related items, units, purchase orders, quotes, receipts and vouchers,
 * service equipment, bill-code excludes and report materials, returned items, and sales orders,
 * invoices, quotes and pick details. The constructor gives each collection an empty HashSet, so a
 * freshly created object exposes no null collection until a caller assigns one.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class ICItems1
    {
        /// <summary>
        /// Each set starts empty. A HashSet uses the element type's equality, so adding the same
        /// SOOrderDetail instance twice leaves Count at 1 unless that type overrides Equals.
        /// </summary>
        public ICItems1()
        {
            // ICItemRelatedItems and ICItemRelatedItems1 are two distinct sets of the same type;
            // filling one does not touch the other, and the same record can sit in both.
            this.ICItemRelatedItems = new HashSet<ICItemRelatedItem>();
            this.ICItemRelatedItems1 = new HashSet<ICItemRelatedItem>();
            this.ICItemUnits = new HashSet<ICItemUnit>();
            this.POOrderDetails = new HashSet<POOrderDetail>();
            this.POQOrderDetails = new HashSet<POQOrderDetail>();
            this.POQuoteDetails = new HashSet<POQuoteDetail>();
            this.POReceiptDetails = new HashSet<POReceiptDetail>();
            this.POVoucherDetails = new HashSet<POVoucherDetail>();
            this.SCBillCodeExcludes = new HashSet<SCBillCodeExclude>();
            this.SCEquipmentProfileHistories = new HashSet<SCEquipmentProfileHistory>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.SCQReportMaterials = new HashSet<SCQReportMaterial>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
            this.SCReturnedItems = new HashSet<SCReturnedItem>();
            this.SOInvoiceDetails = new HashSet<SOInvoiceDetail>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
            this.SOPicketDetails = new HashSet<SOPicketDetail>();
            this.SOQuoteDetails = new HashSet<SOQuoteDetail>();
        }
    
        public int ItemID { get; set; }
        /// <summary>
        /// A byte array that stays null until assigned; nothing in this class reads or compares it.
        /// </summary>
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<ICItemRelatedItem> ICItemRelatedItems { get; set; }
        public virtual ICollection<ICItemRelatedItem> ICItemRelatedItems1 { get; set; }
        public virtual ICollection<ICItemUnit> ICItemUnits { get; set; }
        public virtual ICollection<POOrderDetail> POOrderDetails { get; set; }
        public virtual ICollection<POQOrderDetail> POQOrderDetails { get; set; }
        public virtual ICollection<POQuoteDetail> POQuoteDetails { get; set; }
        public virtual ICollection<POReceiptDetail> POReceiptDetails { get; set; }
        public virtual ICollection<POVoucherDetail> POVoucherDetails { get; set; }
        public virtual ICollection<SCBillCodeExclude> SCBillCodeExcludes { get; set; }
        public virtual ICollection<SCEquipmentProfileHistory> SCEquipmentProfileHistories { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual ICollection<SCQReportMaterial> SCQReportMaterials { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SCReturnedItem> SCReturnedItems { get; set; }
        public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
        public virtual ICollection<SOPicketDetail> SOPicketDetails { get; set; }
        public virtual ICollection<SOQuoteDetail> SOQuoteDetails { get; set; }
    }
}
