/*
 * Holds one file-attachment link as settable properties: three non-nullable integer keys, two
 * timestamps that read DateTime.MinValue until set, and virtual references to the related file,
 * note detail and note.
 */
using System;

namespace DaldeRex
{
    public partial class SCWorkOrderNoteDetailFile
    {

        public System.DateTime CreateDate { get; set; }

        public int DBFileID { get; set; }

        public int NoteDetailID { get; set; }

        public int NoteID { get; set; }

        public System.DateTime LastUpdate { get; set; }

        public virtual DBFile DBFile { get; set; }

        public virtual SCWorkOrderNoteDetail SCWorkOrderNoteDetail { get; set; }

        public virtual SCWorkOrderNote SCWorkOrderNote { get; set; }

    }
}
