/*
 * Holds an int Id and a reference to its StagedShippingReceipt.
 */
namespace DaldeRex
{
    using System;
    
    public partial class StagedShippingReceiptItem
    {
        public int Id { get; set; }
    
        public virtual StagedShippingReceipt StagedShippingReceipt { get; set; }
    }
}
