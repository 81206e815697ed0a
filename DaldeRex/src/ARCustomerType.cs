/*
 * Defines a customer category with a name, description, Active flag, Locks count and audit stamps,
 * and lists the customers that belong to it through ARCustomers.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARCustomerType
    {
        /// <summary>
        /// The customer set starts empty rather than null, so a new type can take customers before
        /// any are loaded; the same instance added twice is stored once.
        /// </summary>
        public ARCustomerType()
        {
            ARCustomers = new HashSet<ARCustomer>();
        }

        public int CustomerTypeID { get; set; }
        public string CustomerType { get; set; }
        public string Description { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }

        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
    }
}
