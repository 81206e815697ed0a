/*
 * Records one request for meter readings: when it was made, its task and method, and the contacts
 * it went to.
 */
namespace DaldeRex {
    using System;
    using System.Collections.Generic;
    
    public class MTReadingRequest {
        /// <summary>
        /// Contacts start as an empty set.
        /// </summary>
        public MTReadingRequest() {
            this.MTReadingRequestContacts = new HashSet<MTReadingRequestContact>();
        }
    
        public int MeterRequestID { get; set; }
        public System.DateTime RequestDate { get; set; }
        public int TaskID { get; set; }
        public int RequestMethod { get; set; }
    
        public virtual ICollection<MTReadingRequestContact> MTReadingRequestContacts { get; set; }
    }
}
