/*
 * Holds one named barcode segment and starts its set of type details empty, so details can be
 * added to a new instance at once.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class ICBarcodeSegment
    {
        public ICBarcodeSegment()
        {
            ICBarcodeTypeDetails = new HashSet<ICBarcodeTypeDetail>();
        }

        public int BarcodeSegmentID { get; set; }

        public string BarcodeSegment { get; set; }

        public virtual ICollection<ICBarcodeTypeDetail> ICBarcodeTypeDetails { get; set; }
    }
}
