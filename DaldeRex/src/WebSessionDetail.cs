/*
 * Stores one name-value pair under a nullable SessionID, with its own SessionDetailID.
 */
namespace DaldeRex;

using System;

public partial class WebSessionDetail
{
    public Nullable<int> SessionID { get; set; }
    public string Name { get; set; }
    public string Value { get; set; }
    public int SessionDetailID { get; set; }
}
