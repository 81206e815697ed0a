/*
 * Carries one row of customer location data as flat properties, with no references or collections.
 * The data covers number and name, address and contact details, credit limit and terms, pricing
 * flags, customer type, prospect flag, territory, branch, price level and active flag. It holds
 * only what is copied into it.
 */
namespace DaldeRex
{
    using System;
    
    public class ServiceableItem_FindLocations_Result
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
        /// The decimal type keeps base-10 amounts exact, so a limit of 1000.10 stays 1000.10, where
        /// a double could round it.
        /// </summary>
        public decimal CreditLimit { get; set; }
        public string Terms { get; set; }
        public string TermsDescription { get; set; }
        public string BlanketPO { get; set; }
        public bool RequirePONumber { get; set; }
        public bool UseCustomerPricing { get; set; }
        public bool UseMasterCustomerPricing { get; set; }
        public string CustomerType { get; set; }
        public string CustomerTypeDescription { get; set; }
        public bool Prospect { get; set; }
        public string Territory { get; set; }
        public string TerritoryDescription { get; set; }
        /// <summary>
        /// These nullable IDs may hold no value, whereas BranchID and PriceLevelID are plain ints
        /// and read 0 when unset.
        /// </summary>
        public Nullable<int> AdjustmentID { get; set; }
        public int BranchID { get; set; }
        public Nullable<int> LocationID { get; set; }
        public int PriceLevelID { get; set; }
        public Nullable<int> TechnicianID { get; set; }
        public Nullable<int> TerritoryID { get; set; }
        /// <summary>
        /// NoteID and OnHoldCodeID are also nullable, so code reading them must check HasValue
        /// before using Value, or Value throws.
        /// </summary>
        public Nullable<int> NoteID { get; set; }
        public bool ShowInAllBranches { get; set; }
        public Nullable<int> OnHoldCodeID { get; set; }
        public bool Active { get; set; }
    }
}
