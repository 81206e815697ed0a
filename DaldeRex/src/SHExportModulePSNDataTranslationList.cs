/*
 * Names and describes one list under a data item and holds the translation entries for it.
 * DataItemID, PSNVendorID and ListIndex are the three fields a translation entry shares with it,
 * so all three must agree for the pair to line up.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class SHExportModulePSNDataTranslationList
    {
        public SHExportModulePSNDataTranslationList()
        {
            this.SHExportModulePSNDataTranslations = new HashSet<SHExportModulePSNDataTranslation>();
        }
    
        public int DataItemID { get; set; }
        public int PSNVendorID { get; set; }
        public int ListIndex { get; set; }
        public string ListName { get; set; }
        public string ListDescription { get; set; }
    
        public virtual SHExportModulePSNDataTranslationItem SHExportModulePSNDataTranslationItem { get; set; }
        public virtual ICollection<SHExportModulePSNDataTranslation> SHExportModulePSNDataTranslations { get; set; }
    }
}
