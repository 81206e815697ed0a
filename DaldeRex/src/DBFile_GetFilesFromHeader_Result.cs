/*
 * Holds one row of file details returned for a header. It carries the DBFileLinkID of the joining
 * link, and a ContentType string where DBFile has a MIME type ID.
 */
using System;
namespace DaldeRex
{
    public class DBFile_GetFilesFromHeader_Result
    {
        public int DBFileID { get; set; }
        /// <summary>
        /// A null value here means the file has no type. Unlike DBFile_GetRevisionsFromFile_Result,
        /// this field can hold that case.
        /// </summary>
        public Nullable<int> DBFileTypeID { get; set; }
        public int DBFileLinkID { get; set; }
        public string Filename { get; set; }
        public string Description { get; set; }
        public string UploadComputer { get; set; }
        public string UploadPath { get; set; }
        public string ContentType { get; set; }
        public string FileSize { get; set; }
        public int DBFileContentID { get; set; }
        public string NetworkFilePath { get; set; }
        public int Revision { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
    }
}
