/*
 * Holds one report format code: code text, description, type id, nullable Active and
 * ExcludeUnMapped flags and audit fields. It links to its type and to its detail rows.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class RPFormatCode
    {
        public RPFormatCode()
        {
            this.RPFormatCodeDetails = new HashSet<RPFormatCodeDetail>();
        }
    
        public int FormatCodeID { get; set; }
        public string FormatCode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// FCTypeID goes with the RPFormatCodeType reference, whose own key is named
        /// FormatCodeTypeID.
        /// </summary>
        public int FCTypeID { get; set; }
        /// <summary>
        /// Active and ExcludeUnMapped are nullable bools, so each can be true, false or unset, and
        /// a caller must decide how null counts.
        /// </summary>
        public Nullable<bool> Active { get; set; }
        public Nullable<bool> ExcludeUnMapped { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<RPFormatCodeDetail> RPFormatCodeDetails { get; set; }
        public virtual RPFormatCodeType RPFormatCodeType { get; set; }
    }
}
