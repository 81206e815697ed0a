/*
 * Holds one SCQBilling header: customer and bill-to keys, mail-to and ship-to address text, tax
 * and total figures, charge and send settings, and audit fields. It also holds references to
 * related rows and three child sets, which the constructor starts empty so children can be added
 * at once. There is no other logic, so Tax and Total are stored values rather than sums worked out
 * here.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class SCQBilling
    {
        public SCQBilling()
        {
            this.SCProposals = new HashSet<SCProposal>();
            this.SCQBillingContracts = new HashSet<SCQBillingContract>();
            this.SCQBillingTaxDetails = new HashSet<SCQBillingTaxDetail>();
        }
    
        public int BillingID { get; set; }
        /// <summary>
        /// CustomerID and BillToID are separate ints, and there are two ARCustomer-typed
        /// references, ARCustomer and ARCustomer1. This class does not fix which reference goes
        /// with which key.
        /// </summary>
        public int CustomerID { get; set; }
        public int BillToID { get; set; }
        public string Description { get; set; }
        public string PONumber { get; set; }
        public Nullable<int> TermID { get; set; }
        public Nullable<int> SalesRepID { get; set; }
        public string MailToAttn { get; set; }
        public string MailToName { get; set; }
        /// <summary>
        /// The address parts are free strings with no validation here. Unset ones are null, not
        /// empty.
        /// </summary>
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
        public decimal Tax { get; set; }
        public int GLID { get; set; }
        public decimal Total { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        /// <summary>
        /// BranchID and ARBranchID likewise sit beside two GLBranch references, GLBranch and
        /// GLBranch1, with no pairing fixed in this class.
        /// </summary>
        public int BranchID { get; set; }
        public int ARBranchID { get; set; }
        public bool Taxable { get; set; }
        public Nullable<int> ChargeMethodID { get; set; }
        public Nullable<int> ChargeAccountID { get; set; }
        /// <summary>
        /// ProposalID is a single optional key next to the SCProposal reference, while SCProposals
        /// is a separate set. A proposal can be reached through either path, and setting one does
        /// not update the other.
        /// </summary>
        public Nullable<int> ProposalID { get; set; }
        public int BillingQueueModeID { get; set; }
        public Nullable<int> UserSessionLeaseID { get; set; }
        public int ReportDefinitionGroupID { get; set; }
        public Nullable<int> SendContactID { get; set; }
        public int SendMethodID { get; set; }
        /// <summary>
        /// The TaxTemp and TaxTotal fields are nullable, so they can hold null as a value distinct
        /// from zero.
        /// </summary>
        public Nullable<int> TaxTempTaxCodeID { get; set; }
        public string TaxTempTransRefNumber { get; set; }
        public string TaxCompanyCode { get; set; }
        public Nullable<decimal> TaxTotalAmount { get; set; }
        public Nullable<decimal> TaxTotalTax { get; set; }
    
        public virtual ARChargeAccount ARChargeAccount { get; set; }
        public virtual ARChargeMethod ARChargeMethod { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ARCustomer ARCustomer1 { get; set; }
        public virtual ARSalesRep ARSalesRep { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual GLBranch GLBranch { get; set; }
        public virtual GLBranch GLBranch1 { get; set; }
        public virtual RPReportDefinitionGroup RPReportDefinitionGroup { get; set; }
        public virtual ICollection<SCProposal> SCProposals { get; set; }
        public virtual SCProposal SCProposal { get; set; }
        public virtual ICollection<SCQBillingContract> SCQBillingContracts { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
        public virtual ShTerm ShTerm { get; set; }
        public virtual ICollection<SCQBillingTaxDetail> SCQBillingTaxDetails { get; set; }
    }
}
