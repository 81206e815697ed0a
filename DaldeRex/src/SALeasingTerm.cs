/*
 * Defines a lease term offered by a leasing company: its name, purchase options, length in months
 * and an active flag.
 */
namespace DaldeRex
{
    public partial class SALeasingTerm
    {
        public int LeasingTermID { get; set; }
        public bool active { get; set; }
        public string leaseCoName { get; set; }
        public string leaseName { get; set; }
        public string purchaseOptions { get; set; }
        /// <summary>
        /// A byte, so terms longer than 255 months cannot be stored.
        /// </summary>
        public byte termInMonths { get; set; }
    }
}
