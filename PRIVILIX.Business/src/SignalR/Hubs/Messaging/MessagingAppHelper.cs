/*
 * Pushes conversation file messages to connected clients of the hub registered as "MessagingHub",
 * through a single shared instance that holds that hub's context. NewFileMessage first builds a
 * slim copy of the message, labelled with the sender's type and the sender's technician name. It
 * then sends that copy to every member id in one ReceiveMessage call.
 */
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using System.Collections.Generic;
using System.Linq;
using PRIVILIX.Common;
using PRIVILIX.Models.MessagingModels;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Business.BusinessObjects;

namespace PRIVILIX.Business.SignalR.Hubs.Messaging
{
    public class MessagingAppHelper : SingletonClass<MessagingAppHelper>
    {
        public IHubContext<IMessagingHub> Context { get; }

        public MessagingAppHelper()
        {
            // The hub is resolved by the name "MessagingHub", so it must match the registered hub
            // name for clients to receive anything.
            Context = GlobalHost.ConnectionManager.GetHubContext<IMessagingHub>("MessagingHub");
        }

        public void NewMessage(string message)
        {
        }

        public void NewFileMessage(ConversationMessage message, MessagingUser sender, List<string> members)
        {
            // The technician lookup uses the message's own Sender id, while the sender argument
            // supplies only the sender type.
            ConversationMessageSlim smallMessage = GetMessage(message, message.Sender, members, sender);

            // Users targets every connection whose SignalR user id equals one of the member
            // strings; members without an open connection receive nothing.
            Context.Clients.Users(members.Select(x => x.ToString()).ToList()).ReceiveMessage(smallMessage);
        }

        private ConversationMessageSlim GetMessage(ConversationMessage conversationMessage, string userId, List<string> receipents, MessagingUser sender)
        {
            var messageSlim = new ConversationMessageSlim()
            {
                ConversationId = conversationMessage.ConversationId,
                MessageId = conversationMessage.Id,
                Message = conversationMessage.Message,
                MessageType = conversationMessage.MessageType,
                Timespan = conversationMessage.Timespan
            };

            // A sender id with no technician record leaves technician null, and the name is then
            // left empty.
            var technician = PrivilixObjects.CreateTechniciansObject().GetTechnicianByUserId(userId);

            messageSlim.SenderType = sender.UserType;
            messageSlim.SenderId = conversationMessage.Sender;
            messageSlim.SenderName = technician != null ? $"{technician.FirstName} {technician.LastName}" : string.Empty;
            // The recipients list is the caller's own list object, not a copy, so later changes to
            // it show up in the message.
            messageSlim.Receipents = receipents;

            return messageSlim;
        }

    }
}
