/*
 * Models a staged invoice header that holds its line items and tax detail rows as child
 * collections.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class StagedInvoice
    {
        /// <summary>
        /// Starts both collections as empty HashSets so items can be added to a new invoice without
        /// null checks. A setter can still replace either collection with null.
        /// </summary>
        public StagedInvoice()
        {
            StagedInvoiceItems = new HashSet<StagedInvoiceItem>();
            StagedInvoiceTaxDetails = new HashSet<StagedInvoiceTaxDetail>();
        }

        public int Id { get; set; }

        public string SellerId { get; set; }

        public string Number { get; set; }

        public DateTime Date { get; set; }

        public virtual ICollection<StagedInvoiceItem> StagedInvoiceItems { get; set; }

        public virtual ICollection<StagedInvoiceTaxDetail> StagedInvoiceTaxDetails { get; set; }
    }
}
