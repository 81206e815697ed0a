/*
 * Names a kind of tax consumption and holds four collections of related vouchers and tax
 * authorities. The ID defaults to 0 and Name to null until set.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class ShTaxConsumptionType
    {
        /// <summary>
        /// Starts the four collections as empty HashSets, so they read as empty, not null, on a new
        /// object.
        /// </summary>
        public ShTaxConsumptionType()
        {
            this.APQVouchers = new HashSet<APQVoucher>();
            this.APVouchers = new HashSet<APVoucher>();
            this.APVouchersRecurrings = new HashSet<APVouchersRecurring>();
            this.ShTaxAuthorities = new HashSet<ShTaxAuthority>();
        }
    
        public int TaxConsumptionTypeID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<APQVoucher> APQVouchers { get; set; }
        public virtual ICollection<APVoucher> APVouchers { get; set; }
        public virtual ICollection<APVouchersRecurring> APVouchersRecurrings { get; set; }
        public virtual ICollection<ShTaxAuthority> ShTaxAuthorities { get; set; }
    }
}
