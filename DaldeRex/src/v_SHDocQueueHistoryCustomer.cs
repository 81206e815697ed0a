/*
 * Gives the history form of the customer queue entry: the same descriptive strings and branch,
 * keyed by DocumentQueueHistoryID, with no Approved flag, no amounts and no Error string.
 */
namespace DaldeRex;

using System;

public partial class v_SHDocQueueHistoryCustomer
{
    public int DocumentQueueHistoryID { get; set; }
    public string DocumentQueueType { get; set; }
    public string Contact { get; set; }
    public string DocSendMethod { get; set; }
    public string Address { get; set; }
    public string Customer { get; set; }
    public string Description { get; set; }
    public string ReferenceNumber { get; set; }
    public string EnteredBy { get; set; }
    public string Branch { get; set; }
    public int BranchID { get; set; }
    public DateTime CreateDate { get; set; }
}
