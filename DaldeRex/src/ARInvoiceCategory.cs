/*
 * Entity row tied to one AR category through CategoryID and the ARCategory navigation.
 */
namespace DaldeRex
{
    using System;
    
    public partial class ARInvoiceCategory
    {
        public int CategoryID { get; set; }
    
        public virtual ARCategory ARCategory { get; set; }
    }
}
