/*
 * Lookup of named states, each holding the PSN exports and order exports that refer to it. Both
 * sets start empty, so neither is null on a new instance.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class SHExportModulePSNState
    {
        public SHExportModulePSNState()
        {
            this.SHExportModulePSNExports = new HashSet<SHExportModulePSNExport>();
            this.OrderExports = new HashSet<OrderExport>();
        }
    
        public int StateID { get; set; }
        public string StateName { get; set; }
    
        public virtual ICollection<SHExportModulePSNExport> SHExportModulePSNExports { get; set; }
        public virtual ICollection<OrderExport> OrderExports { get; set; }
    }
}
