/*
 * Holds one row of five free text fields and a user id, with an optional ItemID and a reference to
 * the matching ICItem.
 */
using System;

namespace DaldeRex
{
    public class ICBarCodePrint
    {
        public int ID { get; set; }

        /// <summary>
        /// A null ItemID leaves the row without an item id.
        /// </summary>
        public Nullable<int> ItemID { get; set; }
        public string Field1 { get; set; }
        public string Field2 { get; set; }
        public string Field3 { get; set; }
        public string Field4 { get; set; }
        public string Field5 { get; set; }
        public string UserID { get; set; }

        public virtual ICItem ICItem { get; set; }
    }
}
