/*
 * Holds a header note for makes, with audit fields, its detail rows and the makes that point at
 * it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ICMakeNote
    {
        /// <summary>
        /// Both collections start empty rather than null, so a new note can take detail rows and
        /// makes at once. The class has no Equals override, so a set drops only a second add of the
        /// same instance.
        /// </summary>
        public ICMakeNote()
        {
            this.ICMakeNoteDetails = new HashSet<ICMakeNoteDetail>();
            this.ICMakes = new HashSet<ICMake>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<ICMakeNoteDetail> ICMakeNoteDetails { get; set; }
        public virtual ICollection<ICMake> ICMakes { get; set; }
    }
}
