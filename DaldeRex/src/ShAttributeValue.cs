/*
 * Stores one attribute value inside a tracking value group. It holds the attribute ID, an optional
 * integer value, a text value, active and required flags and an optional meter reading group ID.
 */
namespace DaldeRex
{
    using System;
    
    public class ShAttributeValue
    {
        public int ShAttributeValueID { get; set; }
        public int ShAttributeID { get; set; }
        public int ShTrackingValueGroupID { get; set; }
        public Nullable<int> IDVal { get; set; }
        /// <summary>
        /// This property is spelled Textval, while SHAgentCustomProperty spells it TextVal; C#
        /// names are case-sensitive, so code copying values between the two must use each spelling.
        /// </summary>
        public string Textval { get; set; }
        public bool IsActive { get; set; }
        public bool Required { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        /// <summary>
        /// A null ID means the value belongs to no meter reading group.
        /// </summary>
        public Nullable<int> MeterReadingGroupID { get; set; }
    
        public virtual MTMeterReadingGroup MTMeterReadingGroup { get; set; }
        public virtual ShAttribute ShAttribute { get; set; }
        public virtual ShTrackingValueGroup ShTrackingValueGroup { get; set; }
    }
}
