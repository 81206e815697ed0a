/*
 * Holds a nullable ItemID and an Item string, with no logic.
 */
using System;

namespace DaldeRex
{
    public class WS_POGetItem_Result
    {
        public Nullable<int> ItemID { get; set; }
        public string Item { get; set; }
    }
}
