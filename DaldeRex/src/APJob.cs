/*
 * Job entity holding only its key, a byte array named timestamp, and collections of APHVoucher,
 * APVoucher and APVouchersRecurring items.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class APJob
    {
        /// <summary>
        /// Each collection is created empty here, so none starts null.
        /// </summary>
        public APJob()
        {
            this.APHVouchers = new HashSet<APHVoucher>();
            this.APVouchers = new HashSet<APVoucher>();
            this.APVouchersRecurrings = new HashSet<APVouchersRecurring>();
        }

        public int JobID { get; set; }
        /// <summary>
        /// No value is set here, so it stays null until assigned.
        /// </summary>
        public byte[] timestamp { get; set; }
        
        //======================================
        // RELATED ASSOCIATIONS
        //======================================
        public virtual ICollection<APHVoucher> APHVouchers { get; set; }
        public virtual ICollection<APVoucher> APVouchers { get; set; }
        public virtual ICollection<APVouchersRecurring> APVouchersRecurrings { get; set; }
    } // class APJob
} // namespace DaldeRex
