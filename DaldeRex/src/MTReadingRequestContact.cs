/*
 * Ties a reading request to one contact and one customer, with the method value used, whether it
 * succeeded and an access code, plus the meters asked for through that contact.
 */
namespace DaldeRex {
    using System.Collections.Generic;
    
    public class MTReadingRequestContact {
        /// <summary>
        /// Starts with an empty meter set, so meters can be added without a null check.
        /// </summary>
        public MTReadingRequestContact() {
            this.MTReadingRequestContactMeters = new HashSet<MTReadingRequestContactMeter>();
        }
    
        public int MeterReadingRequestContactID { get; set; }
        public int MeterRequestID { get; set; }
        public int ContactID { get; set; }
        public int CustomerID { get; set; }
        public string MethodValue { get; set; }
        public bool Successful { get; set; }
        public string AccessCode { get; set; }
    
        public virtual ARCustomer ARCustomer { get; set; }
        public virtual CMContact CMContact { get; set; }
        public virtual ICollection<MTReadingRequestContactMeter> MTReadingRequestContactMeters { get; set; }
        public virtual MTReadingRequest MTReadingRequest { get; set; }
    }
}
