/*
 * Holds a work order ID with references to an ICWorkOrder and an ICWorkOrderMaterial.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICWorkOrderMaterialOrder
    {
        public int WorkOrderID { get; set; }
    
        public virtual ICWorkOrder ICWorkOrder { get; set; }
        public virtual ICWorkOrderMaterial ICWorkOrderMaterial { get; set; }
    }
}
