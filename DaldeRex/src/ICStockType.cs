/*
 * Holds a stock type lookup record, made of an ID, a short code and a description, together with
 * sets of the many record types that carry an ICStockType reference. ICSerialNumber and
 * ICTransferDetail, shown here, both hold such a reference, and the other sets follow the same
 * pattern for their own record types. The class only stores these links. Filling the sets is left
 * to whatever code loads or builds the objects, and adding an object to a set here does not set
 * that object's own reference or StockTypeID.
 */
using System.Collections.Generic;

namespace DaldeRex
{
public partial class ICStockType
{
    /// <summary>
    /// Creates each of the 27 collection properties as an empty HashSet, so a new stock type starts
    /// with no null set. The setters are public, so a later assignment can still replace a set or
    /// set it to null. Because these are hash sets, adding the same object twice leaves one entry.
    /// </summary>
    public ICStockType()
    {
        this.ICBins = new HashSet<ICBin>();
        this.ICInventories = new HashSet<ICInventory>();
        this.ICJournalDetails = new HashSet<ICJournalDetail>();
        this.ICMfgMaterials = new HashSet<ICMfgMaterial>();
        this.ICMfgs = new HashSet<ICMfg>();
        this.ICSalesServiceLedgerDetails = new HashSet<ICSalesServiceLedgerDetail>();
        this.ICSerialNumbers = new HashSet<ICSerialNumber>();
        this.ICTransferDetails = new HashSet<ICTransferDetail>();
        // ICTransferDetails1 is a second set with the same element type as ICTransferDetails, and
        // ICTransferDetail carries two ICStockType properties. A transfer line whose two stock
        // types are the same object can therefore be in both sets. Nothing here says which set
        // pairs with which reference.
        this.ICTransferDetails1 = new HashSet<ICTransferDetail>();
        this.POOrderDetailBins = new HashSet<POOrderDetailBin>();
        this.POOrderDetails = new HashSet<POOrderDetail>();
        this.POQOrderDetailBins = new HashSet<POQOrderDetailBin>();
        this.POQOrderDetails = new HashSet<POQOrderDetail>();
        this.POReceiptDetailCosts = new HashSet<POReceiptDetailCost>();
        this.POReceiptDetails = new HashSet<POReceiptDetail>();
        this.POShipmentDetails = new HashSet<POShipmentDetail>();
        this.POVoucherDetailCosts = new HashSet<POVoucherDetailCost>();
        this.POVoucherDetails = new HashSet<POVoucherDetail>();
        this.SCQReportMaterialBins = new HashSet<SCQReportMaterialBin>();
        this.SCQReportMaterials = new HashSet<SCQReportMaterial>();
        this.SCReportMaterials = new HashSet<SCReportMaterial>();
        this.SOFulfillDetailBins = new HashSet<SOFulfillDetailBin>();
        this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
        this.SOInvoiceDetails = new HashSet<SOInvoiceDetail>();
        this.SOOrderDetailBins = new HashSet<SOOrderDetailBin>();
        this.SOOrderDetails = new HashSet<SOOrderDetail>();
        this.SOQuoteDetails = new HashSet<SOQuoteDetail>();
    }

    /// <summary>
    /// ICSerialNumber and ICTransferDetail keep a plain int StockTypeID beside their ICStockType
    /// reference. Nothing in either class keeps that number equal to this property.
    /// </summary>
    public int StockTypeID { get; set; }
    public string StockType { get; set; }
    public string Description { get; set; }

    public virtual ICollection<ICBin> ICBins { get; set; }
    public virtual ICollection<ICInventory> ICInventories { get; set; }
    public virtual ICollection<ICJournalDetail> ICJournalDetails { get; set; }
    public virtual ICollection<ICMfgMaterial> ICMfgMaterials { get; set; }
    public virtual ICollection<ICMfg> ICMfgs { get; set; }
    public virtual ICollection<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails { get; set; }
    public virtual ICollection<ICSerialNumber> ICSerialNumbers { get; set; }
    public virtual ICollection<ICTransferDetail> ICTransferDetails { get; set; }
    public virtual ICollection<ICTransferDetail> ICTransferDetails1 { get; set; }
    public virtual ICollection<POOrderDetailBin> POOrderDetailBins { get; set; }
    public virtual ICollection<POOrderDetail> POOrderDetails { get; set; }
    public virtual ICollection<POQOrderDetailBin> POQOrderDetailBins { get; set; }
    public virtual ICollection<POQOrderDetail> POQOrderDetails { get; set; }
    public virtual ICollection<POReceiptDetailCost> POReceiptDetailCosts { get; set; }
    public virtual ICollection<POReceiptDetail> POReceiptDetails { get; set; }
    public virtual ICollection<POShipmentDetail> POShipmentDetails { get; set; }
    public virtual ICollection<POVoucherDetailCost> POVoucherDetailCosts { get; set; }
    public virtual ICollection<POVoucherDetail> POVoucherDetails { get; set; }
    public virtual ICollection<SCQReportMaterialBin> SCQReportMaterialBins { get; set; }
    public virtual ICollection<SCQReportMaterial> SCQReportMaterials { get; set; }
    public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
    public virtual ICollection<SOFulfillDetailBin> SOFulfillDetailBins { get; set; }
    public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
    public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails { get; set; }
    public virtual ICollection<SOOrderDetailBin> SOOrderDetailBins { get; set; }
    public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
    public virtual ICollection<SOQuoteDetail> SOQuoteDetails { get; set; }
}
}
