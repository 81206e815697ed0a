/*
 * Holds one note-detail record as settable properties: integer keys, note text, audit user ids and
 * times, optional contact and file ids, and virtual references to related objects, including a
 * collection of attached-file records.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class SCWorkOrderNoteDetail
    {

        public SCWorkOrderNoteDetail()
        {
            // Starting with an empty set means the files collection is not null on a new object,
            // so callers can add to it without a null check.
            this.SCWorkOrderNoteDetailFiles = new HashSet<SCWorkOrderNoteDetailFile>();
        }


        public int NoteDetailID { get; set; }

        public int NoteID { get; set; }

        public string Note { get; set; }

        public int TypeID { get; set; }

        public string CreatorID { get; set; }

        public System.DateTime CreateDate { get; set; }

        public string UpdatorID { get; set; }

        public System.DateTime LastUpdate { get; set; }

        public Nullable<int> ContactID { get; set; }
        public bool NoteRead { get; set; }

        public Nullable<int> DBFileID { get; set; }

        public virtual CMContact CMContact { get; set; }

        public virtual DBFile DBFile { get; set; }

        public virtual ICollection<SCWorkOrderNoteDetailFile> SCWorkOrderNoteDetailFiles { get; set; }

        public virtual SCWorkOrderNote SCWorkOrderNote { get; set; }

        public virtual SHNoteType SHNoteType { get; set; }

    }
}
