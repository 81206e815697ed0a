/*
 * Defines one translatable data item for a PSN vendor, with a name, description and
 * TranslationMode. It holds the lists and translation entries that carry the same DataItemID and
 * PSNVendorID names.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class SHExportModulePSNDataTranslationItem
    {
        /// <summary>
        /// Both collections start empty and non-null, so lists and entries can be added to a new
        /// item before any are loaded.
        /// </summary>
        public SHExportModulePSNDataTranslationItem()
        {
            this.SHExportModulePSNDataTranslationLists = new HashSet<SHExportModulePSNDataTranslationList>();
            this.SHExportModulePSNDataTranslations = new HashSet<SHExportModulePSNDataTranslation>();
        }
    
        public int DataItemID { get; set; }
        public int PSNVendorID { get; set; }
        public string DataItemName { get; set; }
        public int TranslationMode { get; set; }
        public string Description { get; set; }
    
        public virtual SHExportModulePSNVendor SHExportModulePSNVendor { get; set; }
        public virtual ICollection<SHExportModulePSNDataTranslationList> SHExportModulePSNDataTranslationLists { get; set; }
        public virtual ICollection<SHExportModulePSNDataTranslation> SHExportModulePSNDataTranslations { get; set; }
    }
}
