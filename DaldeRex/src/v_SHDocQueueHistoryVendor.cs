/*
 * Gives the vendor history form of the queue entry, matching the customer history shape with a
 * Vendor string in place of Customer and likewise no Approved flag, Total or Error.
 */
namespace DaldeRex;

using System;

public partial class v_SHDocQueueHistoryVendor
{
    public int DocumentQueueHistoryID { get; set; }
    public string DocumentQueueType { get; set; }
    public string Contact { get; set; }
    public string DocSendMethod { get; set; }
    public string Address { get; set; }
    public string Vendor { get; set; }
    public string Description { get; set; }
    public string ReferenceNumber { get; set; }
    public string EnteredBy { get; set; }
    public string Branch { get; set; }
    public int BranchID { get; set; }
    public DateTime CreateDate { get; set; }
}
