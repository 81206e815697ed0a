/*
 * Queues one document request: a byte TypeID, document and customer IDs, reference, address and
 * request time, plus object references to the matching ARCustomer and SHDocumentQueueType.
 */
namespace DaldeRex;

using System;

public partial class WebSHInvoiceQueue
{
    public int InvoiceQueueID { get; set; }
    public byte TypeID { get; set; }
    public int DocumentID { get; set; }
    public int CustomerID { get; set; }
    public string Reference { get; set; }
    public string Address { get; set; }
    public System.DateTime RequestDate { get; set; }

    public virtual ARCustomer ARCustomer { get; set; }
    public virtual SHDocumentQueueType SHDocumentQueueType { get; set; }
}
