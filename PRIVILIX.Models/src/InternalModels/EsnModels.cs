/*
 * Defines three serializable data contracts for files tied to service calls. EsnFile carries an
 * upload as base64 text with its size, type, call number and signee. EsnAttachment describes
 * stored attachment metadata. EsnAttachmentFile returns one attachment's content by id.
 */
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    [DataContract]
    public class EsnFile
    {
        /// <summary>
        /// Base64 text is about four thirds the raw size, so 3000 bytes become 4000 characters;
        /// FileSize and this string's length therefore differ.
        /// </summary>
        [DataMember]
        public string FileContentBase64 { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public int FileSize { get; set; }

        [DataMember]
        public string ContentType { get; set; }

        [DataMember]
        public string CallNumber { get; set; }

        [DataMember]
        public string SigneeName { get; set; }
    }

    [DataContract]
    public class EsnAttachment
    {
        [DataMember]
        public int DBFileLinkID { get; set; }
        /// <summary>
        /// Dates travel as strings, not DateTime, so no format is enforced here.
        /// </summary>
        [DataMember]
        public string CreateDate { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Filename { get; set; }
        [DataMember]
        public string LastModificationDate { get; set; }
        [DataMember]
        public string Link { get; set; }
        [DataMember]
        public string MimeHeader { get; set; }
        [DataMember]
        public int Number { get; set; }
    }
    
    [DataContract]
    public class EsnAttachmentFile
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Filename { get; set; }
        [DataMember]
        public string Base64Text { get; set; }
    }
}
