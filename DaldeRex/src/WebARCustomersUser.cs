/*
 * Stores one web user's CustomerID, Password, EncType and creation time, with a nullable Features
 * value and a reference back to its WebARCustomerFeature.
 */
namespace DaldeRex;

using System;

public partial class WebARCustomersUser
{
    public int CustomerID { get; set; }
    public string Password { get; set; }
    public Nullable<int> Features { get; set; }
    public int WebARCustomerID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public int EncType { get; set; }

    public virtual WebARCustomerFeature WebARCustomerFeature { get; set; }
}
