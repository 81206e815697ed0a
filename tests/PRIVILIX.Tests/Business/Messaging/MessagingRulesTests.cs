/*
 * Tests the chat rules of the Messaging business object. These cover private, group and channel
 * conversations, connections and online status, unread counts, history paging, hiding, ownership,
 * membership changes and merging duplicate messaging users. Each test makes users with AppUser and
 * acts as one of them through As, which gives Messaging a hub caller whose principal carries that
 * user's id, role and company. WithoutCaller gives it no caller. The repositories keep rows in
 * memory, and the tests read their Rows lists directly to check what was stored. One test hooks
 * Entity Framework interception to count the pushes sent for a message.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR.Hubs;
using PRIVILIX.Business.Auth;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.MessagingModels;
using PRIVILIX.Tests.SignalR;
using Xunit;
using MessagingObject = PRIVILIX.Business.ClientSide.Messaging;

namespace PRIVILIX.Tests.Business.Messaging
{
    /// <summary>
    /// The chat rules of the Messaging object, built with the repositories and hub context its
    /// factory passes, here over repositories that keep rows in memory.
    /// </summary>
    public class MessagingRulesTests
    {
        /// <summary>
        /// The interfaces ask for nothing MemoryRepository lacks, so empty bodies are enough for
        /// each repository Messaging is given.
        /// </summary>
        private class MembersRepository : MemoryRepository<ConversationMember>, IConversationMembersRepository { }
        private class MessagesRepository : MemoryRepository<ConversationMessage>, IConversationMessagesRepository { }
        private class ConversationsRepository : MemoryRepository<Conversation>, IConversationRepository { }
        private class MessagingUsersRepository : MemoryRepository<MessagingUser>, IMessagingUsersRepository { }
        private class AppUsersRepository : MemoryRepository<ApplicationUser>, IUsersRepository { }
        private class ConnectionsRepository : MemoryRepository<MessagingUserConnection>, IMessagingUserConnectionsRepository { }
        private class ChannelMembersRepository : MemoryRepository<ChannelMember>, IChannelMemberRepository { }
        private class TechniciansRepository : MemoryRepository<Technician>, ITechnicicansRepository { }

        /// <summary>
        /// The hub's caller: the principal ApplicationOAuthBearerAuthenticationProvider sets, and a
        /// connection id.
        /// </summary>
        private class CallerContext : HubCallerContext
        {
            private readonly IPrincipal user;
            private readonly string connectionId;
            public CallerContext(IPrincipal user, string connectionId) { this.user = user; this.connectionId = connectionId; }
            /// <summary>
            /// Only User and ConnectionId are overridden; they return the values passed to the
            /// constructor.
            /// </summary>
            public override IPrincipal User => user;
            public override string ConnectionId => connectionId;
        }

        /// <summary>
        /// xUnit creates a new instance of the class for each test, so these repositories start
        /// empty and companyId is new in every test.
        /// </summary>
        private readonly MembersRepository members = new MembersRepository();
        private readonly MessagesRepository messages = new MessagesRepository();
        private readonly ConversationsRepository conversations = new ConversationsRepository();
        private readonly MessagingUsersRepository messagingUsers = new MessagingUsersRepository();
        private readonly AppUsersRepository appUsers = new AppUsersRepository();
        private readonly ConnectionsRepository connections = new ConnectionsRepository();
        private readonly ChannelMembersRepository channelMembers = new ChannelMembersRepository();
        private readonly TechniciansRepository technicians = new TechniciansRepository();
        private readonly Guid companyId = Guid.NewGuid();

        /// <summary>
        /// Stores an active user named name, with X as last name, in this test's company unless
        /// another is given. Its Id is what the chat methods take as a user id.
        /// </summary>
        private ApplicationUser AppUser(string name, Guid? company = null)
        {
            var user = new ApplicationUser { UserName = name, Firstname = name, Lastname = "X", CompanyId = company ?? companyId, IsActive = true };
            appUsers.Insert(user);
            return user;
        }

        /// <summary>
        /// The principal carries the user's Id, the one role given and the user's company; the
        /// caller context carries the connection id, which is c1 by default.
        /// </summary>
        private MessagingObject As(ApplicationUser user, string role, string connectionId = "c1")
        {
            var identity = new PrivilixIdentity(true, user.Id, "SignalR", user.Id, "token", new List<string> { role }, user.CompanyId, user.UserName);
            return new MessagingObject(members, messages, conversations, messagingUsers, appUsers, connections,
                new CallerContext(new PrivilixPrincipal { CurrentIdentity = identity }, connectionId), channelMembers, technicians);
        }

        /// <summary>
        /// No hub caller, for calls that work on stored data rather than as a user: status
        /// look-ups, clearing connections and merging duplicates.
        /// </summary>
        private MessagingObject WithoutCaller() =>
            new MessagingObject(members, messages, conversations, messagingUsers, appUsers, connections, null, channelMembers, technicians);

        [Fact]
        public void A_private_conversation_between_two_users_is_found_again_from_either_side()
        {
            var tech = AppUser("tech");
            var dispatcher = AppUser("disp");
            var techChat = As(tech, "Technician");
            var dispatcherChat = As(dispatcher, "Dispatcher");

            // The first call creates the conversation and a messaging user for each side; the next
            // two, one from each side, find it again.
            var first = techChat.GetPrivateConversation(techChat.GetMessagingUser(), techChat.GetReceiverUser(dispatcher.Id));
            var again = techChat.GetPrivateConversation(techChat.GetMessagingUser(), techChat.GetReceiverUser(dispatcher.Id));
            var reply = dispatcherChat.GetPrivateConversation(dispatcherChat.GetMessagingUser(), dispatcherChat.GetReceiverUser(tech.Id));

            Assert.Equal(first.Conversation.Id, again.Conversation.Id);
            Assert.Equal(first.Conversation.Id, reply.Conversation.Id);
            Assert.Single(conversations.Rows);
            // Members are messaging users, whose UserName is the application user's Id.
            Assert.Equal(new[] { dispatcher.Id, tech.Id }.OrderBy(x => x), first.Members.Select(x => x.UserName).OrderBy(x => x));
            Assert.Equal(2, messagingUsers.Rows.Count);

            // A group conversation of the same two users is not their private one.
            conversations.Rows.Single().ConversationType = "Group";
            // Once the only conversation between the two is a group, a new private one is made.
            var separate = techChat.GetPrivateConversation(techChat.GetMessagingUser(), techChat.GetReceiverUser(dispatcher.Id));
            Assert.NotEqual(first.Conversation.Id, separate.Conversation.Id);
        }

        [Fact]
        public void A_conversation_id_proposed_by_the_client_names_the_new_conversation_and_finds_it_later()
        {
            var tech = AppUser("tech");
            var other = AppUser("other");
            var chat = As(tech, "Technician");
            var proposed = Guid.NewGuid();

            // The proposed id becomes the new conversation's Id, and NewGroupConversation with the
            // same id returns that conversation instead of making a second one.
            var made = chat.GetPrivateConversation(chat.GetMessagingUser(), chat.GetReceiverUser(other.Id), proposed);
            var group = chat.NewGroupConversation("Dispatcher|Admin|Manager", proposed);

            Assert.Equal(proposed, made.Conversation.Id);
            Assert.Equal(proposed, group.Conversation.Id);
            Assert.Single(conversations.Rows);
        }

        [Fact]
        public void A_user_is_online_while_any_of_their_connections_is_open()
        {
            var tech = AppUser("tech");

            // c1 and c2 are stored, and connecting on c2 again adds no row. The messaging user
            // made on first connect takes its UserType from the role.
            As(tech, "Technician", "c1").ConnectMessagingUser();
            As(tech, "Technician", "c2").ConnectMessagingUser();
            As(tech, "Technician", "c2").ConnectMessagingUser();
            Assert.Equal(2, connections.Rows.Count);
            Assert.Single(messagingUsers.Rows);
            Assert.Equal("Technician", messagingUsers.Rows.Single().UserType);

            // Disconnecting c1 returns the messaging user, and c2 keeps the user online.
            var user = As(tech, "Technician", "c1").DisconnectMessagingUser();
            Assert.Equal(tech.Id, user.UserName);
            Assert.Equal("Online", WithoutCaller().GetUserStatus(tech.Id));

            As(tech, "Technician", "c2").DisconnectMessagingUser();
            Assert.Equal("Offline", WithoutCaller().GetUserStatus(tech.Id));
            // A user who never had a messaging user is reported Offline.
            Assert.Equal("Offline", WithoutCaller().GetUserStatus("never-connected"));

            As(tech, "Technician", "c3").ConnectMessagingUser();
            // ClearAllConnections drops every connection, so the user just connected on c3 is
            // offline again.
            WithoutCaller().ClearAllConnections();
            Assert.Equal(new[] { "Offline" }, WithoutCaller().GetUserStatuses(new List<string> { tech.Id }).Select(x => x.Status));
        }

        [Fact]
        public void A_message_is_unread_for_the_other_members_until_they_have_seen_it()
        {
            var tech = AppUser("tech");
            var dispatcher = AppUser("disp");
            var techChat = As(tech, "Technician");
            var dispatcherChat = As(dispatcher, "Dispatcher");
            var sender = techChat.GetMessagingUser();
            var conversation = techChat.GetPrivateConversation(sender, techChat.GetReceiverUser(dispatcher.Id));

            // Each message is unread for the members other than its sender: the dispatcher sees 2
            // unread, the sender 0, and LastMessage is the newer one.
            techChat.NewConversationMessage("one", conversation.Conversation.Id, sender);
            var second = techChat.NewConversationMessage("two", conversation.Conversation.Id, sender);

            var dispatcherView = dispatcherChat.GetConversations(ConversationVisibility.NotArchived, true).Single();
            Assert.Equal(2, dispatcherView.UnreadMessageCount);
            Assert.Equal("two", dispatcherView.LastMessage);
            Assert.Equal(0, techChat.GetConversations(ConversationVisibility.NotArchived, true).Single().UnreadMessageCount);
            Assert.Equal(conversation.Conversation.Id, dispatcherChat.GetMessageConversationId(second.Id));
            // An unknown message id gives null.
            Assert.Null(dispatcherChat.GetMessageConversationId(Guid.NewGuid()));

            var seenBy = dispatcherChat.GetMessagingUser();
            // UpdateUnreadCount takes the messaging user's Id, not the application user's, and
            // clears that member's unread count for the conversation.
            dispatcherChat.UpdateUnreadCount(conversation.Conversation.Id, seenBy.Id);
            Assert.Equal(0, dispatcherChat.GetConversations(ConversationVisibility.NotArchived, true).Single().UnreadMessageCount);

            // A null start returns the caller's messages oldest first. Each carries the sender's
            // application user Id, first and last name joined, and type, with the other members as
            // receipents.
            var history = dispatcherChat.GetMessageHistory(null);
            Assert.Equal(new[] { "one", "two" }, history.Select(x => x.Message));
            Assert.Equal(tech.Id, history[0].SenderId);
            Assert.Equal("tech X", history[0].SenderName);
            Assert.Equal("Technician", history[0].SenderType);
            Assert.Equal(new[] { dispatcher.Id }, history[0].Receipents);
        }

        [Fact]
        public void A_message_is_saved_and_pushed_to_each_other_member_even_when_no_push_can_go_out()
        {
            var tech = AppUser("tech");
            var chat = As(tech, "Technician");
            var sender = chat.GetMessagingUser();
            // There are two members besides the sender, so one message should cause two pushes.
            var conversationId = chat.NewGroupConversation(new List<string> { AppUser("disp").Id, AppUser("helper").Id }).Conversation.Id;
            var pushes = new PushLookups();
            // AsyncLocal values flow into tasks started from this context, so only connections
            // opened by work begun in this test are counted, although the interceptor is
            // registered for the whole process.
            pushes.OfThisCall.Value = true;
            DbInterception.Add(pushes);
            try
            {
                chat.NewConversationMessage("on my way", conversationId, sender);
                // The pushes run as tasks, so the test waits up to 30 seconds for both to reach
                // their database look-up.
                Assert.True(SpinWait.SpinUntil(() => pushes.Tasks.Count >= 2, TimeSpan.FromSeconds(30)));
            }
            finally
            {
                // Interceptors stay registered with DbInterception until removed, so removal
                // happens in finally even when the wait fails.
                DbInterception.Remove(pushes);
            }
            // Two distinct task ids mean one push per other member, and the refused look-ups did
            // not stop the message from being saved.
            Assert.Equal(2, pushes.Tasks.Count);
            Assert.Equal("on my way", messages.Rows.Single().Message);
        }

        /// <summary>
        /// Each push runs on a task of its own, which flows the calling context, and first looks up
        /// the company in the database; the look-up is refused, which the push only logs.
        /// </summary>
        private class PushLookups : RefusedConnections, IDbConnectionInterceptor
        {
            /// <summary>
            /// Set to true only in the test's own execution context and the tasks that flow from
            /// it.
            /// </summary>
            public readonly AsyncLocal<bool> OfThisCall = new AsyncLocal<bool>();
            /// <summary>
            /// Keyed by task id, so several openings on one task count once.
            /// </summary>
            public readonly ConcurrentDictionary<int, bool> Tasks = new ConcurrentDictionary<int, bool>();

            /// <summary>
            /// The class lists IDbConnectionInterceptor again, so the interface calls this new
            /// Opening rather than the base one. It records the task and then calls the base, which
            /// keeps the connection refused.
            /// </summary>
            public new void Opening(DbConnection connection, DbConnectionInterceptionContext interceptionContext)
            {
                if (OfThisCall.Value && Task.CurrentId != null)
                    Tasks[Task.CurrentId.Value] = true;
                base.Opening(connection, interceptionContext);
            }
        }

        [Fact]
        public void History_pages_from_a_message_upwards_or_downwards_and_only_for_those_who_may_see_it()
        {
            var tech = AppUser("tech");
            var dispatcher = AppUser("disp");
            var outsider = AppUser("outsider");
            var chat = As(tech, "Technician");
            var sender = chat.GetMessagingUser();
            var conversationId = chat.GetPrivateConversation(sender, chat.GetReceiverUser(dispatcher.Id)).Conversation.Id;
            var start = DateTimeOffset.UtcNow.AddHours(-1);
            // Five messages, m1 to m5, one minute apart from an hour ago, are inserted directly
            // rather than through Messaging.
            var sent = Enumerable.Range(1, 5).Select(i => new ConversationMessage
            {
                ConversationId = conversationId, Sender = tech.Id, Message = "m" + i, MessageType = "Standart", Timespan = start.AddMinutes(i)
            }).ToList();
            messages.InsertBatch(sent);

            // With no start message and a count of 2, the newest two come back, oldest first.
            Assert.Equal(new[] { "m4", "m5" }, chat.GetConversationMessageHistory(conversationId, null, 2).Select(x => x.Message));
            // Paging upwards from m4 gives the two messages before it, with m4 itself left out.
            Assert.Equal(new[] { "m2", "m3" }, chat.GetConversationMessageHistory(conversationId, sent[3].Id, 2).Select(x => x.Message));
            // With false the page runs downwards from m2 and gives the two messages after it.
            Assert.Equal(new[] { "m3", "m4" }, chat.GetConversationMessageHistory(conversationId, sent[1].Id, 2, false).Select(x => x.Message));
            // A null count returns all five.
            Assert.Equal(5, chat.GetConversationMessageHistory(conversationId, null, null).Count);
            // GetMessageHistory returns messages later than the given time. m3 falls exactly at
            // start plus 3 minutes and is left out, so m4 and m5 remain.
            Assert.Equal(new[] { "m4", "m5" }, chat.GetMessageHistory(start.AddMinutes(3)).Select(x => x.Message));

            // The outsider is not a member of the conversation and gets nothing.
            Assert.Empty(As(outsider, "Technician").GetConversationMessageHistory(conversationId, null, null));
        }

        [Fact]
        public void A_hidden_conversation_is_listed_as_archived_until_it_is_unhidden()
        {
            var tech = AppUser("tech");
            var dispatcher = AppUser("disp");
            var chat = As(tech, "Technician");
            var conversationId = chat.GetPrivateConversation(chat.GetMessagingUser(), chat.GetReceiverUser(dispatcher.Id)).Conversation.Id;
            var dispatcherChat = As(dispatcher, "Dispatcher");

            // Hiding archives the conversation for every member: the dispatcher, who did not hide
            // it, sees it only under Archived and All.
            var hidden = chat.HideUnHideConversation(conversationId, true);

            Assert.True(hidden.Archive);
            Assert.Equal(2, hidden.Users.Count);
            Assert.Empty(dispatcherChat.GetConversations(ConversationVisibility.NotArchived, true));
            Assert.Single(dispatcherChat.GetConversations(ConversationVisibility.Archived, true));
            Assert.Single(dispatcherChat.GetConversations(ConversationVisibility.All, true));

            // Unhiding moves it back to the not-archived list.
            chat.HideUnHideConversation(conversationId, false);
            Assert.Single(dispatcherChat.GetConversations(ConversationVisibility.NotArchived, true));
            Assert.Empty(dispatcherChat.GetConversations(ConversationVisibility.Archived, true));
        }

        [Fact]
        public void Channel_conversations_are_kept_apart_and_shown_to_the_channel_members()
        {
            var tech = AppUser("tech");
            var dispatcher = AppUser("disp");
            var channelUser = AppUser("channel");
            var channelId = Guid.NewGuid();
            var chat = As(tech, "Technician");
            var channelChat = As(channelUser, "Dispatcher");
            channelMembers.Insert(new ChannelMember { ChannelId = channelId, MessagingUserId = channelChat.GetMessagingUser().Id });

            // One group conversation is in the channel and one is outside it, both with the
            // dispatcher.
            var inChannel = chat.NewGroupConversation(new List<string> { dispatcher.Id }, null, channelId);
            chat.NewGroupConversation(new List<string> { dispatcher.Id });

            // With false both conversations are listed; with true only the one without a channel
            // is.
            Assert.Equal(2, chat.GetConversations(ConversationVisibility.All, false).Count);
            Assert.Null(Assert.Single(chat.GetConversations(ConversationVisibility.All, true)).ChannelId);
            Assert.Equal(inChannel.Conversation.Id, Assert.Single(chat.GetChannelConversations(ConversationVisibility.NotArchived, channelId)).ConversationId);
            // Not a member of the conversation, but of its channel.
            Assert.Equal(inChannel.Conversation.Id, Assert.Single(channelChat.GetChannelConversations(ConversationVisibility.NotArchived, channelId)).ConversationId);
            // A user in neither the conversation nor the channel sees nothing.
            Assert.Empty(As(AppUser("outsider"), "Technician").GetChannelConversations(ConversationVisibility.NotArchived, channelId));
        }

        [Fact]
        public void A_conversation_with_the_dispatchers_takes_the_office_users_of_the_callers_company()
        {
            var tech = AppUser("tech");
            var dispatcher = AppUser("disp");
            var admin = AppUser("admin");
            var otherTech = AppUser("tech2");
            var foreignDispatcher = AppUser("foreign", Guid.NewGuid());
            // Each connection creates a messaging user typed by its role, in that user's company.
            As(dispatcher, "Dispatcher").ConnectMessagingUser();
            As(admin, "Admin").ConnectMessagingUser();
            As(otherTech, "Technician").ConnectMessagingUser();
            As(foreignDispatcher, "Dispatcher").ConnectMessagingUser();

            // The office roles bring in the admin and the dispatcher of the caller's company
            // alongside the caller. The other technician and the other company's dispatcher stay
            // out.
            var conversation = As(tech, "Technician").NewGroupConversation("Dispatcher|Admin|Manager");

            Assert.Equal("Group", conversation.Conversation.ConversationType);
            Assert.Equal(new[] { admin.Id, dispatcher.Id, tech.Id }.OrderBy(x => x), conversation.Members.Select(x => x.UserName).OrderBy(x => x));
        }

        [Fact]
        public void Taking_ownership_removes_the_other_office_users_and_keeps_the_technician()
        {
            var tech = AppUser("tech");
            var dispatcher = AppUser("disp");
            var manager = AppUser("manager");
            As(dispatcher, "Dispatcher").ConnectMessagingUser();
            As(manager, "Manager").ConnectMessagingUser();
            var conversationId = As(tech, "Technician").NewGroupConversation("Dispatcher|Admin|Manager").Conversation.Id;
            var dispatcherChat = As(dispatcher, "Dispatcher");

            // The dispatcher takes the group: the other office user, the manager, is removed and
            // reported in removed by application user id, and the technician stays. The taker
            // becomes Creator by messaging user id.
            var owned = dispatcherChat.TakeOwnerShip(conversationId, out var removed);

            Assert.Equal(new[] { manager.Id }, removed);
            Assert.Equal(new[] { dispatcher.Id, tech.Id }.OrderBy(x => x), owned.Users.Select(x => x.ChatIdent).OrderBy(x => x));
            Assert.Equal(dispatcherChat.GetMessagingUser().Id, owned.Creator);
            Assert.Empty(As(manager, "Manager").GetConversations(ConversationVisibility.All, true));
        }

        [Fact]
        public void Members_are_added_once_and_removed_and_a_private_conversation_grows_into_a_group()
        {
            var tech = AppUser("tech");
            var dispatcher = AppUser("disp");
            var helper = AppUser("helper");
            var chat = As(tech, "Technician");
            var conversationId = chat.GetPrivateConversation(chat.GetMessagingUser(), chat.GetReceiverUser(dispatcher.Id)).Conversation.Id;

            // The dispatcher is already a member, so only the helper is added: 3 users and 3
            // member rows, and the private conversation becomes a group.
            var grown = chat.AddUsersToConversation(conversationId, new List<string> { helper.Id, dispatcher.Id });
            Assert.Equal(3, grown.Users.Count);
            Assert.Equal("Group", grown.ConversationType);
            Assert.Equal(3, members.Rows.Count);

            var renamed = chat.UpdateConversationName(conversationId, "Job 42");
            Assert.Equal("Job 42", renamed.ConversationName);

            // Removing a member keeps the conversation's name.
            var shrunk = chat.RemoveUserFromConversation(conversationId, dispatcher.Id);
            Assert.Equal(new[] { helper.Id, tech.Id }.OrderBy(x => x), shrunk.Users.Select(x => x.ChatIdent).OrderBy(x => x));
            Assert.Equal("Job 42", shrunk.ConversationName);
        }

        [Fact]
        public void Duplicate_messaging_users_are_joined_into_one_keeping_their_conversations()
        {
            var tech = AppUser("tech");
            var dispatcher = AppUser("disp");
            var kept = new MessagingUser { UserName = tech.Id, UserType = "Technician" };
            var duplicate = new MessagingUser { UserName = tech.Id, UserType = "Technician" };
            // kept is inserted before duplicate, and the test expects the earlier row to survive.
            messagingUsers.InsertBatch(new List<MessagingUser> { kept, duplicate });
            var dispatcherUser = new MessagingUser { UserName = dispatcher.Id, UserType = "Dispatcher" };
            messagingUsers.Insert(dispatcherUser);
            Guid shared = Guid.NewGuid(), onlyDuplicate = Guid.NewGuid();
            conversations.InsertBatch(new List<Conversation>
            {
                new Conversation { Id = shared, ConversationType = "Group" },
                new Conversation { Id = onlyDuplicate, ConversationType = "Private" }
            });
            // shared holds both copies of the user; onlyDuplicate holds only the duplicate,
            // together with the dispatcher.
            members.InsertBatch(new List<ConversationMember>
            {
                new ConversationMember { ConversationId = shared, MessagingUsersId = kept.Id },
                new ConversationMember { ConversationId = shared, MessagingUsersId = duplicate.Id },
                new ConversationMember { ConversationId = onlyDuplicate, MessagingUsersId = duplicate.Id },
                new ConversationMember { ConversationId = onlyDuplicate, MessagingUsersId = dispatcherUser.Id }
            });
            connections.Insert(new MessagingUserConnection { ConnectionId = "c9", MessagingUserId = duplicate.Id });

            // Merging returns true when it joined users. The duplicate is deleted, its
            // onlyDuplicate membership moves to kept and its redundant shared membership is
            // dropped, so 4 rows become 3. Its connection moves to kept as well.
            Assert.True(WithoutCaller().RemoveDuplicateMessagingUser());

            Assert.Equal(kept.Id, Assert.Single(messagingUsers.Rows, x => x.UserName == tech.Id).Id);
            Assert.Equal(3, members.Rows.Count);
            Assert.Equal(new[] { onlyDuplicate, shared }.OrderBy(x => x), members.Rows.Where(x => x.MessagingUsersId == kept.Id).Select(x => x.ConversationId).OrderBy(x => x));
            Assert.Equal(kept.Id, connections.Rows.Single().MessagingUserId);
            // With no duplicates left, a second run returns false.
            Assert.False(WithoutCaller().RemoveDuplicateMessagingUser());
        }
    }
}
