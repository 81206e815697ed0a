/*
 * Describes a make by ID and name string, with a note ID, a tracking configuration ID, and
 * collections of custom properties and models.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICMake
    {
        /// <summary>
        /// Both collections start empty, so properties and models can be added to a new make
        /// without a null check.
        /// </summary>
        public ICMake()
        {
            this.ICMakeCustomProperties = new HashSet<ICMakeCustomProperty>();
            this.ICModels = new HashSet<ICModel>();
        }
    
        public int MakeID { get; set; }
        public string Make { get; set; }
        public int NoteID { get; set; }
        public int ShTrackingConfigID { get; set; }
    
        public virtual ICollection<ICMakeCustomProperty> ICMakeCustomProperties { get; set; }
        public virtual ICMakeNote ICMakeNote { get; set; }
        public virtual ICollection<ICModel> ICModels { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
    }
}
