/*
 * Models a staged shipping receipt for one PO number, with its receipt items held as a child
 * collection.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class StagedShippingReceipt
    {
        /// <summary>
        /// Starts the item collection empty so items can be added to a new receipt right away.
        /// </summary>
        public StagedShippingReceipt()
        {
            StagedShippingReceiptItems = new HashSet<StagedShippingReceiptItem>();
        }

        public int Id { get; set; }

        public string SellerId { get; set; }

        public string Number { get; set; }

        public DateTime Date { get; set; }

        public string PoNumber { get; set; }

        public virtual ICollection<StagedShippingReceiptItem> StagedShippingReceiptItems { get; set; }
    }
}
