/*
 * Holds one wide row for a commission report per sales rep: payable and commission fields, invoice
 * and customer fields, report display settings and remit-to text, all as public get/set properties
 * with no logic. Ids that a row may lack are Nullable<int>, while the payable's own ids, periods,
 * flags and timestamps are value types that read 0, false or DateTime.MinValue when unset.
 */
namespace DaldeRex
{
    using System;

    public class rpt_CTCommissionForensicSalesRep_Result
    {
        public int PayableID { get; set; }
        /// <summary>
        /// StateID is an int and PayableState a separate string; nothing here keeps the two in
        /// step, so code that sets one must set the other.
        /// </summary>
        public int StateID { get; set; }
        public string PayableState { get; set; }
        public int ActualPeriod { get; set; }
        public Nullable<int> BaseDataID { get; set; }
        public int CommissionPeriod { get; set; }
        public Nullable<int> InvoiceID { get; set; }
        /// <summary>
        /// SourceID1 and SourceID2 are independent nullable ints; either, both or neither may be
        /// null.
        /// </summary>
        public Nullable<int> SourceID1 { get; set; }
        public Nullable<int> SourceID2 { get; set; }
        public Nullable<int> CommissionTypeID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public string SalesRepNumber { get; set; }
        public string SalesRep { get; set; }
        public Nullable<int> RateID { get; set; }
        public int PayableTypeID { get; set; }
        public string PayableType { get; set; }
        public string CommissionType { get; set; }
        public int CommissionCategoryID { get; set; }
        public string CommissionCategory { get; set; }
        public string PayableDesc { get; set; }
        /// <summary>
        /// The three rates and PayableAmount are Nullable&lt;decimal&gt;; multiplying a null rate
        /// by any amount gives null, not 0, so a product such as 0.05m * null yields null.
        /// </summary>
        public Nullable<decimal> PrimaryRate { get; set; }
        public Nullable<decimal> BaseSecondaryRate { get; set; }
        public Nullable<decimal> SecondaryRate { get; set; }
        public Nullable<decimal> PayableAmount { get; set; }
        /// <summary>
        /// UserEntered and Active are plain bools and read false when unset, unlike the nullable
        /// rptShowHeader and rptShowFooter below.
        /// </summary>
        public bool UserEntered { get; set; }
        public Nullable<int> RuleID { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdaterID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string InvoiceNumber { get; set; }
        public string AppliedToInvoiceNumber { get; set; }
        public string CommissionMode { get; set; }
        public Nullable<decimal> CommissionableAmount { get; set; }
        public Nullable<decimal> Revenue { get; set; }
        public Nullable<decimal> Cost { get; set; }
        public Nullable<decimal> Outcost { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public Nullable<System.DateTime> Date { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public string Description { get; set; }
        public string Item { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// These display settings are nullable; rptShowHeader and rptShowFooter hold three states,
        /// so a test such as rptShowHeader == true treats null the same as false.
        /// </summary>
        public Nullable<int> rptLogoID { get; set; }
        public Nullable<int> rptMsgID { get; set; }
        public string Message { get; set; }
        public Nullable<bool> rptShowHeader { get; set; }
        public Nullable<bool> rptShowFooter { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// The remit-to fields are all plain strings and read null when unset, so formatting code
        /// should treat null as empty.
        /// </summary>
        public string RemitToName { get; set; }
        public string RemitToAddress { get; set; }
        public string RemitToCity { get; set; }
        public string RemitToState { get; set; }
        public string RemitToZip { get; set; }
        public string RemitToCountry { get; set; }
        public string RemitToPhone1 { get; set; }
        public string RemitToPhone2 { get; set; }
        public string RemitToFax { get; set; }
        public string RemitToEIN { get; set; }
        public string TransactionType { get; set; }
        /// <summary>
        /// Held as an int, not a bool, so tests on it compare numbers; it defaults to 0 when
        /// unassigned.
        /// </summary>
        public int IsCreditMemo { get; set; }
    }
}
