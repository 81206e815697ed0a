/*
 * Stores a named segment and its description, linked to its RPPresType by a required PresTypeID.
 */
namespace DaldeRex
{
    public class RPPresSegment
    {
        public int SegmentID { get; set; }
        public string Segment { get; set; }
        public string Description { get; set; }
        public int PresTypeID { get; set; }
    
        public virtual RPPresType RPPresType { get; set; }
    }
}
