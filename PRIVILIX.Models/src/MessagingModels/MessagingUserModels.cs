/*
 * Describes chat data. The entities that take identity from BaseEntity are users, user
 * connections, conversations, conversation members and messages, and slimmer contracts carry
 * selected fields for clients. MessagingUserConnection and Conversation link to MessagingUser and
 * Channel through Guid columns named by ForeignKey attributes. ConversationMember pairs a
 * conversation id with a messaging user id and an unread count. ConversationMessageSlim is the
 * only type with logic: its MessageTime string and Timespan value share one backing property, so
 * whichever is assigned last sets the stored time.
 */
using PRIVILIX.Common.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.MessagingModels
{
    /// <summary>
    /// Under DataContract only DataMember members are serialized, and the Id inherited from
    /// BaseEntity is one of them.
    /// </summary>
    [DataContract]
    public class MessagingUser : BaseEntity
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string UserType { get; set; }

    }

    [DataContract]
    public class UserStatus
    {
        [DataMember]
        public string ChatIdent { get; set; }

        [DataMember]
        public string Status { get; set; }
    }

    [DataContract]
    public class MessagingUserConnection : BaseEntity
    {
        [DataMember]
        public string ConnectionId { get; set; }

        /// <summary>
        /// Key column for the MessagingUser navigation below, as its ForeignKey attribute names it.
        /// </summary>
        [DataMember]
        public Guid MessagingUserId { get; set; }

        /// <summary>
        /// This navigation is not a DataMember, so serialized output carries only MessagingUserId,
        /// not the user object.
        /// </summary>
        [ForeignKey("MessagingUserId")]
        public MessagingUser MessagingUser { get; set; }
    }

    [DataContract]
    public class MessagingUserSlim
    {
        [DataMember]
        public string ChatIdent { get; set; }

        [DataMember]
        public string ChatName { get; set; }

        [DataMember]
        public string UserType { get; set; }
    }

    [DataContract]
    public class MessagingUserBig
    {
        /// <summary>
        /// A plain Guid without BaseEntity, so two instances compare by reference, not by Id.
        /// </summary>
        [DataMember]
        public Guid Id { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string FullName { get; set; }
        [DataMember]
        public string UserType { get; set; }
        [DataMember]
        public Guid ChatGroupMemberId { get; set; }
    }

    /// <summary>
    /// Derived data contracts also serialize the base class's DataMember members, so a profile
    /// carries ChatIdent, ChatName and UserType as well.
    /// </summary>
    [DataContract]
    public class UserProfile : MessagingUserSlim
    {
        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Company { get; set; }
    }

    [DataContract]
    public class Conversation : BaseEntity
    {

        [DataMember]
        public string ConversationName { get; set; }

        [DataMember]
        public string ConversationType { get; set; }

        [DataMember]
        public Guid? Creator { get; set; }

        [DataMember]
        public DateTimeOffset? UpdateTime { get; set; }

        [DataMember]
        public bool Archive { get; set; }

        [DataMember]
        public Guid? ChannelId { get; set; }

        /// <summary>
        /// Not a DataMember, so only ChannelId is serialized.
        /// </summary>
        [ForeignKey("ChannelId")]
        public DataModels.Channel Channel { get; set; }
    }

    [DataContract]
    public class ConversationSlim
    {
        [DataMember]
        public Guid ConversationId { get; set; }

        [DataMember]
        public string ConversationName { get; set; }

        [DataMember]
        public string ConversationType { get; set; }

        [DataMember]
        public Guid? Creator { get; set; }

        [DataMember]
        public bool Archive { get; set; }

        [DataMember]
        public DateTimeOffset? UpdateTime { get; set; }

        [DataMember]
        public List<MessagingUserSlim> Users { get; set; }

        [DataMember]
        public int UnreadMessageCount { get; set; }

        [DataMember]
        public string LastMessage { get; set; }

        [DataMember]
        public Guid? ChannelId { get; set; }
    }

    [DataContract]
    public class ConversationMember : BaseEntity
    {
        [DataMember]
        public Guid ConversationId { get; set; }

        /// <summary>
        /// Plain Guids with no navigation properties or ForeignKey attributes.
        /// </summary>
        [DataMember]
        public Guid MessagingUsersId { get; set; }

        [DataMember]
        public int UnreadMessageCount { get; set; }
    }

    [DataContract]
    public class ConversationMessage : BaseEntity
    {
        [DataMember]
        public Guid ConversationId { get; set; }

        [DataMember]
        public string Sender { get; set; }

        /// <summary>
        /// A DateTimeOffset that always has a value, unlike the nullable UpdateTime on
        /// Conversation.
        /// </summary>
        [DataMember]
        public DateTimeOffset Timespan { get; set; }

        [DataMember]
        public string Message { get; set;}

        [DataMember]
        public string MessageType { get; set; }

        /// <summary>
        /// Nullable, so a message does not have to reference a document.
        /// </summary>
        [DataMember]
        public Guid? DocumentId { get; set; }
    }

    [DataContract]

    public class ConversationMessageSlim
    {
        [DataMember]
        public Guid ConversationId { get; set; }

        [DataMember]
        public Guid MessageId { get; set; }

        [DataMember]
        public string SenderId { get; set; }

        [DataMember]
        public string SenderName { get; set; }

        [DataMember]
        public string SenderType { get; set; }

        /// <summary>
        /// Private backing value for both MessageTime and Timespan. It is not itself a DataMember,
        /// but both of those properties serialize it, one as formatted text and one as a
        /// DateTimeOffset.
        /// </summary>
        private DateTimeOffset _timeSpan { get; set; }
        [DataMember]
        public string MessageTime
        {
            // Formatted by the GetFormattedValue extension, and since _timeSpan is a struct there
            // is always a value to format.
            get { return _timeSpan.GetFormattedValue(); }
            // Null or empty text keeps the current time. DateTime.Parse uses the current culture
            // and throws FormatException on text it can't parse. The result converts implicitly to
            // DateTimeOffset, which gives offset zero to a Utc value and the local offset to any
            // other Kind.
            set { _timeSpan = string.IsNullOrEmpty(value) ? _timeSpan : DateTime.Parse(value); }
        }

        [DataMember]
        public DateTimeOffset Timespan
        {
            get { return _timeSpan; }
            set { _timeSpan = value; }
        }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string MessageType { get; set; }

        /// <summary>
        /// No constructor sets this list, so it stays null until assigned.
        /// </summary>
        [DataMember]
        public List<string> Receipents { get; set; }
    }

    [DataContract]
    public class MessageSlim
    {
        [DataMember]
        public Guid ConversationId { get; set; }

        [DataMember]
        public string WriterIdent { get; set; }

        [DataMember]
        public string WriterName { get; set; }

        [DataMember]
        public string Message { get; set; }
    }

    [DataContract]
    public class MessageStatus
    {
        [DataMember]
        public Guid ConversationId { get; set; }

        [DataMember]
        public Guid MessageId { get; set; }

        [DataMember]
        public string Status { get; set; }
    }

    /// <summary>
    /// Wraps the full Conversation entity with its members. Conversation's Channel is not a
    /// DataMember, so only its ChannelId travels with the item.
    /// </summary>
    [DataContract]
    public class ConversationItem
    {
        [DataMember]
        public Conversation Conversation { get; set; }

        [DataMember]
        public List<MessagingUser> Members { get; set; }
    }
}
