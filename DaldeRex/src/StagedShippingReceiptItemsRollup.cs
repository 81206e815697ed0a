/*
 * Plain row pairing a receipt ID, PO number and item number with ordered, received and unreceived
 * counts, each of which may be null.
 */
namespace DaldeRex
{
    public class StagedShippingReceiptItemsRollup
    {
        public int ShippingReceiptId { get; set; }

        public string PoNumber { get; set; }

        public string ItemNumber { get; set; }

        public int? Quantity { get; set; }

        public int? QtyReceived { get; set; }

        public int? Unreceived { get; set; }
    }
}
