/*
 * Plain record whose four members are all nullable, so each can come back empty, ItemID included.
 */
using System;

namespace DaldeRex
{
    public class RT_SCResolvePartNumber_Result
    {
        public Nullable<int> ItemID { get; set; }
        public string Item { get; set; }
        public Nullable<bool> Serialized { get; set; }
        public Nullable<int> Type { get; set; }
    }
}
