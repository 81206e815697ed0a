/*
 * Real-time chat hub for authenticated users. Each hub method builds a fresh messaging object from
 * the caller's connection context, lets it read or change conversations, messages and presence,
 * and pushes any result to the affected users by user identifier. Connection events register the
 * caller and broadcast online or offline status to all clients. Message sends funnel through a
 * private overload that stores the message, builds a flattened copy with sender details via
 * GetMessage, and delivers it either to every conversation member or, for notes, only to listed
 * receivers. Conversation-management methods notify the users on the conversation returned after
 * the change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Common;
using PRIVILIX.Models.MessagingModels;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using System.Threading.Tasks;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Business.SignalR.Hubs.Messaging
{
    [Microsoft.AspNet.SignalR.Authorize]
    public class MessagingHub : Hub<IMessagingHub>
    {

        /// <summary>
        /// Registers this connection for the caller and tells every connected client, not only
        /// conversation partners, that the user is online.
        /// </summary>
        public override Task OnConnected()
        {
            var user = (PrivilixObjects.CreateMessagingObject(Context).ConnectMessagingUser());

            Clients.All.UserStatusChanged(new Models.MessagingModels.UserStatus
            {
                ChatIdent = user.UserName,
                Status = "Online"
            });

            return base.OnConnected();
        }

        /// <summary>
        /// The status is read back after the disconnect is recorded, and the offline broadcast goes
        /// out only if the messaging layer then reports exactly "Offline". Any other value leaves
        /// clients' view of the user unchanged.
        /// </summary>
        public override Task OnDisconnected(bool stopCalled)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var user = messaging.DisconnectMessagingUser();

            if (messaging.GetUserStatus(user.UserName) == "Offline")
            {
                Clients.All.UserStatusChanged(new Models.MessagingModels.UserStatus
                {
                    ChatIdent = user.UserName,
                    Status = "Offline"
                });
            }

            return base.OnDisconnected(stopCalled);
        }

        /// <summary>
        /// Repeats OnConnected's registration and "Online" broadcast, so clients can receive the
        /// same online notice more than once for one user.
        /// </summary>
        public override Task OnReconnected()
        {
            var user = (PrivilixObjects.CreateMessagingObject(Context).ConnectMessagingUser());

            Clients.All.UserStatusChanged(new Models.MessagingModels.UserStatus()
            {
                ChatIdent = user.UserName,
                Status = "Online"
            });
            return base.OnReconnected();
        }

        /// <summary>
        /// Stores the text in the private conversation between the caller and toUser and pushes it
        /// to every member, the sender included, so the sender's other connections also show it.
        /// The Receipents list inside the message excludes the sender. The conversation id is
        /// returned so the client can address later sends.
        /// </summary>
        public Guid SendPrivateMessageToUser(string message, string toUser)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var sender = messaging.GetMessagingUser();
            var receiver = messaging.GetReceiverUser(toUser);
            var conversation = messaging.GetPrivateConversation(sender, receiver);
            var conversationId = conversation.Conversation.Id;
            var conversationUsers = conversation.Members;

            var msg = GetMessage(messaging.NewConversationMessage(message, conversationId, sender),
                sender.UserName,
                conversationUsers.Where(x => x.UserName != sender.UserName).Select(x => x.UserName).ToList(), sender);

            Clients.Users(conversationUsers.Select(x => x.UserName).ToList()).ReceiveMessage(msg);


            return conversationId;
        }

        /// <summary>
        /// Same flow as SendPrivateMessageToUser, but conversId is handed to
        /// GetPrivateConversation. Guid.Parse throws FormatException on a malformed id before
        /// anything is stored or pushed.
        /// </summary>
        public Guid SendPrivateMessageToUserWithConversationId(string conversId, string message, string toUser)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var sender = messaging.GetMessagingUser();
            var receiver = messaging.GetReceiverUser(toUser);
            var conversation = messaging.GetPrivateConversation(sender, receiver, Guid.Parse(conversId));
            var conversationId = conversation.Conversation.Id;
            var conversationUsers = conversation.Members;

            var msg = GetMessage(messaging.NewConversationMessage(message, conversationId, sender),
                sender.UserName,
                conversationUsers.Where(x => x.UserName != sender.UserName).Select(x => x.UserName).ToList(), sender);

            Clients.Users(conversationUsers.Select(x => x.UserName).ToList()).ReceiveMessage(msg);

            return conversationId;
        }

        /// <summary>
        /// Creates a group conversation from the pipe-separated string "Dispatcher|Admin|Manager"
        /// and posts the first message through the shared send path as type "Standart", the same
        /// spelling the private overload uses as its default.
        /// </summary>
        public Guid NewConversationWithDispatchers(string message)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var conversation = messaging.NewGroupConversation("Dispatcher|Admin|Manager");
            return SendMessageToConversation(message, conversation, null, "Standart");

        }

        /// <summary>
        /// Channel variant. The null second argument leaves the conversation id unset, matching the
        /// argument order NewChannelGroupConversation uses (members, null, channelId).
        /// </summary>
        public Guid NewConversationWithDispatchersInChannel(string cannelId, string message)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var conversation = messaging.NewGroupConversation("Dispatcher|Admin|Manager", null, Guid.Parse(cannelId));
            return SendMessageToConversation(message, conversation, null, "Standart");

        }

        /// <summary>
        /// Variant that supplies a caller-chosen conversation id in the second argument slot. An
        /// unparsable string throws before any conversation is created.
        /// </summary>
        public Guid NewConversationWithDispatchersWithConversationId(string conversId, string message)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var conversation = messaging.NewGroupConversation("Dispatcher|Admin|Manager", Guid.Parse(conversId));
            return SendMessageToConversation(message, conversation, null, "Standart");

        }

        /// <summary>
        /// Posts a default "Standart" message to an existing conversation looked up by id.
        /// Receivers is null because only the note branch reads it.
        /// </summary>
        public Guid SendMessageToConversation(string message, Guid conversationId)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var conversation = messaging.GetConversationById(conversationId);
            return SendMessageToConversation(message, conversation, null);
        }

        /// <summary>
        /// The caller-chosen type is stored with the message and also decides, in the private
        /// overload, whether delivery goes to all members or only to note receivers.
        /// </summary>
        public Guid SendMessageToConversationWithType(Guid conversationId, string type, string message)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var conversation = messaging.GetConversationById(conversationId);
            return SendMessageToConversation(message, conversation, null, type);
        }


        /// <summary>
        /// Typed variant of SendPrivateMessageToUser. The private overload repeats the sender
        /// lookup and returns conversation.Conversation.Id, the same value returned here.
        /// </summary>
        public Guid SendPrivateMessageToUserWithType(string toUser, string type, string message)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var sender = messaging.GetMessagingUser();
            var receiver = messaging.GetReceiverUser(toUser);
            var conversation = messaging.GetPrivateConversation(sender, receiver);
            var conversationId = conversation.Conversation.Id;
            var conversationUsers = conversation.Members;

            SendMessageToConversation(message, conversation, null, type);

            return conversationId;
        }

        /// <summary>
        /// Notes are stored in the conversation like any message but pushed only to the receivers.
        /// Their Guids become SignalR user identifiers in Guid's default lowercase, hyphenated text
        /// form.
        /// </summary>
        public Guid SendNoteMessageToConversation(string message, Guid conversationId, List<Guid> receivers)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var conversation = messaging.GetConversationById(conversationId);
            return SendMessageToConversation(message, conversation, receivers, "Note");
        }

        /// <summary>
        /// Shared send path: resolves the caller as sender, saves the message with its type, then
        /// builds the pushed copy. Receipents always lists every member except the sender, even for
        /// notes delivered to fewer people.
        /// </summary>
        private Guid SendMessageToConversation(string message, ConversationItem conversation, List<Guid> receivers,  string type = "Standart")
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var sender = messaging.GetMessagingUser();
            var conversationUsers = conversation.Members;

            var msg = GetMessage(messaging.NewConversationMessage(message, conversation.Conversation.Id, sender, type),
                sender.UserName,
                conversationUsers.Where(x => x.UserName != sender.UserName).Select(x => x.UserName).ToList(), sender);

            // The comparison is case-insensitive, so "note" or "NOTE" also take the restricted
            // path. Every other type goes to all members, sender included.
            if (type.Equals("Note", StringComparison.CurrentCultureIgnoreCase))
            {
                Clients.Users(receivers.Select(x => x.ToString()).ToList()).ReceiveMessage(msg);
            }
            else
            {
                Clients.Users(conversation.Members.Select(x => x.UserName).ToList()).ReceiveMessage(msg);
            }
            return conversation.Conversation.Id;
        }

        /// <summary>
        /// Applies no filter at hub level, unlike GetChatTechnicians.
        /// </summary>
        public List<MessagingUserSlim> GetChatUsers()
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);

            return messaging.GetMessagingUsers();
        }

        public UserProfile GetUserProfile(string chatIdent)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);

            return messaging.GetUserProfile(chatIdent);
        }


        /// <summary>
        /// Same list as GetChatUsers minus the caller, matched by comparing each ChatIdent to the
        /// caller's UserName. No user-type filter is applied here.
        /// </summary>
        public List<MessagingUserSlim> GetChatTechnicians()
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var mUser = messaging.GetMessagingUser();

            return messaging.GetMessagingUsers().Where(x => x.ChatIdent != mUser.UserName).ToList();
        }

        /// <summary>
        /// Archived and non-archived channel listings come from the same call and differ only in
        /// the ConversationVisibility value.
        /// </summary>
        public List<ConversationSlim> GetChannelConversations(Guid channelId)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            return messaging.GetChannelConversations(ConversationVisibility.NotArchived, channelId);
        }

        public List<ConversationSlim> GetChannelHiddenConversations(Guid channelId)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            return messaging.GetChannelConversations(ConversationVisibility.Archived, channelId);
        }

        /// <summary>
        /// The same true flag is passed for both the visible and the hidden listing; only the
        /// visibility value differs.
        /// </summary>
        public List<ConversationSlim> GetConversations()
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            return messaging.GetConversations(ConversationVisibility.NotArchived, true);
        }

        public List<ConversationSlim> GetHiddenConversations()
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            return messaging.GetConversations(ConversationVisibility.Archived, true);
        }

        public ConversationSlim GetConversationInfo(Guid conversationId)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);

            return messaging.GetConversationInfo(conversationId);
        }

        /// <summary>
        /// Flattens a stored message into the shape pushed to clients. SenderType comes from the
        /// messaging user and SenderId from the stored message. SenderName is "First Last" from the
        /// technician found by userName, or empty when no technician matches.
        /// </summary>
        private ConversationMessageSlim GetMessage(ConversationMessage conversationMessage, string userName, List<string> receipents, Models.MessagingModels.MessagingUser sender)
        {
            var message = new ConversationMessageSlim();

            message.ConversationId = conversationMessage.ConversationId;
            message.MessageId = conversationMessage.Id;
            message.Message = conversationMessage.Message;
            message.MessageType = conversationMessage.MessageType;
            message.Timespan = conversationMessage.Timespan;

            // This lookup runs once for every message sent through the hub.
            var tech = PrivilixObjects.CreateTechniciansObject().GetTechnicianByUserId(userName);
            message.SenderType = sender.UserType;
            message.SenderId = conversationMessage.Sender;
            message.SenderName = tech != null ? tech.FirstName + " " + tech.LastName : string.Empty;

            message.Receipents = receipents;
            return message;

        }

        /// <summary>
        /// Pass-through for paged history. A null anchor or null count is forwarded unchanged, so
        /// their defaults are decided by the messaging layer.
        /// </summary>
        public List<ConversationMessageSlim> GetConversationMessageHistory(Guid conversationId, Guid? lastMessageIdentificator, int? count, bool searchUp = true)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            return messaging.GetConversationMessageHistory(conversationId, lastMessageIdentificator, count, searchUp);
        }

        /// <summary>
        /// The optional offset goes straight to the messaging layer; GetConversationUpdate below
        /// forwards its offset the same way for conversation lists.
        /// </summary>
        public List<ConversationMessageSlim> GetMessageHistory(DateTimeOffset? offset)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            return messaging.GetMessageHistory(offset);
        }

        public List<ConversationSlim> GetConversationUpdate(DateTimeOffset? offset)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            return messaging.GetConversationUpdate(offset);
        }

        /// <summary>
        /// Creates a group conversation but pushes nothing, unlike the send methods. Other members
        /// see it only through later calls or messages.
        /// </summary>
        public Guid NewGroupConversation(List<string> members)
        {
            var conversation = PrivilixObjects.CreateMessagingObject(Context).NewGroupConversation(members);
            return conversation.Conversation.Id;
        }

        public Guid NewChannelGroupConversation(List<string> members, Guid channelId)
        {
            var conversation = PrivilixObjects.CreateMessagingObject(Context).NewGroupConversation(members,null,channelId);
            return conversation.Conversation.Id;
        }

        /// <summary>
        /// After renaming, every user on the returned conversation gets ConversationNameUpdated,
        /// keyed by ChatIdent. The caller gets no return value.
        /// </summary>
        public void UpdateConversationName(Guid conversationId, string conversationName)
        {
            var conversation = PrivilixObjects.CreateMessagingObject(Context).UpdateConversationName(conversationId, conversationName);
            var conversationUsers = conversation.Users;
            Clients.Users(conversationUsers.Select(x => x.ChatIdent).ToList()).ConversationNameUpdated(conversation);
        }

        /// <summary>
        /// Wraps one id in a list so single and bulk adds share one path and one notification.
        /// </summary>
        public ConversationSlim AddUserToConversation(Guid conversationId, string userId)
        {
           return AddUsersToConversation(conversationId, new List<string> { userId });
        }

        /// <summary>
        /// Notifies the Users list of the conversation returned after the add, and hands the same
        /// object back to the caller.
        /// </summary>
        public ConversationSlim AddUsersToConversation(Guid conversationId, List<string> users)
        {
            var  conversation = PrivilixObjects.CreateMessagingObject(Context).AddUsersToConversation(conversationId, users);
            var conversationUsers = conversation.Users;
            Clients.Users(conversationUsers.Select(x => x.ChatIdent).ToList()).ConversationUsersAdded(conversation);
            return conversation;

        }

        /// <summary>
        /// Notifies the users listed on the returned conversation. No separate
        /// RemovedFromConversation push is sent to userId, unlike TakeOwnerShip.
        /// </summary>
        public ConversationSlim RemoveUserFromConversation(Guid conversationId, string userId)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var conversation = messaging.RemoveUserFromConversation(conversationId, userId);
            var conversationUsers = conversation.Users;
            Clients.Users(conversationUsers.Select(x => x.ChatIdent).ToList()).ConversationUsersRemoved(conversation);
            return conversation;
        }

        /// <summary>
        /// The messaging layer reports the users it dropped through the out parameter, which
        /// replaces the empty list created first. Remaining users get ConversationUsersRemoved, and
        /// the dropped ones get RemovedFromConversation so their clients can close the
        /// conversation.
        /// </summary>
        public ConversationSlim TakeOwnerShip(Guid conversationId)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var removedUsers = new List<string>();
            var conversation = messaging.TakeOwnerShip(conversationId, out removedUsers);
            var conversationUsers = conversation.Users;
            Clients.Users(conversationUsers.Select(x => x.ChatIdent).ToList()).ConversationUsersRemoved(conversation);
            Clients.Users(removedUsers).RemovedFromConversation(conversation);
            return conversation;
        }

        public ConversationSlim HideConversation(Guid conversationId)
        {
          return HideUnHideConversation(conversationId, true);
        }

        public ConversationSlim UnHideConversation(Guid conversationId)
        {
            return HideUnHideConversation(conversationId, false);
        }

        /// <summary>
        /// Hide and unhide share one path. The flag picks both the stored state and which client
        /// event the conversation's users receive.
        /// </summary>
        private ConversationSlim HideUnHideConversation(Guid conversationId, bool hide)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var conversation = messaging.HideUnHideConversation(conversationId, hide);
            var conversationUsers = conversation.Users;
            if (hide)
                Clients.Users(conversationUsers.Select(x => x.ChatIdent).ToList()).HideConversation(conversation);
            else
                Clients.Users(conversationUsers.Select(x => x.ChatIdent).ToList()).UnHideConversation(conversation);
            return conversation;
        }

        public List<UserStatus> GetUserStatuses(List<string> users)
        {
            var msg = PrivilixObjects.CreateMessagingObject(Context);
            return msg.GetUserStatuses(users);
        }

        /// <summary>
        /// Relays a typing preview to every member but the caller, and nothing is stored. If the
        /// caller is not a member, senderUser is null: every member with a non-null ChatIdent is
        /// notified, and WriterIdent and WriterName are null. The given id is returned unchanged.
        /// </summary>
        public Guid TypingMessage(Guid conversationId, string message)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var sender = messaging.GetMessagingUser();
            var conversation = messaging.GetConversationInfo(conversationId);
            var senderUser = conversation.Users.FirstOrDefault(x => x.ChatIdent == sender.UserName);
            Clients.Users(conversation.Users
                .Where(x => x.ChatIdent != senderUser?.ChatIdent).Select(x => x.ChatIdent).ToList()).TypingMessage(new MessageSlim
                {
                    ConversationId = conversationId,
                    Message = message,
                    WriterIdent = senderUser?.ChatIdent,
                    WriterName = senderUser?.ChatName

                });
            return conversationId;

        }


        /// <summary>
        /// Delivery and read receipts share MessageStatusChanged and differ only in the status
        /// string.
        /// </summary>
        public void MessageDelivered(Guid messageId)
        {
            MessageStatusChanged(messageId, "Delivered");
        }

        public void MessageSeen(Guid messageId)
        {
            MessageStatusChanged(messageId, "Seen");
        }

        /// <summary>
        /// Resolves the conversation of the message. When that lookup returns null, nothing is
        /// updated and nothing is pushed. Otherwise every member except the caller is told the new
        /// status, including whoever sent the original message when that is someone else.
        /// </summary>
        private void MessageStatusChanged(Guid messageId, string status)
        {
            var messaging = PrivilixObjects.CreateMessagingObject(Context);
            var sender = messaging.GetMessagingUser();

            var conversationId = messaging.GetMessageConversationId(messageId);

            // Only "Seen" resets the caller's unread count for the conversation, and it does so
            // before the push. "Delivered" only relays the status.
            if (status == "Seen" && conversationId != null)
            {
                messaging.UpdateUnreadCount(conversationId.Value, sender.Id);
            }

            if (conversationId != null)
            {
                var conversation = messaging.GetConversationInfo(conversationId.Value);
                var senderUser = conversation.Users.FirstOrDefault(x => x.ChatIdent == sender.UserName);
                Clients.Users(conversation.Users.Where(x=> x.ChatIdent != senderUser?.ChatIdent).Select(x => x.ChatIdent).ToList()).MessageStatusChanged(
                    new PRIVILIX.Models.MessagingModels.MessageStatus
                    {
                        ConversationId = conversationId.Value,
                        MessageId = messageId,
                        Status = status
                    });
            }
        }
    }
}
