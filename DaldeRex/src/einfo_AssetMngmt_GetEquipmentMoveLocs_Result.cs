/*
 * Pairs a location name with its nullable ID and a customer ID.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_AssetMngmt_GetEquipmentMoveLocs_Result
    {
        /// <summary>
        /// LocationID can be null even when Location and CustomerID are set.
        /// </summary>
        public Nullable<int> LocationID { get; set; }
        public string Location { get; set; }
        public int CustomerID { get; set; }
    }
}
