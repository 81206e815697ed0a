/*
 * Stored document: its name, content type, length, the raw Content bytes, and an IsDefault flag.
 * It is attached to a system object through the SysObjectId and SysObjectKey Guids, the same pair
 * that DocumentDownloadModel carries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.DataModels
{
    /// <summary>
    /// Model used to handle the related documents on the system
    /// </summary>
    [DataContract]
    public class Document : BaseEntity
    {
        [DataMember]
        public string DocumentName { get; set; }
        [DataMember]
        public string ContentType { get; set; }
        [DataMember]
        public double ContentLenght { get; set; }
        /// <summary>
        /// The whole file is held in memory as one array and is serialized with the other members.
        /// </summary>
        [DataMember]
        public byte[] Content { get; set; }
        [DataMember]
        public Guid SysObjectId { get; set; }
        /// <summary>
        /// Entity Framework loads SystemObject through SysObjectId. SysObjectKey has no navigation
        /// of its own.
        /// </summary>
        [ForeignKey("SysObjectId")]
        public SystemObject SystemObject { get; set; }
        [DataMember]
        public Guid SysObjectKey { get; set; }
        [DataMember]
        public bool IsDefault { get; set; }
    }
}
