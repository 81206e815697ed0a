/*
 * Entity row tied to one agent through AgentID and the ShAgent navigation.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ARInvoiceSalesRep
    {
        public int AgentID { get; set; }
    
        public virtual ShAgent ShAgent { get; set; }
    }
}
