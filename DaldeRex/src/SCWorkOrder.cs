/*
 * Holds a work order header: number, date, customer and bill-to ids, mail and ship address text,
 * and tax, term, charge method, partner, note and check-out details. Calls and charge transactions
 * attach to it as collections that start empty in the constructor. SCWorkOrderChargeTransaction
 * and SCWorkOrderNote in this namespace hold the matching other ends.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;

    public class SCWorkOrder
    {
        public SCWorkOrder()
        {
            this.SCCalls = new HashSet<SCCall>();
            this.SCWorkOrderChargeTransactions = new HashSet<SCWorkOrderChargeTransaction>();
        }
        public int WorkOrderID { get; set; }
        public string WorkOrderNumber { get; set; }
        public string Description { get; set; }
        public System.DateTime TransDate { get; set; }
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public Nullable<int> TermID { get; set; }
        /// <summary>
        /// A double, unlike the decimal amounts used elsewhere, so combining it with a decimal
        /// needs an explicit cast; null means no term rate is set.
        /// </summary>
        public Nullable<double> TermDiscountRate { get; set; }
        /// <summary>
        /// Each address part is a separate string with no validation or formatting, so any copy
        /// between the mail and ship addresses has to be done field by field.
        /// </summary>
        public string MailToAttn { get; set; }
        public string MailToName { get; set; }
        public string MailToAddress { get; set; }
        public string MailToCity { get; set; }
        public string MailToState { get; set; }
        public string MailToZip { get; set; }
        public string MailToCountry { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToName { get; set; }
        public string ShipToAddress { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string ShipToCountry { get; set; }
        public Nullable<int> TaxCodeID { get; set; }
        public string Status { get; set; }
        public string Remarks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int BranchID { get; set; }
        public int ARBranchID { get; set; }
        public Nullable<int> ChargeMethodID { get; set; }
        public string ChargeAccountInfo { get; set; }
        public Nullable<int> PartnerID { get; set; }
        public string PartnerReference { get; set; }
        public Nullable<int> ShipToID { get; set; }
        public bool Taxable { get; set; }
        /// <summary>
        /// NoteID can be null. NoteCount and NoteFlag are stored values: nothing here counts note
        /// details or keeps these fields in step with SCWorkOrderNote.
        /// </summary>
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        public string LastCheckOutUser { get; set; }
        public Nullable<int> LastCheckOutLeaseID { get; set; }
        public Nullable<DateTime> LastCheckOutDate { get; set; }
        public string InvoiceTo { get; set; }
        public Nullable<int> InvoiceMethod { get; set; }
        public int NoteCount { get; set; }
        public Nullable<int> TaxExemptCodeID { get; set; }
        /// <summary>
        /// Three ARCustomer references and two GLBranch references sit beside CustomerID, BillToID,
        /// ShipToID, BranchID and ARBranchID; this class does not say which id goes with which
        /// reference.
        /// </summary>
        public virtual ARChargeMethod ARChargeMethod { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARCustomer ARCustomer2 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCWorkOrderChargeTransaction> SCWorkOrderChargeTransactions { get; set; }
        public virtual SCWorkOrderNote SCWorkOrderNote { get; set; }
        public virtual ShServicePartner ShServicePartner { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual SHTaxExemptCode SHTaxExemptCode { get; set; }
        public virtual ShTerm ShTerm { get; set; }
    }
}
