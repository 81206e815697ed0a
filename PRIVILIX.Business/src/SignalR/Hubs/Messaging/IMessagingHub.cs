/*
 * Each method takes one messaging model. Messages arrive as ConversationMessageSlim and typing as
 * MessageSlim. Rename, hide, unhide, member changes and RemovedFromConversation all carry
 * ConversationSlim, and status changes use MessageStatus or UserStatus.
 */
using PRIVILIX.Models.MessagingModels;

namespace PRIVILIX.Business.SignalR.Hubs.Messaging
{
    public interface IMessagingHub
    {
        void ReceiveMessage(ConversationMessageSlim message);

        void ConversationNameUpdated(ConversationSlim conversation);

        void HideConversation(ConversationSlim conversation);

        void UnHideConversation(ConversationSlim conversation);

        void ConversationUsersAdded(ConversationSlim conversation);

        void ConversationUsersRemoved(ConversationSlim conversation);

        void RemovedFromConversation(ConversationSlim conversation);

        void TypingMessage(MessageSlim message);

        void MessageStatusChanged(MessageStatus messageStatus);

        void UserStatusChanged(UserStatus status);
    }
}
