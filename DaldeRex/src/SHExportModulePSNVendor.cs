/*
 * Holds one PSN vendor's account and connection settings: credentials, backorder and partial
 * shipment flags, facility IDs and timing values. It also holds that vendor's translation items,
 * its translations and the AP vendors linked to it, all three starting as empty sets.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public class SHExportModulePSNVendor
    {
        public SHExportModulePSNVendor()
        {
            this.SHExportModulePSNDataTranslationItems = new HashSet<SHExportModulePSNDataTranslationItem>();
            this.SHExportModulePSNDataTranslations = new HashSet<SHExportModulePSNDataTranslation>();
            this.APVendors = new HashSet<APVendor>();
        }
    
        public int VendorID { get; set; }
        public string VendorName { get; set; }
        public string AccountNumber { get; set; }
        public bool SendCredentials { get; set; }
        public string UserAccount { get; set; }
        public string UserPassword { get; set; }
        public bool AllowBackorders { get; set; }
        public bool AllowPartialShipments { get; set; }
        public string DefaultFacilityID { get; set; }
        /// <summary>
        /// A single string holds the plural facility IDs, while DefaultFacilityID holds one value.
        /// </summary>
        public string PriceCheckFacilityIDs { get; set; }
        /// <summary>
        /// The four timing values are plain ints with no range check in this class, so zero or
        /// negative numbers are stored as given.
        /// </summary>
        public int RequestTimeoutSeconds { get; set; }
        public int PollingIntervalSeconds { get; set; }
        public int ShortPollingPeriodSeconds { get; set; }
        public int LongPollingPeriodSeconds { get; set; }
    
        public virtual ICollection<SHExportModulePSNDataTranslationItem> SHExportModulePSNDataTranslationItems { get; set; }
        public virtual ICollection<SHExportModulePSNDataTranslation> SHExportModulePSNDataTranslations { get; set; }
        public virtual ICollection<APVendor> APVendors { get; set; }
    }
}
