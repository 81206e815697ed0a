/*
 * Represents a device entry under a quote that owns a set of volume-map rows. All of its link IDs
 * are nullable, and the collection starts empty.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SAConfigVolumeMapDevice
    {
        /// <summary>
        /// Starts SAConfigVolumeMaps as an empty HashSet, so rows can be added to a new device
        /// without a null check.
        /// </summary>
        public SAConfigVolumeMapDevice()
        {
            this.SAConfigVolumeMaps = new HashSet<SAConfigVolumeMap>();
        }
    
        public int ConfigVolumeMapDeviceID { get; set; }
        public Nullable<int> ConfigPrinterID { get; set; }
        public Nullable<int> ConfigQuoteDetailID { get; set; }
        public Nullable<int> ConfigQuoteID { get; set; }
        public Nullable<int> DetailID { get; set; }
    
        public virtual SAConfigPrinterDetail SAConfigPrinterDetail { get; set; }
        public virtual SAConfigQuoteDetail SAConfigQuoteDetail { get; set; }
        public virtual SAConfigQuote SAConfigQuote { get; set; }
        /// <summary>
        /// The collection and each SAConfigVolumeMap's own device reference are separate
        /// properties, and nothing here keeps the two in step.
        /// </summary>
        public virtual ICollection<SAConfigVolumeMap> SAConfigVolumeMaps { get; set; }
    }
}
