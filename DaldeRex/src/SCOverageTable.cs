/*
 * Holds a rate table of up to ten range and rate pairs, numbered 1 to 10, with audit fields. It
 * has no constructor logic and no code that reads the pairs.
 */
namespace DaldeRex
{
    using System;
    
    public class SCOverageTable
    {
        public int OverageTableID { get; set; }
        public string OverageTable { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Each Range is Nullable&lt;int&gt; and each Rate is Nullable&lt;decimal&gt;, so a tier
        /// can be left empty. Nothing ties a Range to its Rate or orders the tiers, and Range2
        /// holding a value while Range1 is null is accepted.
        /// </summary>
        public Nullable<int> Range1 { get; set; }
        public Nullable<decimal> Rate1 { get; set; }
        public Nullable<int> Range2 { get; set; }
        public Nullable<decimal> Rate2 { get; set; }
        public Nullable<int> Range3 { get; set; }
        public Nullable<decimal> Rate3 { get; set; }
        public Nullable<int> Range4 { get; set; }
        public Nullable<decimal> Rate4 { get; set; }
        public Nullable<int> Range5 { get; set; }
        public Nullable<decimal> Rate5 { get; set; }
        public Nullable<int> Range6 { get; set; }
        public Nullable<decimal> Rate6 { get; set; }
        public Nullable<int> Range7 { get; set; }
        public Nullable<decimal> Rate7 { get; set; }
        public Nullable<int> Range8 { get; set; }
        public Nullable<decimal> Rate8 { get; set; }
        public Nullable<int> Range9 { get; set; }
        public Nullable<decimal> Rate9 { get; set; }
        public Nullable<int> Range10 { get; set; }
        public Nullable<decimal> Rate10 { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// Locks and timestamp are stored as given; the class neither increments Locks nor compares
        /// timestamp bytes.
        /// </summary>
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public SCOverageTable()
        {
        }
    }
}
