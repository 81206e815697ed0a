/*
 * Describes one export format by name and description, a CrystalsDefine string and an integer
 * FormatCode. It lists the invoice and report definition group details that use the format, and
 * the constructor starts both lists empty.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class SHCrystalExportFormat
    {
        public SHCrystalExportFormat()
        {
            this.ARInvoiceReportDefinitionGroupDetails = new HashSet<ARInvoiceReportDefinitionGroupDetail>();
            this.RPReportDefinitionGroupDetails = new HashSet<RPReportDefinitionGroupDetail>();
        }
    
        public int CrystalExportFormatID { get; set; }
        public string FormatName { get; set; }
        public string FormatDescription { get; set; }
        public string CrystalsDefine { get; set; }
        public int FormatCode { get; set; }

        public virtual ICollection<ARInvoiceReportDefinitionGroupDetail> ARInvoiceReportDefinitionGroupDetails { get; set; }
        public virtual ICollection<RPReportDefinitionGroupDetail> RPReportDefinitionGroupDetails { get; set; }
    }
}
