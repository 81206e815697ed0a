/*
 * Numbers a shipping company and gathers its ShShipMethod records, in a set the constructor starts
 * empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ShShippingCompany
    {
        public ShShippingCompany()
        {
            this.ShShipMethods = new HashSet<ShShipMethod>();
        }
    
        public int ShippingCompanyID { get; set; }
    
        public virtual ICollection<ShShipMethod> ShShipMethods { get; set; }
    }
}
