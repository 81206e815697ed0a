/*
 * Points to one ICOutCostGroup by int ID and by reference.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ICOutCostCode
    {
        public int OutCostGroupID { get; set; }
    
        public virtual ICOutCostGroup ICOutCostGroup { get; set; }
    }
}
