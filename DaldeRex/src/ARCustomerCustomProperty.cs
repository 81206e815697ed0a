/*
 * Stores one custom attribute value for a customer, keyed by CustomerID and ShAttributeID. It has
 * both a nullable integer slot and a text slot for the value, and nothing here decides which one
 * applies.
 */
namespace DaldeRex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Spatial;

    public class ARCustomerCustomProperty
    {
        public int CustomerCustomPropertyID { get; set; }
        public int CustomerID { get; set; }
        public int ShAttributeID { get; set; }
        public Nullable<int> IDVal { get; set; }
        public string TextVal { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public DateTime CreateDate { get; set; }

        public virtual ARCustomer ARCustomer { get; set; }
        public virtual ShAttribute ShAttribute { get; set; }
    }
}
