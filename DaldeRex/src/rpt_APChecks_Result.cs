/*
 * Carries the data for one check: amount, check ID, vendor and payee address fields, unapplied
 * amount, company and bank details, and the check and signature images as byte arrays.
 */
namespace DaldeRex
{
    public class rpt_APChecks_Result
    {
        public decimal Amount { get; set; }
        public int CheckID { get; set; }
        public string VendorNumber { get; set; }
        public string VendorName { get; set; }
        public string VendorAccountNumber { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public decimal Unapplied { get; set; }
        public string CompanyName { get; set; }
        public string CompanyAddress { get; set; }
        public string BankNameAddress { get; set; }
        public string BankRouterNumber { get; set; }
        public string BankAccountNumber { get; set; }
        /// <summary>
        /// Both image arrays are null until assigned, and null is a different value from a
        /// zero-length array.
        /// </summary>
        public byte[] CheckImage { get; set; }
        public byte[] SigImage { get; set; }
    }
}
