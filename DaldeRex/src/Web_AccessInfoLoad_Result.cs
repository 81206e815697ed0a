/*
 * Holds a nullable Features value alongside seven integer fields named for areas such as Sales or
 * Meters; the class itself computes nothing from them.
 */
namespace DaldeRex;

using System;

public partial class Web_AccessInfoLoad_Result
{
    public Nullable<int> Features { get; set; }   
    public int AssetManagement { get; set; }
    public int Sales { get; set; }
    public int Service { get; set; }
    public int Meters { get; set; }
    public int AccountHistory { get; set; }
    public int ServiceHistory { get; set; }
    public int OrderByCategory { get; set; }
}
