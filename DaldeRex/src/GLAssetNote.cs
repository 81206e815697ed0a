/*
 * Holds one note's text, along with its detail entries and the assets that refer to it.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class GLAssetNote
    {
        /// <summary>
        /// Both collections start empty, so a new note has no details or assets until some are
        /// added.
        /// </summary>
        public GLAssetNote()
        {
            this.GLAssetNoteDetails = new HashSet<GLAssetNoteDetail>();
            this.GLAssets = new HashSet<GLAsset>();
        }
    
        public int NoteID { get; set; }
        public string Note { get; set; }
        public string CreatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime LastUpdate { get; set; }
    
        public virtual ICollection<GLAssetNoteDetail> GLAssetNoteDetails { get; set; }
        public virtual ICollection<GLAsset> GLAssets { get; set; }
    }
}
