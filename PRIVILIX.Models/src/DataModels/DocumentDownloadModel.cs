using System;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.DataModels
{
    /// <summary>
    /// Model used to download the related documents on the system
    /// </summary>
    [DataContract]
    public class DocumentDownloadModel
    {
        /// <summary>
        /// The two keys that identify a document, matching Document's SysObjectId and SysObjectKey.
        /// </summary>
        [DataMember]
        public Guid SysObjectId { get; set; }
        [DataMember]
        public Guid SysObjectKey { get; set; }

    }
}
