/*
 * Records one web session: numeric and string session IDs, an IP address string, an optional
 * CustomerID, four nullable timestamps and an Active flag.
 */
namespace DaldeRex;

using System;

public partial class WebSession
{
    public int SessionID { get; set; }
    public string StringSessionID { get; set; }
    public string IPAddress { get; set; }
    /// <summary>
    /// Nullable, so a session row can exist with no CustomerID.
    /// </summary>
    public Nullable<int> CustomerID { get; set; }
    public Nullable<System.DateTime> SessionStartTime { get; set; }
    public Nullable<System.DateTime> SessionLastAccessTime { get; set; }
    public Nullable<System.DateTime> SessionAccessExpires { get; set; }
    public Nullable<System.DateTime> SessionExpires { get; set; }
    public bool Active { get; set; }
}
