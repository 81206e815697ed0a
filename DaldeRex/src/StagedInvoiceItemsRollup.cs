/*
 * Plain row that groups a PO number, item number, unit cost and tax code with quantity counts and
 * freight.
 */
namespace DaldeRex
{
    public class StagedInvoiceItemsRollup
    {
        public string PoNumber { get; set; }

        public string ItemNumber { get; set; }

        public decimal UnitCost { get; set; }

        public string TaxCode { get; set; }

        /// <summary>
        /// The counts and Freight are nullable, so a missing value reads as null, not 0.
        /// </summary>
        public int? Quantity { get; set; }

        public int? QtyInvoiced { get; set; }

        public int? Unreceived { get; set; }

        public decimal? Freight { get; set; }
    }
}
