/*
 * Keeps one revision of a DBFile, linked back by DBFileID. It has its own name, type, MIME type,
 * size, content ID, revision number and audit fields. Unlike DBFile, it has no Shared flag.
 */
using System;
namespace DaldeRex
{
    public class DBFileRevision
    {
        public int DBFileRevisionID { get; set; }
        public int DBFileID { get; set; }
        public Nullable<int> DBFileTypeID { get; set; }
        public int DBFileMimeTypeID { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
        public string UploadComputer { get; set; }
        public string UploadPath { get; set; }
        public string FileSize { get; set; }
        /// <summary>
        /// Each revision carries its own content ID instead of reusing the parent DBFile's field.
        /// </summary>
        public int DBFileContentID { get; set; }
        public string NetworkFilePath { get; set; }
        public int Revision { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual DBFileMimeType DBFileMimeType { get; set; }
        public virtual DBFile DBFile { get; set; }
        public virtual DBFileType DBFileType { get; set; }
    }
}
