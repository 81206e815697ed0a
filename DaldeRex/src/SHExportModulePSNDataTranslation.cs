/*
 * One translation entry tying a data item, list and vendor to an eautomateID. Its DataItemID,
 * PSNVendorID and ListIndex share their names with the fields of
 * SHExportModulePSNDataTranslationList.
 */
namespace DaldeRex
{
    public class SHExportModulePSNDataTranslation
    {
        public int id { get; set; }
        public int DataItemID { get; set; }
        public int PSNVendorID { get; set; }
        public int ListIndex { get; set; }
        public int eautomateID { get; set; }
    
        public virtual SHExportModulePSNDataTranslationItem SHExportModulePSNDataTranslationItem { get; set; }
        public virtual SHExportModulePSNDataTranslationList SHExportModulePSNDataTranslationList { get; set; }
        public virtual SHExportModulePSNVendor SHExportModulePSNVendor { get; set; }
    }
}
