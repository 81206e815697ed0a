/*
 * Shows one customer document queue entry: an Approved flag, type, contact, send method, address,
 * customer, description, nullable Total and Due, an Error string, reference, entered-by text,
 * creation time and branch.
 */
namespace DaldeRex;

using System;

public partial class v_SHDocQueueCustomer
{
    public int DocumentQueueID { get; set; }
    public bool Approved { get; set; }
    public string DocumentQueueType { get; set; }
    public string Contact { get; set; }
    public string DocSendMethod { get; set; }
    public string Address { get; set; }
    public string Customer { get; set; }
    public string Description { get; set; }
    public decimal? Total { get; set; }
    public decimal? Due { get; set; }
    public string Error { get; set; }
    public string ReferenceNumber { get; set; }
    public string EnteredBy { get; set; }
    public DateTime CreateDate { get; set; }
    public string Branch { get; set; }
    public int BranchID { get; set; }
    
}
