/*
 * Holds one result row pairing a work order ID with a call ID.
 */
using System.Data.Entity.Core.Objects;

namespace DaldeRex
{
    public class agnt_SCAutoInvoiceCallList_Result
    {
        public int WorkOrderID { get; set; }
        public int CallID { get; set; }
    }
}
