/*
 * Holds a header note for models, with audit fields, its ICModelNoteDetail rows and the ICModel
 * objects that refer to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ICModelNote
    {
        /// <summary>
        /// Both collections start empty rather than null. The class has no Equals override, so a
        /// set drops only a repeated add of the same instance.
        /// </summary>
        public ICModelNote()
        {
            this.ICModelNoteDetails = new HashSet<ICModelNoteDetail>();
            this.ICModels = new HashSet<ICModel>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<ICModelNoteDetail> ICModelNoteDetails { get; set; }
        public virtual ICollection<ICModel> ICModels { get; set; }
    }
}
