/*
 * Describes a unit of measure with its display, rounding and set-counting settings, and gathers
 * the item, ledger, report and sales document rows that use it. The constructor gives each of the
 * twelve collection properties an empty HashSet, so a caller can add rows to a new unit at once.
 * Each setter can still replace or null a set. Scalar fields carry no checks, so values are taken
 * as given.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICUnit
    {
        public ICUnit()
        {
            this.ICItems = new HashSet<ICItem>();
            // ICItems and ICItems1 both hold ICItem rows; this class does not say which link each
            // one stands for, so confirm which set you need before adding to it.
            this.ICItems1 = new HashSet<ICItem>();
            this.ICItemUnits = new HashSet<ICItemUnit>();
            this.ICSalesServiceLedgerDetails = new HashSet<ICSalesServiceLedgerDetail>();
            this.SCQReportMaterials = new HashSet<SCQReportMaterial>();
            this.SCReportMaterials = new HashSet<SCReportMaterial>();
            this.SOFulfillDetails = new HashSet<SOFulfillDetail>();
            this.SOHFulFillDetails = new HashSet<SOHFulFillDetail>();
            this.SOInvoiceDetails = new HashSet<SOInvoiceDetail>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
            this.SOPicketDetails = new HashSet<SOPicketDetail>();
            this.SOQuoteDetails = new HashSet<SOQuoteDetail>();
        }
    
        public int ID { get; set; }
        public string TextID { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public bool UseAreaCalculations { get; set; }
        public string Units { get; set; }
        /// <summary>
        /// UseRounding, RoundDirection, RoundFraction and RoundUnits are only stored here; this
        /// class applies no rounding itself, and nothing checks that the other three are filled
        /// when UseRounding is true.
        /// </summary>
        public bool UseRounding { get; set; }
        public bool RoundDirection { get; set; }
        public decimal RoundFraction { get; set; }
        public string RoundUnits { get; set; }
        /// <summary>
        /// UseSetCalculations and the singular and plural set and piece names are likewise plain
        /// values; nothing here requires the names when the flag is true.
        /// </summary>
        public bool UseSetCalculations { get; set; }
        public string SetNameSingular { get; set; }
        public string SetNamePlural { get; set; }
        public string PieceNameSingular { get; set; }
        public string PieceNamePlural { get; set; }
    
        public virtual ICollection<ICItem> ICItems { get; set; }
        public virtual ICollection<ICItem> ICItems1 { get; set; }
        public virtual ICollection<ICItemUnit> ICItemUnits { get; set; }
        public virtual ICollection<ICSalesServiceLedgerDetail> ICSalesServiceLedgerDetails { get; set; }
        public virtual ICollection<SCQReportMaterial> SCQReportMaterials { get; set; }
        public virtual ICollection<SCReportMaterial> SCReportMaterials { get; set; }
        public virtual ICollection<SOFulfillDetail> SOFulfillDetails { get; set; }
        public virtual ICollection<SOHFulFillDetail> SOHFulFillDetails { get; set; }
        public virtual ICollection<SOInvoiceDetail> SOInvoiceDetails { get; set; }
        public virtual ICollection<SOOrderDetail> SOOrderDetails { get; set; }
        public virtual ICollection<SOPicketDetail> SOPicketDetails { get; set; }
        public virtual ICollection<SOQuoteDetail> SOQuoteDetails { get; set; }
    }
}
