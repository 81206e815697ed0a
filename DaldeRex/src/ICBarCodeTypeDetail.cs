/*
 * Maps one barcode segment onto a character span within a barcode type, using int ids and
 * references to both objects.
 */
namespace DaldeRex
{
    public class ICBarcodeTypeDetail
    {
        public int BarcodeTypeID { get; set; }

        public int DetailID { get; set; }

        public int BarcodeSegmentID { get; set; }
        /// <summary>
        /// CharStart and CharEnd are plain ints with no range check here, so negative or reversed
        /// values can be stored.
        /// </summary>
        public int CharStart { get; set; }
        public int CharEnd { get; set; }

        public virtual ICBarcodeSegment ICBarcodeSegment { get; set; }
        public virtual ICBarcodeType ICBarcodeType { get; set; }
    }
}
