/*
 * Holds one return code: code text, description, stock type, flags for cost override, system code
 * and active state, a costing type number and audit fields. Thirteen collections list the ledger,
 * service report, fulfilment, invoice, order and quote rows that refer to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICReturnCode
    {
        public ICReturnCode()
        {
            // Every collection starts empty, so a new return code can be enumerated or added to at
            // once; replacing one through its public setter drops that empty set.
            this.ICSalesServiceLedgerDetails = new HashSet<ICSalesServiceLedgerDetail>();
            this.SCQReportMaterialBins = new HashSet<SCQReportMaterialBin>();
            this.SCQReportMaterials = new HashSet<SCQReportMaterial>();
            this.SCReportMaterialBins = new HashSet<SCReportMaterialBin>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
            this.SOFulfillDetailBins = new HashSet<SOFulfillDetailBin>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOHFulFillDetails = new HashSet<SOHFulFillDetail>();
            this.SOInvoiceDetails = new HashSet<SOInvoiceDetail>();
            this.SOOrderDetailBins = new HashSet<SOOrderDetailBin>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
            this.SOOrders = new HashSet<SOOrder>();
            this.SOQuoteDetails = new HashSet<SOQuoteDetail>();
        }
    
        public int ReturnCodeID { get; set; }
        /// <summary>
        /// ReturnCode is the code text, kept apart from the integer ReturnCodeID key; nothing here
        /// enforces that it is unique.
        /// </summary>
        public string ReturnCode { get; set; }
        public string Description { get; set; }
        public int StockTypeID { get; set; }
        /// <summary>
        /// AllowCostOverride, SystemCode and Active are bools that default to false, so a newly
        /// built code stays inactive until Active is set.
        /// </summary>
        public bool AllowCostOverride { get; set; }
        public bool SystemCode { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public int CostingTypeFlag { get; set; }
    
        public virtual ICollection<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails { get; set; }
        public virtual ICollection<SCQReportMaterialBin> SCQReportMaterialBins { get; set; }
        public virtual ICollection<SCQReportMaterial> SCQReportMaterials { get; set; }
        public virtual ICollection<SCReportMaterialBin> SCReportMaterialBins { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SOFulfillDetailBin> SOFulfillDetailBins { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOHFulFillDetail> SOHFulFillDetails { get; set; }
        public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails { get; set; }
        public virtual ICollection<SOOrderDetailBin> SOOrderDetailBins { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
        public virtual ICollection<SOOrder> SOOrders { get; set; }
        public virtual ICollection<SOQuoteDetail> SOQuoteDetails { get; set; }
    }
}
