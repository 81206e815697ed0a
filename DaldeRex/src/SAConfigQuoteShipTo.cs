/*
 * Holds the shipping details for one quote and quote line: the address, four contact roles,
 * delivery method and type, notes, advanced options and who created or last updated the record.
 * Each contact is kept twice, as free text and as a nullable ID, and nothing here keeps the two in
 * agreement. The properties are plain, with no validation.
 */
using System;

namespace DaldeRex
{
    public partial class SAConfigQuoteShipTo
    {
        public int ConfigQuoteShipToID { get; set; }
        /// <summary>
        /// Three nullable flags, each of which can be true, false or unset, plus a free-text field
        /// alongside them.
        /// </summary>
        public Nullable<bool> AdvancedOption1 { get; set; }
        public Nullable<bool> AdvancedOption2 { get; set; }
        public Nullable<bool> AdvancedOption3 { get; set; }
        public string AdvancedText { get; set; }
        public int ConfigQuoteDetailID { get; set; }
        public int ConfigQuoteID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public Nullable<int> CustomerShipToID { get; set; }
        public string DecisionContact { get; set; }
        public Nullable<int> DecisionContactID { get; set; }
        /// <summary>
        /// A plain bool. Nothing in this class stops more than one ship-to for the same quote from
        /// being marked as the default.
        /// </summary>
        public bool DefaultShipTo { get; set; }
        public string DeliveryContact { get; set; }
        public Nullable<int> DeliveryContactID { get; set; }
        public Nullable<int> DeliveryMethodID { get; set; }
        public Nullable<int> DeliveryTypeID { get; set; }
        public string EquipmentBillTo { get; set; }
        public string EquipmentContact { get; set; }
        public Nullable<int> EquipmentContactID { get; set; }
        public string EquipmentNote { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string MeterContact { get; set; }
        public Nullable<int> MeterContactID { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// The address parts are separate strings with no format checks, and each is null until
        /// assigned.
        /// </summary>
        public string ShipToAddress { get; set; }
        public string ShipToAttn { get; set; }
        public string ShipToCity { get; set; }
        public string ShipToCountry { get; set; }
        public string ShipToCounty { get; set; }
        public string ShipToName { get; set; }
        public string ShipToState { get; set; }
        public string ShipToZip { get; set; }
        public string UpdatorID { get; set; }
    
        public virtual SAConfigQuote SAConfigQuote { get; set; }
    }
}
