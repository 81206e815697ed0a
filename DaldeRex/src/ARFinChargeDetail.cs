/*
 * Holds one customer's line in a finance charge, tied to it by FinChargeID and CustomerID. It
 * carries the average daily balance, the calculated and final amounts, flags for forgiveness and
 * for whether charges apply, and the distributions that break the line down further.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARFinChargeDetail
    {
        public ARFinChargeDetail()
        {
            ARFinChargeDetailDistributions = new HashSet<ARFinChargeDetailDistribution>();
        }

        public int FinChargeID { get; set; }

        public int CustomerID { get; set; }

        public decimal AverageDaily { get; set; }

        public decimal CalcAmount { get; set; }

        /// <summary>
        /// Amount is stored apart from CalcAmount, so the figure charged can differ from the one
        /// calculated.
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Nullable, so a detail may have no invoice; ARInvoice then has nothing to point at.
        /// </summary>
        public int? InvoiceID { get; set; }

        public bool Forgiven { get; set; }

        public bool DoFinCharges { get; set; }

        public string CreatorID { get; set; }

        public string UpdatorID { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime LastUpdate { get; set; }

        public byte[] timestamp { get; set; }

        public string Notes { get; set; }

        public virtual ARCustomer ARCustomer { get; set; }

        public virtual ICollection<ARFinChargeDetailDistribution> ARFinChargeDetailDistributions { get; set; }

        public virtual ARFinCharge ARFinCharge { get; set; }

        public virtual ARInvoice ARInvoice { get; set; }
    }
}
