/*
 * Holds one link between a fulfillment detail line and a source fulfillment detail line,
 * optionally through a source bin, with the shipped quantities fulfilled and reversed along that
 * link.
 */
namespace DaldeRex
{
    using System;
    
    public class SOFulFillDetailSourceLink
    {
        public int FulFillDetailSourceLinkID { get; set; }
        public int FulFillID { get; set; }
        public int DetailID { get; set; }
        public int SourceFulFillID { get; set; }
        public int SourceDetailID { get; set; }
        public Nullable<int> SourceFulFillDetailBinID { get; set; }
        public decimal ShipQuantityFulfilled { get; set; }
        public decimal ShipQuantityReversed { get; set; }
        public System.DateTime CreateDate { get; set; }
    
        public virtual SOFulfillDetailBin SOFulfillDetailBin { get; set; }
        /// <summary>
        /// Both properties point at SOFulfillDetail, one for each end of the link; they pair with
        /// the two inverse collections on SOFulfillDetail, and the type alone does not tie either
        /// one to a given key pair.
        /// </summary>
        public virtual SOFulfillDetail SOFulfillDetail { get; set; }
        public virtual SOFulfillDetail SOFulfillDetail1 { get; set; }
    }
}
