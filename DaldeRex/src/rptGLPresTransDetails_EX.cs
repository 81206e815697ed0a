/*
 * Holds one flat row of transaction detail for a report lease. It records account, department,
 * item, model, equipment and meter IDs, original and current amounts, reference text, date and
 * period. It also records contract, customer, ship-to, vendor, sales rep and technician IDs, an
 * out cost, and the pres segment, category, account and percentage. It carries an
 * rptRPReportLeases_EX navigation, and that class holds a set of these rows.
 */
using System;

namespace DaldeRex
{
    public class rptGLPresTransDetails_EX
    {
        public int RowID { get; set; }
        public int ReportLeaseID { get; set; }
        public Nullable<int> TransactionDetailID { get; set; }
        public int AccountID { get; set; }
        public Nullable<int> DeptID { get; set; }
        public Nullable<int> ItemID { get; set; }
        public Nullable<int> ModelID { get; set; }
        public Nullable<int> ParentModelID { get; set; }
        public Nullable<int> EquipmentID { get; set; }
        public Nullable<int> MeterID { get; set; }
        public decimal OrigAmount { get; set; }
        public decimal Amount { get; set; }
        public int TransactionTypeID { get; set; }
        public string Reference { get; set; }
        public string SubReference { get; set; }
        public System.DateTime Date { get; set; }
        public int Period { get; set; }
        public Nullable<int> BranchID { get; set; }
        public string Description { get; set; }
        public Nullable<int> ContractID { get; set; }
        public Nullable<int> CustomerID { get; set; }
        public Nullable<int> BillToID { get; set; }
        public Nullable<int> ShipToID { get; set; }
        public Nullable<int> VendorID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public Nullable<decimal> OutCost { get; set; }
        public Nullable<int> TechnicianID { get; set; }
        public Nullable<int> SegmentID { get; set; }
        public Nullable<int> CategoryID { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// Stored as a string, unlike the nullable int PresAccountID on RPPresMapping.
        /// </summary>
        public string PresAccountID { get; set; }
        public Nullable<decimal> Percentage { get; set; }
        /// <summary>
        /// Multiplier is a required int that is 0 on a new instance, so any product taken with it
        /// is 0 until it is set.
        /// </summary>
        public int Multiplier { get; set; }
        public Nullable<int> CountedCopies { get; set; }
        public Nullable<int> CoveredCopies { get; set; }
        public Nullable<int> BillableCopies { get; set; }
    
        public virtual rptRPReportLeases_EX rptRPReportLeases_EX { get; set; }
    }
}
