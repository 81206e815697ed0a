/*
 * Defines tags and their attachment to channels and conversations. Tag holds the tag text as an
 * entity. ChannelTag and ConversationTag are link entities whose foreign keys join a tag to a
 * Channel or a Conversation. ChannelTagItem and ConversationTagItem are flat shapes that carry the
 * tag text directly next to the owner's id, with no navigation to Tag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Models.MessagingModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class Tag : BaseEntity
    {
        /// <summary>
        /// Entity Framework maps TagItem to a non-Unicode VARCHAR column of at most 250 characters.
        /// StringLength also fails validation for longer text.
        /// </summary>
        [DataMember]
        [Column(TypeName = "VARCHAR")]
        [StringLength(250)]
        public string TagItem { get; set; }
    }

    [DataContract]
    public class ChannelTagItem
    {
        /// <summary>
        /// Nullable, so an item can be sent with no id set.
        /// </summary>
        [DataMember]
        public Guid? Id { get; set; }
        /// <summary>
        /// A DataMember, so the data contract serializer sends and reads the tag text.
        /// </summary>
        [DataMember]
        public string Tag { get; set; }
        [DataMember]
        public Guid ChannelId { get; set; }
    }

    [DataContract]
    public class ConversationTagItem
    {
        [DataMember]
        public Guid? Id { get; set; }
        /// <summary>
        /// A DataMember, so the data contract serializer sends and reads the tag text.
        /// </summary>
        [DataMember]
        public string Tag { get; set; }
        [DataMember]
        public Guid ConversationId { get; set; }
    }

    [DataContract]
    public class ChannelTag : BaseEntity
    {
        [DataMember]
        public Guid TagId { get; set; }
        /// <summary>
        /// Not a DataMember. Only the TagId key is serialized, and this navigation lets Entity
        /// Framework join through the named foreign key.
        /// </summary>
        [ForeignKey("TagId")]
        public Tag Tag { get; set; }
        [DataMember]
        public Guid ChannelId { get; set; }
        [ForeignKey("ChannelId")]
        public Channel Channel { get; set; }
    }

    [DataContract]
    public class ConversationTag : BaseEntity
    {
        [DataMember]
        public Guid TagId { get; set; }
        [ForeignKey("TagId")]
        public Tag Tag { get; set; }
        [DataMember]
        public Guid ConversationId { get; set; }
        /// <summary>
        /// Like Tag above, this navigation is not serialized, so a serialized link carries only the
        /// two Guid keys.
        /// </summary>
        [ForeignKey("ConversationId")]
        public Conversation Conversation { get; set; }
    }
}
