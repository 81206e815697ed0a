/*
 * Describes one export module: its names, type, configuration text, call strings, file name and
 * mode value, along with the vendors, queue entries and history entries that reference it. The
 * class only stores these values and invokes none of the calls, so editing ConfigureCall or
 * ExportCall changes data and nothing else here.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class SHExportModule
    {
        public SHExportModule()
        {
            this.APVendors = new HashSet<APVendor>();
            this.SHDocumentQueues = new HashSet<SHDocumentQueue>();
            this.SHDocumentQueueHistories = new HashSet<SHDocumentQueueHistory>();
        }
    
        public int SHExportModuleID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int TypeID { get; set; }
        public string ModuleName { get; set; }
        public bool Configurable { get; set; }
        public string ConfigureCall { get; set; }
        public string ExportCall { get; set; }
        public string FileName { get; set; }
        public bool BatchCapable { get; set; }
        public string ConfigString { get; set; }
        /// <summary>
        /// A plain int with no checks in this class.
        /// </summary>
        public int ExportModes { get; set; }
    
        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<SHDocumentQueue> SHDocumentQueues { get; set; }
        public virtual ICollection<SHDocumentQueueHistory> SHDocumentQueueHistories { get; set; }
    }
}
