using System.Collections.Generic;

namespace DaldeRex
{
    /// <summary>
    /// Top-level grouping of charge account types.
    /// </summary>
    public class ARChargeAccountBaseType
    {
        public ARChargeAccountBaseType()
        {
            this.ARChargeAccountTypes = new HashSet<ARChargeAccountType>();
        }

        public int ChargeAccountBaseTypeID { get; set; }
        public string ChargeAccountBaseType { get; set; }
        /// <summary>
        /// Row version for concurrency checks.
        /// </summary>
        public byte[] timestamp { get; set; }

        public virtual ICollection<ARChargeAccountType> ARChargeAccountTypes { get; set; }
    }
}
