/*
 * Links one messaging user to one channel. ChannelMember is the stored entity and has navigation
 * objects. ChannelMemberItem carries only the two ids.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Models.MessagingModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ChannelMember : BaseEntity
    {
        [DataMember]
        public Guid ChannelId { get; set; }

        [ForeignKey("ChannelId")]
        public Channel Channel { get; set; }

        [DataMember]
        public Guid MessagingUserId { get; set; }

        [ForeignKey("MessagingUserId")]
        public MessagingUser MessagingUser { get; set; }
    }

    /// <summary>
    /// Holds only the two Guid ids, with no BaseEntity base and no navigation properties.
    /// </summary>
    [DataContract]
    public class ChannelMemberItem
    {
        [DataMember]
        public Guid ChannelId { get; set; }

        [DataMember]
        public Guid MessagingUserId { get; set; }
    }
}
