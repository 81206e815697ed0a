/*
 * Entity row linking an AR invoice to a report definition and a Crystal export format, each held
 * both as an id and as a navigation property.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ARInvoiceReportDefinitionGroupDetail
    {
        public int InvoiceID { get; set; }
        public int ReportDefinitionID { get; set; }
        public int CrystalExportFormatID { get; set; }
    
        public virtual ARInvoice ARInvoice { get; set; }
        public virtual RPReportDefinition RPReportDefinition { get; set; }
        public virtual SHCrystalExportFormat SHCrystalExportFormat { get; set; }
    }
}
