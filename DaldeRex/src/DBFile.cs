/*
 * Describes one stored file: its name, description, upload computer and path, size, type, MIME
 * type, revision number and Shared flag. The file's bytes are kept apart and found by
 * DBFileContentID. Collections reach the links that attach the file to headers, its DBFileRevision
 * rows and work order note details. The constructor makes all four collections empty sets. Each
 * revision repeats most of these fields and points back through DBFileID.
 */
using System;
using System.Collections.Generic;
namespace DaldeRex
{
    public class DBFile
    {
        public DBFile()
        {
            this.DBFileLinks = new HashSet<DBFileLink>();
            this.DBFileRevisions = new HashSet<DBFileRevision>();
            this.SCWorkOrderNoteDetailFiles = new HashSet<SCWorkOrderNoteDetailFile>();
            this.SCWorkOrderNoteDetails = new HashSet<SCWorkOrderNoteDetail>();
        }
    
        public int DBFileID { get; set; }
        public Nullable<int> DBFileTypeID { get; set; }
        public int DBFileMimeTypeID { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
        public string UploadComputer { get; set; }
        public string UploadPath { get; set; }
        /// <summary>
        /// FileSize is a string, so ordinal sorting puts "900" after "1000"; parse it before
        /// comparing sizes.
        /// </summary>
        public string FileSize { get; set; }
        /// <summary>
        /// Only the ID is kept and there is no DBFileContent reference, so loading the bytes takes
        /// a separate lookup by this value.
        /// </summary>
        public int DBFileContentID { get; set; }
        public string NetworkFilePath { get; set; }
        public int Revision { get; set; }
        public bool Shared { get; set; }
        public string CreatorID { get; set; }
        /// <summary>
        /// This field is spelled UpdatorID, unlike UpdaterID in the CT classes; keep each spelling
        /// when copying values between them.
        /// </summary>
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual ICollection<DBFileLink> DBFileLinks { get; set; }
        public virtual DBFileMimeType DBFileMimeType { get; set; }
        public virtual ICollection<DBFileRevision> DBFileRevisions { get; set; }
        public virtual DBFileType DBFileType { get; set; }
        public virtual ICollection<SCWorkOrderNoteDetailFile> SCWorkOrderNoteDetailFiles { get; set; }
        public virtual ICollection<SCWorkOrderNoteDetail> SCWorkOrderNoteDetails { get; set; }
    }
}
