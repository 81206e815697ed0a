/*
 * Holds one category with a description and an optional SegmentID, and a required PresTypeID links
 * it to RPPresType.
 */
namespace DaldeRex
{
    using System;
    
    public partial class RPPresCategory
    {
        public int CategoryID { get; set; }
        public string Category { get; set; }
        public string Description { get; set; }
        public Nullable<int> SegmentID { get; set; }
        public int PresTypeID { get; set; }
    
        public virtual RPPresType RPPresType { get; set; }
    }
}
