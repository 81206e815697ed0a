/*
 * Holds one revision row with the same field names as DBFile_GetFilesFromHeader_Result.
 */
using System;
namespace DaldeRex
{
    public class DBFile_GetRevisionsFromFile_Result
    {
        public int DBFileID { get; set; }
        /// <summary>
        /// DBFileTypeID is a plain int here, so a missing type cannot be held and an unset value
        /// reads as 0.
        /// </summary>
        public int DBFileTypeID { get; set; }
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
