/*
 * Holds one barcode type with a description and audit fields; the constructor starts its details
 * and item vendor collections as empty sets.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public class ICBarcodeType
    {
        public ICBarcodeType()
        {
            ICBarcodeTypeDetails = new HashSet<ICBarcodeTypeDetail>();
            ICItemVendors = new HashSet<ICItemVendor>();
        }

        public int BarcodeTypeID { get; set; }

        public string BarcodeType { get; set; }
        public string Description { get; set; }

        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }

        /// <summary>
        /// This ICBarcodeTypeDetails set and the one on ICBarcodeSegment are separate collections,
        /// so adding a detail to one does not add it to the other.
        /// </summary>
        public virtual ICollection<ICBarcodeTypeDetail> ICBarcodeTypeDetails { get; set; }
        public virtual ICollection<ICItemVendor> ICItemVendors { get; set; }
    }
}
