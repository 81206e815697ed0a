/*
 * Lists one meter asked about under a request contact, with its location, due date, last request
 * date, last display and actual values, and an over-limit flag.
 */
namespace DaldeRex {
    using System;
    
    public class MTReadingRequestContactMeter {
        public int MeterReadingRequestContactID { get; set; }
        public int MeterID { get; set; }
        public int LocationID { get; set; }
        public Nullable<System.DateTime> MeterDueDate { get; set; }
        public Nullable<System.DateTime> LastReadingRequestDate { get; set; }
        public Nullable<decimal> LastMeterDisplay { get; set; }
        public Nullable<decimal> LastMeterActual { get; set; }
        public bool OverLimit { get; set; }
    
        /// <summary>
        /// No constructor runs, so all three navigation properties start null until assigned.
        /// </summary>
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual MTMeter MTMeter { get; set; }
        public virtual MTReadingRequestContact MTReadingRequestContact { get; set; }
    }
}
