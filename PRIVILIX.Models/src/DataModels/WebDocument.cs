/*
 * Document metadata only: name, content type, length, the SysObjectId and SysObjectKey pair, and
 * IsDefault. It has no Content bytes and no SystemObject navigation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.DataModels
{
    /// <summary>
    /// Model used to handle the related webdocument on the system
    /// </summary>
    [DataContract]
    public class WebDocument : BaseEntity
    {
        [DataMember]
        public string DocumentName { get; set; }
        [DataMember]
        public string ContentType { get; set; }
        [DataMember]
        public double ContentLenght { get; set; }
        /// <summary>
        /// A plain Guid here, with no ForeignKey attribute as in Document.
        /// </summary>
        [DataMember]
        public Guid SysObjectId { get; set; }
        [DataMember]
        public Guid SysObjectKey { get; set; }
        [DataMember]
        public bool IsDefault { get; set; }
    }
}
