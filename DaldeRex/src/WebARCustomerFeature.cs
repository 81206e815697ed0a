/*
 * Links a customer ID and a Features integer to an ARCustomer and to a collection of
 * WebARCustomersUser objects. The constructor starts that collection as an empty HashSet, so
 * callers can add users without a null check.
 */
namespace DaldeRex;

using System.Collections.Generic;

public partial class WebARCustomerFeature
{
    public WebARCustomerFeature()
    {
        this.WebARCustomersUsers = new HashSet<WebARCustomersUser>();
    }

    public int CustomerID { get; set; }
    public int Features { get; set; }

    public virtual ARCustomer ARCustomer { get; set; }
    public virtual ICollection<WebARCustomersUser> WebARCustomersUsers { get; set; }
}
