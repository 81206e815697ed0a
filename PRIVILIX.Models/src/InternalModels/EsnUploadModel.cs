namespace PRIVILIX.Models.InternalModels
{
    /// <summary>
    /// Describes a PDF to store and link to a record through file header and link rows.
    /// </summary>
    public class EsnUploadModel
    {
        public int DBFileHeaderID { get; set; }

        //Number of attached files which can be (photos, signee etc)
        public int NumAttachments { get; set; }

        //Optional
        public string Description { get; set; }

        //What type this attachment is 5 = service calls.
        public int DBFileLinkTypeID { get; set; }

        //Only used when DBFileLinkTypeID is 5. i.e the ID for a service call
        public int LinkID { get; set; }

        //Path to take and copy to table in pdf format
        public string TempPdfFilePath { get; set; }

        /// <summary>
        /// In-memory bytes of the PDF, as an alternative to TempPdfFilePath.
        /// </summary>
        public byte[] TempPdfFileByteArr { get; set; }


        //Optional path to existing pdf file in mht or pdf format.
        //  If set will not overwrite this file.
        //  Wont create row in DBFileHeaders if there is another DBHeaderId for this in DBFileLinks.
        //  Wont create a row in DBFileLinks if there is another DBFileId for this in DBFileLinks
        public string PdfFilePath { get; set; }

        public int DBFilesId { get; set; }

        public int DBFileLinksId { get; set; }
    }

}
