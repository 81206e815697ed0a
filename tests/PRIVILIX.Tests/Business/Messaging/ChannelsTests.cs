/*
 * Checks that the Channels and ChatGroups services refuse to change data that belongs to another
 * company, while still acting on the caller's own. Each test fills MemoryRepository subclasses
 * directly and builds the service on them. It then swaps Thread.CurrentPrincipal for a
 * PrivilixPrincipal whose identity carries a role, a user id and a company Guid, and restores the
 * earlier principal in a finally block. Each outcome is read twice: from the HasError flag that
 * every service call returns, and from the rows left in the repositories afterwards.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.MessagingModels;
using Xunit;

namespace PRIVILIX.Tests.Business.Messaging
{
    public class ChannelsTests
    {
        [Fact]
        public void A_manager_cannot_delete_or_update_another_companys_channel()
        {
            var channels = new ChannelRepository();
            // Two separate Guid.NewGuid calls give the channel and the manager different
            // companies, and that mismatch is what the test expects the service to refuse.
            var channel = new Channel { ChannelName = "Field", CompanyId = Guid.NewGuid() };
            channels.Rows.Add(channel);
            var service = new Channels(null, null, null, channels, null, null, null);
            // The principal is thread-wide state that any later test on this thread would see, so
            // it is saved here and put back in finally even when an assertion throws.
            var saved = Thread.CurrentPrincipal;
            Thread.CurrentPrincipal = new PrivilixPrincipal
            {
                CurrentIdentity = new PrivilixIdentity(true, "manager", "token", "user-1", "token", new List<string> { "Manager" }, Guid.NewGuid(), null)
            };
            try
            {
                Assert.True(service.UpdateChannel(new Channel { Id = channel.Id, ChannelName = "Renamed" }).HasError);
                Assert.True(service.DeleteChannel(channel.Id).HasError);
                // channels.Rows still holds the original object, added directly above.
                // MemoryRepository.Update would have replaced it with a copy named Renamed, and
                // Delete would have left no row, so a single row named Field proves that both
                // calls wrote nothing.
                Assert.Equal("Field", Assert.Single(channels.Rows).ChannelName);
            }
            finally
            {
                Thread.CurrentPrincipal = saved;
            }
        }

        [Fact]
        public void Tags_are_deleted_only_for_the_callers_company()
        {
            var company = Guid.NewGuid();
            var users = new UsersRepository();
            // Each user's CompanyId places it inside or outside the caller's company. The identity
            // below uses the id own and this same company Guid.
            users.Rows.Add(new ApplicationUser { Id = "own", CompanyId = company });
            users.Rows.Add(new ApplicationUser { Id = "foreign", CompanyId = Guid.NewGuid() });
            var messagingUsers = new MessagingUsersRepository();
            // Each messaging user's UserName equals one of the user Ids above, and this links a
            // conversation creator back to a company.
            var ownCreator = new MessagingUser { UserName = "own" };
            var foreignCreator = new MessagingUser { UserName = "foreign" };
            messagingUsers.Rows.AddRange(new[] { ownCreator, foreignCreator });
            var channels = new ChannelRepository();
            // A channel tag reaches a company through its ChannelId and that channel's CompanyId.
            // A conversation tag reaches one through its conversation's Creator, which is a
            // messaging user Id.
            var ownChannel = new Channel { CompanyId = company };
            var foreignChannel = new Channel { CompanyId = Guid.NewGuid() };
            channels.Rows.AddRange(new[] { ownChannel, foreignChannel });
            var channelTags = new ChannelTagsRepository();
            var ownChannelTag = new ChannelTag { ChannelId = ownChannel.Id };
            var foreignChannelTag = new ChannelTag { ChannelId = foreignChannel.Id };
            channelTags.Rows.AddRange(new[] { ownChannelTag, foreignChannelTag });
            var conversationTags = new ConversationTagsRepository();
            var ownConversationTag = new ConversationTag { Conversation = new Conversation { Creator = ownCreator.Id } };
            var foreignConversationTag = new ConversationTag { Conversation = new Conversation { Creator = foreignCreator.Id } };
            conversationTags.Rows.AddRange(new[] { ownConversationTag, foreignConversationTag });
            var service = new Channels(messagingUsers, users, null, channels, null, channelTags, conversationTags);
            var saved = Thread.CurrentPrincipal;
            Thread.CurrentPrincipal = new PrivilixPrincipal
            {
                CurrentIdentity = new PrivilixIdentity(true, "technician", "token", "own", "token", new List<string> { "Technician" }, company, null)
            };
            try
            {
                // The foreign tags are tried first, so the row checks afterwards show that the
                // refused calls removed nothing and the allowed calls removed only the caller's
                // tags.
                Assert.True(service.DeleteChannelTag(new ChannelTagItem { Id = foreignChannelTag.Id }).HasError);
                Assert.True(service.DeleteConversationTag(new ConversationTagItem { Id = foreignConversationTag.Id }).HasError);
                Assert.False(service.DeleteChannelTag(new ChannelTagItem { Id = ownChannelTag.Id }).HasError);
                Assert.False(service.DeleteConversationTag(new ConversationTagItem { Id = ownConversationTag.Id }).HasError);
                // MemoryRepository.Delete matches rows by Id, so each repository holding just its
                // foreign row confirms which tag every call removed.
                Assert.Equal(foreignChannelTag.Id, Assert.Single(channelTags.Rows).Id);
                Assert.Equal(foreignConversationTag.Id, Assert.Single(conversationTags.Rows).Id);
            }
            finally
            {
                Thread.CurrentPrincipal = saved;
            }
        }

        [Fact]
        public void A_dispatcher_cannot_add_another_companys_user_to_a_chat_group()
        {
            var company = Guid.NewGuid();
            var groups = new ChatGroupRepository();
            // The group belongs to the dispatcher's company, so only the company of the added
            // member is in question.
            var group = new ChatGroup { CompanyId = company };
            groups.Rows.Add(group);
            var users = new UsersRepository();
            users.Rows.Add(new ApplicationUser { Id = "own", CompanyId = company });
            users.Rows.Add(new ApplicationUser { Id = "foreign", CompanyId = Guid.NewGuid() });
            var messagingUsers = new MessagingUsersRepository();
            var own = new MessagingUser { UserName = "own" };
            var foreign = new MessagingUser { UserName = "foreign" };
            // own and foreign are tied to the two ApplicationUsers by UserName, as in the tag
            // test.
            messagingUsers.Rows.AddRange(new[] { own, foreign });
            var members = new ChatGroupMemberRepository();
            var service = new ChatGroups(groups, members, messagingUsers, users);
            var saved = Thread.CurrentPrincipal;
            Thread.CurrentPrincipal = new PrivilixPrincipal
            {
                CurrentIdentity = new PrivilixIdentity(true, "dispatcher", "token", "own", "token", new List<string> { "Dispatcher" }, company, null)
            };
            try
            {
                // The foreign user's ApplicationUser has another company, so adding it fails even
                // though the group is in the dispatcher's own company.
                Assert.True(service.NewChatGroupMember(new ChatGroupMember { GroupId = group.Id, MessagingUserId = foreign.Id }).HasError);
                Assert.False(service.NewChatGroupMember(new ChatGroupMember { GroupId = group.Id, MessagingUserId = own.Id }).HasError);
                // members starts empty, so a single row with own's Id shows that the refused add
                // stored nothing.
                Assert.Equal(own.Id, Assert.Single(members.Rows).MessagingUserId);
            }
            finally
            {
                Thread.CurrentPrincipal = saved;
            }
        }

        /// <summary>
        /// Each empty subclass gives MemoryRepository the repository interface that a service
        /// constructor takes. The body can stay empty only because MemoryRepository already
        /// implements every member those interfaces require.
        /// </summary>
        private class ChannelRepository : MemoryRepository<Channel>, IChannelRepository { }
        private class ChannelTagsRepository : MemoryRepository<ChannelTag>, IChannelTagsRepository { }
        private class ConversationTagsRepository : MemoryRepository<ConversationTag>, IConversationTagsRepository { }
        private class MessagingUsersRepository : MemoryRepository<MessagingUser>, IMessagingUsersRepository { }
        private class UsersRepository : MemoryRepository<ApplicationUser>, IUsersRepository { }
        private class ChatGroupRepository : MemoryRepository<ChatGroup>, IChatGroupRepository { }
        private class ChatGroupMemberRepository : MemoryRepository<ChatGroupMember>, IChatGroupMemberRepository { }
    }
}
