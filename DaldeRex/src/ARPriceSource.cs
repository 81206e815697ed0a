/*
 * Data holder for a price source: an ID and a name, plus seven collections of order, quote,
 * invoice, fulfill and report material records that the constructor starts as empty HashSets.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class ARPriceSource
    {
        /// <summary>
        /// The seven sets are independent, so a detail object added to SOOrderDetails does not
        /// appear in SOQuoteDetails or any other set.
        /// </summary>
        public ARPriceSource()
        {
            this.SCQReportMaterials = new HashSet<SCQReportMaterial>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOHFulFillDetails = new HashSet<SOHFulFillDetail>();
            this.SOInvoiceDetails = new HashSet<SOInvoiceDetail>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
            this.SOQuoteDetails = new HashSet<SOQuoteDetail>();
        }
    
        public int PriceSourceID { get; set; }
        public string PriceSource { get; set; }
    
        public virtual ICollection<SCQReportMaterial> SCQReportMaterials { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOHFulFillDetail> SOHFulFillDetails { get; set; }
        public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
        public virtual ICollection<SOQuoteDetail> SOQuoteDetails { get; set; }
    }
}
