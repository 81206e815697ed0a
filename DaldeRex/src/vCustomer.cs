/*
 * Flat customer row with contact details, credit limit, terms, pricing flags, type and territory
 * with their descriptions, branch and related IDs, and prospect and active flags.
 */
namespace DaldeRex
{
    public class vCustomer
    {
        public int CustomerID { get; set; }

        public string Number { get; set; }

        public string Name { get; set; }

        public string Address { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Zip { get; set; }

        public string Country { get; set; }

        public string Phone1 { get; set; }

        public string Phone2 { get; set; }

        public string Fax { get; set; }

        public string Email { get; set; }

        public string WebSite { get; set; }

        /// <summary>
        /// A non-nullable decimal, so an unset limit reads as 0.
        /// </summary>
        public decimal CreditLimit { get; set; }

        public string Terms { get; set; }

        public string TermsDescription { get; set; }

        public string BlanketPO { get; set; }

        public bool RequirePONumber { get; set; }

        /// <summary>
        /// UseCustomerPricing and UseMasterCustomerPricing are separate flags, and nothing here
        /// stops both from being true.
        /// </summary>
        public bool UseCustomerPricing { get; set; }

        public bool UseMasterCustomerPricing { get; set; }

        public string CustomerType { get; set; }

        public string CustomerTypeDescription { get; set; }

        public bool Prospect { get; set; }

        public string Territory { get; set; }

        public string TerritoryDescription { get; set; }

        public int? AdjustmentID { get; set; }

        public int BranchID { get; set; }

        public int? LocationID { get; set; }

        public int PriceLevelID { get; set; }

        public int? TechnicianID { get; set; }

        /// <summary>
        /// TerritoryID is nullable, while Territory and TerritoryDescription are strings that are
        /// set on their own.
        /// </summary>
        public int? TerritoryID { get; set; }

        public int? NoteID { get; set; }

        public bool ShowInAllBranches { get; set; }

        public int? OnHoldCodeID { get; set; }

        public bool Active { get; set; }
    }
}
