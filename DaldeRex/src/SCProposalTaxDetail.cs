/*
 * Holds one tax line of a proposal: tax authority, rate, taxed, non-taxed and total amounts, flag
 * and exception identifiers, and a ledger account ID. It also references the proposal, authority,
 * tax code and account. No property computes the tax from the rate.
 */
namespace DaldeRex
{
    using System;
    
    public class SCProposalTaxDetail
    {
        public int ProposalID { get; set; }
        public int DetailID { get; set; }
        public int TaxAuthorityID { get; set; }
        /// <summary>
        /// Rate is a double while the amounts are decimal, so multiplying the two needs an explicit
        /// conversion in C#.
        /// </summary>
        public double Rate { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> Taxed { get; set; }
        public Nullable<decimal> NonTaxed { get; set; }
        public int TaxFlags { get; set; }
        public int GLID { get; set; }
        public Nullable<int> TaxFlagID { get; set; }
        public Nullable<int> ItemUnitExceptionID { get; set; }
        public Nullable<int> TaxFlagExceptionID { get; set; }
        public Nullable<int> InvoiceExceptionID { get; set; }
        /// <summary>
        /// TaxCodeIDs is free text, separate from the integer TaxCodeID below, and nothing here
        /// keeps the two in step.
        /// </summary>
        public string TaxCodeIDs { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int TaxCodeID { get; set; }
        public int DetailType { get; set; }
    
        public virtual GLAccounts1 GLAccounts1 { get; set; }
        public virtual SCProposal SCProposal { get; set; }
        public virtual ShTaxAuthority ShTaxAuthority { get; set; }
        public virtual ShTaxCode ShTaxCode { get; set; }
    }
}
