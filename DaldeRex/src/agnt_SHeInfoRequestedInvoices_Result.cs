/*
 * Holds one result row for a queued invoice request: queue, byte type, document and customer IDs,
 * reference, address, request date, description and customer name.
 */
using System;
using System.Data.Entity.Core.Objects;

namespace DaldeRex
{
    public class agnt_SHeInfoRequestedInvoices_Result
    {
        public int InvoiceQueueID { get; set; }
        public byte TypeID { get; set; }
        public int DocumentID { get; set; }
        public int CustomerID { get; set; }
        public string Reference { get; set; }
        public string Address { get; set; }
        public System.DateTime RequestDate { get; set; }
        public string Description { get; set; }
        public string CustomerName { get; set; }
    }
}
