/*
 * Names a model type and collects the ICModel link rows that refer to it.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class RPPres_ModelTypes
    {
        /// <summary>
        /// The link set starts empty rather than null, so enumerating it on a fresh instance yields
        /// nothing.
        /// </summary>
        public RPPres_ModelTypes()
        {
            this.RPPres_ICModelsToRPPresModelTypes = new HashSet<RPPres_ICModelsToRPPresModelTypes>();
        }
    
        public int ModelTypeID { get; set; }
        public string ModelType { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<RPPres_ICModelsToRPPresModelTypes> RPPres_ICModelsToRPPresModelTypes { get; set; }
    }
}
