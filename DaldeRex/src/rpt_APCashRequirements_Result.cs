/*
 * Holds one cash-requirements row: a description, an optional due date, vendor number and name, a
 * document number and the non-null cash due.
 */
using System;

namespace DaldeRex
{
    public class rpt_APCashRequirements_Result
    {
        public string Description { get; set; }
        public Nullable<System.DateTime> DueDate { get; set; }
        public string VendorNumber { get; set; }
        public string VendorName { get; set; }
        public string DocNo { get; set; }
        public decimal CashDue { get; set; }
    }
}
