/*
 * Defines a named link with a display name, a link value, an optional Active flag, audit fields
 * and the set of ARCustomer objects tied to it. The constructor starts that set empty.
 */
namespace DaldeRex;

using System;
using System.Collections.Generic;

public partial class WebCustomLink
{
    public WebCustomLink()
    {
        this.ARCustomers = new HashSet<ARCustomer>();
    }

    public int WebCustomLinkID { get; set; }
    public string WebCustomLinkName { get; set; }
    public string WebCustomLinkDisplayName { get; set; }
    /// <summary>
    /// The class itself is named WebCustomLink, and C# forbids a member with the same name as its
    /// enclosing type.
    /// </summary>
    public string WebCustomLink1 { get; set; }
    public Nullable<bool> Active { get; set; }
    public string CreatorID { get; set; }
    public System.DateTime CreateDate { get; set; }
    public string UpdatorID { get; set; }
    public System.DateTime LastUpdate { get; set; }    

    public virtual ICollection<ARCustomer> ARCustomers { get; set; }
}
