/*
 * Records an export state for one POID, with a state ID, when it last changed and a status text,
 * beside object references to a POOrder and a state that nothing here keeps in step with the IDs.
 */
namespace DaldeRex
{
    using System;
    
    public class OrderExport
    {
        public int POID { get; set; }
        public int StateID { get; set; }
        public System.DateTime StateLastUpdated { get; set; }
        public string StatusText { get; set; }
    
        public virtual POOrder POOrder { get; set; }
        public virtual SHExportModulePSNState SHExportModulePSNState { get; set; }

        public OrderExport()
        {
        }
    }
}
