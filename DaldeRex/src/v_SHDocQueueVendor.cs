/*
 * Holds a vendor queue entry shaped like the customer queue entry, with Vendor in place of
 * Customer and no Due amount; Total stays a nullable decimal and Approved a non-nullable bool.
 */
namespace DaldeRex;

using System;

public partial class v_SHDocQueueVendor
{
    public int DocumentQueueID { get; set; }
    public bool Approved { get; set; }
    public string DocumentQueueType { get; set; }
    public string Contact { get; set; }
    public string DocSendMethod { get; set; }
    public string Address { get; set; }
    public string Vendor { get; set; }
    public string Description { get; set; }
    public decimal? Total { get; set; }
    public string Error { get; set; }
    public string ReferenceNumber { get; set; }
    public string EnteredBy { get; set; }
    public DateTime CreateDate { get; set; }
    public string Branch { get; set; }
    public int BranchID { get; set; }
}
