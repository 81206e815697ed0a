/*
 * Links one messaging user to one chat group. Only the two Guid keys are serialized, because the
 * ChatGroup and MessagingUser navigation objects have no DataMember.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Models.MessagingModels;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class ChatGroupMember : BaseEntity
    {
        [DataMember]
        public Guid GroupId { get; set; }

        [ForeignKey("GroupId")]
        public ChatGroup ChatGroup { get; set; }

        [DataMember]
        public Guid MessagingUserId { get; set; }

        [ForeignKey("MessagingUserId")]
        public MessagingUser MessagingUser { get; set; }
    }
}
