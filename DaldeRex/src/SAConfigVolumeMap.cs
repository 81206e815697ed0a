/*
 * Maps one device under a quote to optional current and printer detail records, along with the
 * black and color volumes assigned to it. The nullable ID properties can be empty, but
 * ConfigQuoteID and ConfigVolumeMapDeviceID always hold a value.
 */
using System;

namespace DaldeRex
{
    public partial class SAConfigVolumeMap
    {
        public int ConfigVolumeMapID { get; set; }
        public Nullable<int> ConfigPrinterID { get; set; }
        public int ConfigQuoteID { get; set; }
        public int ConfigVolumeMapDeviceID { get; set; }
        public Nullable<int> CurrentTCODetailID { get; set; }
        public Nullable<int> DetailID { get; set; }
        /// <summary>
        /// Whole-number volumes that stay null until mapped, which is different from a mapped value
        /// of 0.
        /// </summary>
        public Nullable<int> MappedBlackVolume { get; set; }
        public Nullable<int> MappedColorVolume { get; set; }
    
        public virtual SAConfigCurrentTCODetail SAConfigCurrentTCODetail { get; set; }
        public virtual SAConfigPrinterDetail SAConfigPrinterDetail { get; set; }
        public virtual SAConfigQuote SAConfigQuote { get; set; }
        public virtual SAConfigVolumeMapDevice SAConfigVolumeMapDevice { get; set; }
    }
}
