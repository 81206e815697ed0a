/*
 * Named type for draw entries. Its collection of entries starts as an empty HashSet, so a new type
 * can collect entries before it is saved.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace DaldeRex
{
    public partial class CTDrawEntryType
    {
        public CTDrawEntryType()
        {
            this.CTDrawEntries = new HashSet<CTDrawEntry>();
        }
    
        /// <summary>
        /// Matched by CTDrawEntry.EntryTypeID, even though the property names differ.
        /// </summary>
        public int DrawEntryTypeID { get; set; }
        public bool Active { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public string Name { get; set; }
        public byte[] timestamp { get; set; }
        public string UpdaterID { get; set; }
    
        public virtual ICollection<CTDrawEntry> CTDrawEntries { get; set; }
    }
}
