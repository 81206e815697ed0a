/*
 * Holds an int Id and a reference to its StagedInvoice.
 */
namespace DaldeRex
{
    using System;
    
    public partial class StagedInvoiceItem
    {
        public int Id { get; set; }
    
        public virtual StagedInvoice StagedInvoice { get; set; }
    }
}
