/*
 * Entity for a contact type: its id and the customer-contact links that use it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class CMContactType
    {
        /// <summary>
        /// The collection starts empty rather than null, so links can be added to a new object
        /// right away.
        /// </summary>
        public CMContactType()
        {
            this.ARCustomerContacts = new HashSet<ARCustomerContact>();
        }
    
        public int ContactTypeID { get; set; }
    
        public virtual ICollection<ARCustomerContact> ARCustomerContacts { get; set; }
    }
}
