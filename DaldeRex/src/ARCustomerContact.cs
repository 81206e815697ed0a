/*
 * Links one customer to one contact through plain get/set properties. The integer keys sit beside
 * navigation properties that point at the same records, and nothing in the class checks that the
 * two agree.
 */
namespace DaldeRex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARCustomerContact
    {
        public int CustomerID { get; set; }
        public int ContactID { get; set; }

        /// <summary>
        /// Nullable, so a link can exist with no contact type; CMContactType then has nothing to
        /// point at.
        /// </summary>
        public Nullable<int> ContactTypeID { get; set; }

        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public int WebFeatures { get; set; }

        public int CustomerContactID { get; set; }

        public virtual CMContact CMContact { get; set; }
        public virtual CMContactType CMContactType { get; set; }
        public virtual ARCustomer ARCustomer { get; set; }
    }
}
