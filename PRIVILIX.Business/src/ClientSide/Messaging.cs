using PRIVILIX.Business.Auth;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.MessagingModels;
using Microsoft.AspNet.SignalR.Hubs;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace PRIVILIX.Business.ClientSide
{
    /// <summary>
    /// Chat between users: messaging users and their hub connections, private, group and channel
    /// conversations, and their messages. The calling user is the one the hub context carries;
    /// chat users are known by their application user id (MessagingUser.UserName, the ChatIdent).
    /// </summary>
    public class Messaging
    {
        #region properties

        private static readonly ILogger logger = new FileLogger();

        private const string PrivateConversationType = "Private";
        private const string GroupConversationType = "Group";
        private const string OnlineStatus = "Online";
        private const string OfflineStatus = "Offline";

        /// <summary>
        /// The office users that a technician's conversation with the dispatchers brings in; the
        /// one of them who takes ownership of such a conversation removes the others.
        /// </summary>
        private static readonly string[] StaffUserTypes =
        {
            PrivilixRoles.Dispatcher.ToString(), PrivilixRoles.Admin.ToString(), PrivilixRoles.Manager.ToString()
        };

        private readonly IConversationMembersRepository _iConversationMembersRepository;
        private readonly IConversationMessagesRepository _iConversationMessagesRepository;
        private readonly IConversationRepository _iConversationRepository;
        private readonly IMessagingUsersRepository _iMessagingUsersRepository;
        private readonly IUsersRepository _iUsersRepository;
        private readonly IMessagingUserConnectionsRepository _iMessagingUserConnectionsRepository;
        private readonly HubCallerContext _hubContext;
        private readonly IChannelMemberRepository _iChannelMemberRepository;
        private readonly ITechnicicansRepository _iTechniciansRepository;

        #endregion

        public Messaging(IConversationMembersRepository iConversationMembersRepository,
            IConversationMessagesRepository iConversationMessagesRepository,
            IConversationRepository iConversationRepository,
            IMessagingUsersRepository iMessagingUsersRepository,
            IUsersRepository iUsersRepository,
            IMessagingUserConnectionsRepository iMessagingUserConnectionsRepository,
            HubCallerContext hubContext,
            IChannelMemberRepository iChannelMemberRepository,
            ITechnicicansRepository iTechniciansRepository)
        {
            _iConversationMembersRepository = iConversationMembersRepository;
            _iConversationMessagesRepository = iConversationMessagesRepository;
            _iConversationRepository = iConversationRepository;
            _iMessagingUsersRepository = iMessagingUsersRepository;
            _iUsersRepository = iUsersRepository;
            _iMessagingUserConnectionsRepository = iMessagingUserConnectionsRepository;
            _hubContext = hubContext;
            _iChannelMemberRepository = iChannelMemberRepository;
            _iTechniciansRepository = iTechniciansRepository;
        }

        /// <summary>
        /// Set by ApplicationOAuthBearerAuthenticationProvider from the connection's token.
        /// </summary>
        private PrivilixIdentity CurrentIdentity => _hubContext?.User?.Identity as PrivilixIdentity;

        #region users and connections

        /// <summary>
        /// The calling user's messaging user, made on first use; its type follows the user's role.
        /// </summary>
        public MessagingUser GetMessagingUser()
        {
            var identity = CurrentIdentity;
            var userName = identity?.UserId ?? _hubContext?.User?.Identity?.Name;
            var userType = identity == null ? null : Enum.GetNames(typeof(PrivilixRoles)).FirstOrDefault(identity.IsInRole);

            var user = _iMessagingUsersRepository.Table.FirstOrDefault(x => x.UserName == userName);
            if (user == null)
            {
                user = new MessagingUser { UserName = userName, UserType = userType };
                _iMessagingUsersRepository.Insert(user);
            }
            else if (userType != null && user.UserType != userType)
            {
                user.UserType = userType;
                _iMessagingUsersRepository.Update(user);
            }
            return user;
        }

        /// <summary>
        /// The messaging user of the given chat ident; one is made for a user who never connected,
        /// typed Technician when the user is a technician (connecting sets the role's type).
        /// </summary>
        public MessagingUser GetReceiverUser(string toUser)
        {
            var user = _iMessagingUsersRepository.Table.FirstOrDefault(x => x.UserName == toUser);
            if (user == null)
            {
                user = new MessagingUser
                {
                    UserName = toUser,
                    UserType = _iTechniciansRepository.Table.Any(x => x.UserId == toUser) ? PrivilixRoles.Technician.ToString() : null
                };
                _iMessagingUsersRepository.Insert(user);
            }
            return user;
        }

        /// <summary>
        /// Records the hub connection of the calling user.
        /// </summary>
        public MessagingUser ConnectMessagingUser()
        {
            var user = GetMessagingUser();
            var connectionId = _hubContext.ConnectionId;
            if (!_iMessagingUserConnectionsRepository.Table.Any(x => x.ConnectionId == connectionId))
            {
                _iMessagingUserConnectionsRepository.Insert(new MessagingUserConnection
                {
                    ConnectionId = connectionId,
                    MessagingUserId = user.Id
                });
            }
            return user;
        }

        /// <summary>
        /// Removes the hub connection of the calling user; the user stays online while another
        /// connection of theirs is open.
        /// </summary>
        public MessagingUser DisconnectMessagingUser()
        {
            var user = GetMessagingUser();
            var connectionId = _hubContext.ConnectionId;
            foreach (var connection in _iMessagingUserConnectionsRepository.Table.Where(x => x.ConnectionId == connectionId).ToList())
            {
                _iMessagingUserConnectionsRepository.Delete(connection);
            }
            return user;
        }

        /// <summary>
        /// Online while the user has an open hub connection.
        /// </summary>
        public string GetUserStatus(string userName)
        {
            var user = _iMessagingUsersRepository.Table.FirstOrDefault(x => x.UserName == userName);
            if (user == null)
                return OfflineStatus;

            return _iMessagingUserConnectionsRepository.Table.Any(x => x.MessagingUserId == user.Id) ? OnlineStatus : OfflineStatus;
        }

        public List<UserStatus> GetUserStatuses(List<string> users)
        {
            return users.Select(x => new UserStatus { ChatIdent = x, Status = GetUserStatus(x) }).ToList();
        }

        /// <summary>
        /// The messaging users of the calling user's company.
        /// </summary>
        public List<MessagingUserSlim> GetMessagingUsers()
        {
            var companyId = CurrentIdentity?.CompanyId ?? Guid.Empty;
            var companyUserIds = _iUsersRepository.Table.Where(x => x.CompanyId == companyId && x.IsActive).Select(x => x.Id).ToList();
            var users = _iMessagingUsersRepository.Table.Where(x => companyUserIds.Contains(x.UserName)).ToList();
            return ToMessagingUserSlims(users);
        }

        public UserProfile GetUserProfile(string chatIdent)
        {
            var appUser = _iUsersRepository.Table.Include(x => x.Company).FirstOrDefault(x => x.Id == chatIdent);
            if (appUser == null)
                return null;

            var user = _iMessagingUsersRepository.Table.FirstOrDefault(x => x.UserName == chatIdent);
            return new UserProfile
            {
                ChatIdent = chatIdent,
                ChatName = appUser.Firstname + " " + appUser.Lastname,
                UserType = user?.UserType,
                FirstName = appUser.Firstname,
                LastName = appUser.Lastname,
                Company = appUser.Company?.CompanyName
            };
        }

        /// <summary>
        /// No client is connected to a freshly started host, so stored connections are stale.
        /// </summary>
        public void ClearAllConnections()
        {
            try
            {
                _iMessagingUserConnectionsRepository.DeleteAll();
            }
            catch (Exception ex)
            {
                // A database that can't be reached must not keep the SignalR server from starting.
                logger.Publish(ex.ToExceptionPublishData());
            }
        }

        /// <summary>
        /// Joins messaging users that share a user name into the first of them: their
        /// conversation and channel memberships and connections move to it, and the others are
        /// deleted. True when any were removed.
        /// </summary>
        public bool RemoveDuplicateMessagingUser()
        {
            var duplicates = _iMessagingUsersRepository.Table.ToList()
                .GroupBy(x => x.UserName)
                .Where(x => x.Count() > 1)
                .ToList();

            foreach (var group in duplicates)
            {
                var kept = group.First();
                foreach (var duplicate in group.Skip(1))
                {
                    var keptConversations = _iConversationMembersRepository.Table.Where(x => x.MessagingUsersId == kept.Id).Select(x => x.ConversationId).ToList();
                    foreach (var member in _iConversationMembersRepository.Table.Where(x => x.MessagingUsersId == duplicate.Id).ToList())
                    {
                        if (keptConversations.Contains(member.ConversationId))
                        {
                            _iConversationMembersRepository.Delete(member);
                        }
                        else
                        {
                            member.MessagingUsersId = kept.Id;
                            _iConversationMembersRepository.Update(member);
                        }
                    }

                    var keptChannels = _iChannelMemberRepository.Table.Where(x => x.MessagingUserId == kept.Id).Select(x => x.ChannelId).ToList();
                    foreach (var member in _iChannelMemberRepository.Table.Where(x => x.MessagingUserId == duplicate.Id).ToList())
                    {
                        if (keptChannels.Contains(member.ChannelId))
                        {
                            _iChannelMemberRepository.Delete(member);
                        }
                        else
                        {
                            member.MessagingUserId = kept.Id;
                            _iChannelMemberRepository.Update(member);
                        }
                    }

                    foreach (var connection in _iMessagingUserConnectionsRepository.Table.Where(x => x.MessagingUserId == duplicate.Id).ToList())
                    {
                        connection.MessagingUserId = kept.Id;
                        _iMessagingUserConnectionsRepository.Update(connection);
                    }

                    _iMessagingUsersRepository.Delete(duplicate);
                }
            }

            return duplicates.Any();
        }

        #endregion

        #region conversations

        /// <summary>
        /// The private conversation of the two users: the one with the given id when it exists,
        /// else the private conversation that has exactly these two members, else a new one (with
        /// the given id, when there is one).
        /// </summary>
        public ConversationItem GetPrivateConversation(MessagingUser sender, MessagingUser receiver, Guid? conversationId = null)
        {
            Conversation conversation = null;
            if (conversationId != null)
            {
                conversation = _iConversationRepository.Table.FirstOrDefault(x => x.Id == conversationId.Value);
            }

            if (conversation == null)
            {
                var memberIds = new List<Guid> { sender.Id, receiver.Id }.Distinct().ToList();
                var senderConversations = _iConversationMembersRepository.Table.Where(x => x.MessagingUsersId == sender.Id).Select(x => x.ConversationId).ToList();
                var receiverConversations = _iConversationMembersRepository.Table.Where(x => x.MessagingUsersId == receiver.Id).Select(x => x.ConversationId).ToList();
                var candidates = _iConversationRepository.Table
                    .Where(x => x.ConversationType == PrivateConversationType && senderConversations.Contains(x.Id) && receiverConversations.Contains(x.Id))
                    .ToList();

                conversation = candidates.FirstOrDefault(x => GetMemberIds(x.Id).Distinct().Count() == memberIds.Count);
            }

            if (conversation == null)
            {
                conversation = NewConversation(PrivateConversationType, new List<MessagingUser> { sender, receiver }, sender, conversationId, null);
            }

            return GetConversationById(conversation.Id);
        }

        /// <summary>
        /// A group conversation of the calling user with the users of the given types
        /// ("Dispatcher|Admin|Manager") in the caller's company. An existing conversation of the
        /// given id is returned as it is.
        /// </summary>
        public ConversationItem NewGroupConversation(string userTypes, Guid? conversationId = null, Guid? channelId = null)
        {
            var existing = FindConversation(conversationId);
            if (existing != null)
                return existing;

            var sender = GetMessagingUser();
            var types = userTypes.Split('|');
            var companyId = CurrentIdentity?.CompanyId ?? Guid.Empty;
            var companyUserIds = _iUsersRepository.Table.Where(x => x.CompanyId == companyId && x.IsActive).Select(x => x.Id).ToList();
            var receivers = _iMessagingUsersRepository.Table
                .Where(x => types.Contains(x.UserType) && companyUserIds.Contains(x.UserName))
                .ToList();

            var members = new List<MessagingUser> { sender };
            members.AddRange(receivers);
            var conversation = NewConversation(GroupConversationType, members, sender, conversationId, channelId);
            return GetConversationById(conversation.Id);
        }

        /// <summary>
        /// A group conversation of the calling user with the given users (chat idents). An
        /// existing conversation of the given id is returned as it is.
        /// </summary>
        public ConversationItem NewGroupConversation(List<string> members, Guid? conversationId = null, Guid? channelId = null)
        {
            var existing = FindConversation(conversationId);
            if (existing != null)
                return existing;

            var sender = GetMessagingUser();
            var users = new List<MessagingUser> { sender };
            users.AddRange(members.Select(GetReceiverUser));
            var conversation = NewConversation(GroupConversationType, users, sender, conversationId, channelId);
            return GetConversationById(conversation.Id);
        }

        /// <summary>
        /// The conversation with its members, or null when there is none of that id.
        /// </summary>
        public ConversationItem GetConversationById(Guid conversationId)
        {
            var conversation = _iConversationRepository.Table.FirstOrDefault(x => x.Id == conversationId);
            if (conversation == null)
                return null;

            var memberIds = GetMemberIds(conversationId);
            return new ConversationItem
            {
                Conversation = conversation,
                Members = _iMessagingUsersRepository.Table.Where(x => memberIds.Contains(x.Id)).ToList()
            };
        }

        public ConversationSlim GetConversationInfo(Guid conversationId)
        {
            var conversation = _iConversationRepository.Table.FirstOrDefault(x => x.Id == conversationId);
            if (conversation == null)
                return null;

            var user = GetMessagingUser();
            return ToConversationSlim(conversation, user.Id);
        }

        /// <summary>
        /// The calling user's conversations of the given visibility, latest update first;
        /// excludeChannelConversations leaves out those that belong to a channel.
        /// </summary>
        public List<ConversationSlim> GetConversations(ConversationVisibility visibility, bool excludeChannelConversations)
        {
            var user = GetMessagingUser();
            var conversationIds = GetConversationIds(user.Id);
            var query = _iConversationRepository.Table.Where(x => conversationIds.Contains(x.Id));
            if (excludeChannelConversations)
            {
                query = query.Where(x => x.ChannelId == null);
            }

            return ByVisibility(query, visibility)
                .OrderByDescending(x => x.UpdateTime)
                .ToList()
                .Select(x => ToConversationSlim(x, user.Id))
                .ToList();
        }

        /// <summary>
        /// The conversations of a channel: all of them for a member of the channel, else those the
        /// calling user is a member of.
        /// </summary>
        public List<ConversationSlim> GetChannelConversations(ConversationVisibility visibility, Guid channelId)
        {
            var user = GetMessagingUser();
            var query = _iConversationRepository.Table.Where(x => x.ChannelId == channelId);
            if (!_iChannelMemberRepository.Table.Any(x => x.ChannelId == channelId && x.MessagingUserId == user.Id))
            {
                var conversationIds = GetConversationIds(user.Id);
                query = query.Where(x => conversationIds.Contains(x.Id));
            }

            return ByVisibility(query, visibility)
                .OrderByDescending(x => x.UpdateTime)
                .ToList()
                .Select(x => ToConversationSlim(x, user.Id))
                .ToList();
        }

        /// <summary>
        /// The calling user's conversations updated after the offset (all of them without one).
        /// </summary>
        public List<ConversationSlim> GetConversationUpdate(DateTimeOffset? offset)
        {
            var user = GetMessagingUser();
            var conversationIds = GetConversationIds(user.Id);
            var query = _iConversationRepository.Table.Where(x => conversationIds.Contains(x.Id));
            if (offset != null)
            {
                var after = offset.Value;
                query = query.Where(x => x.UpdateTime > after);
            }

            return query.OrderBy(x => x.UpdateTime)
                .ToList()
                .Select(x => ToConversationSlim(x, user.Id))
                .ToList();
        }

        public ConversationSlim UpdateConversationName(Guid conversationId, string conversationName)
        {
            var conversation = _iConversationRepository.Table.First(x => x.Id == conversationId);
            conversation.ConversationName = conversationName;
            conversation.UpdateTime = DateTimeOffset.UtcNow;
            _iConversationRepository.Update(conversation);
            return GetConversationInfo(conversationId);
        }

        /// <summary>
        /// Adds the users (chat idents) that are not members yet; a private conversation that gets
        /// more than two members becomes a group conversation.
        /// </summary>
        public ConversationSlim AddUsersToConversation(Guid conversationId, List<string> users)
        {
            var conversation = _iConversationRepository.Table.First(x => x.Id == conversationId);
            var memberIds = GetMemberIds(conversationId);
            foreach (var user in users.Select(GetReceiverUser))
            {
                if (memberIds.Contains(user.Id))
                    continue;

                _iConversationMembersRepository.Insert(new ConversationMember { ConversationId = conversationId, MessagingUsersId = user.Id });
                memberIds.Add(user.Id);
            }

            if (conversation.ConversationType == PrivateConversationType && memberIds.Count > 2)
            {
                conversation.ConversationType = GroupConversationType;
            }
            conversation.UpdateTime = DateTimeOffset.UtcNow;
            _iConversationRepository.Update(conversation);
            return GetConversationInfo(conversationId);
        }

        /// <summary>
        /// Removes the user (chat ident) from the conversation; the result lists those who remain.
        /// </summary>
        public ConversationSlim RemoveUserFromConversation(Guid conversationId, string userId)
        {
            var conversation = _iConversationRepository.Table.First(x => x.Id == conversationId);
            var user = _iMessagingUsersRepository.Table.FirstOrDefault(x => x.UserName == userId);
            if (user != null)
            {
                foreach (var member in _iConversationMembersRepository.Table.Where(x => x.ConversationId == conversationId && x.MessagingUsersId == user.Id).ToList())
                {
                    _iConversationMembersRepository.Delete(member);
                }
            }

            conversation.UpdateTime = DateTimeOffset.UtcNow;
            _iConversationRepository.Update(conversation);
            return GetConversationInfo(conversationId);
        }

        /// <summary>
        /// The calling user becomes the conversation's owner (and a member); the other office
        /// users (dispatchers, admins, managers) are removed, and their chat idents returned.
        /// </summary>
        public ConversationSlim TakeOwnerShip(Guid conversationId, out List<string> removedUsers)
        {
            removedUsers = new List<string>();
            var user = GetMessagingUser();
            var conversation = _iConversationRepository.Table.First(x => x.Id == conversationId);

            var members = _iConversationMembersRepository.Table.Where(x => x.ConversationId == conversationId).ToList();
            if (members.All(x => x.MessagingUsersId != user.Id))
            {
                _iConversationMembersRepository.Insert(new ConversationMember { ConversationId = conversationId, MessagingUsersId = user.Id });
            }

            var otherIds = members.Where(x => x.MessagingUsersId != user.Id).Select(x => x.MessagingUsersId).ToList();
            var staff = _iMessagingUsersRepository.Table
                .Where(x => otherIds.Contains(x.Id) && StaffUserTypes.Contains(x.UserType))
                .ToList();
            foreach (var member in members.Where(x => staff.Any(s => s.Id == x.MessagingUsersId)))
            {
                _iConversationMembersRepository.Delete(member);
            }
            removedUsers.AddRange(staff.Select(x => x.UserName));

            conversation.Creator = user.Id;
            conversation.UpdateTime = DateTimeOffset.UtcNow;
            _iConversationRepository.Update(conversation);
            return GetConversationInfo(conversationId);
        }

        /// <summary>
        /// Hiding archives the conversation for all its members; unhiding brings it back.
        /// </summary>
        public ConversationSlim HideUnHideConversation(Guid conversationId, bool hide)
        {
            var conversation = _iConversationRepository.Table.First(x => x.Id == conversationId);
            conversation.Archive = hide;
            conversation.UpdateTime = DateTimeOffset.UtcNow;
            _iConversationRepository.Update(conversation);
            return GetConversationInfo(conversationId);
        }

        #endregion

        #region messages

        /// <summary>
        /// Stores the message, counts it as unread for the other members and sends each of them a
        /// push, and marks the conversation as updated.
        /// </summary>
        public ConversationMessage NewConversationMessage(string message, Guid conversationId, MessagingUser sender, string type = "Standart")
        {
            var conversationMessage = new ConversationMessage
            {
                ConversationId = conversationId,
                Sender = sender.UserName,
                Timespan = DateTimeOffset.UtcNow,
                Message = message,
                MessageType = type
            };
            _iConversationMessagesRepository.Insert(conversationMessage);

            var notificationManager = new ServerSide.NotificationManager();
            foreach (var member in _iConversationMembersRepository.Table.Where(x => x.ConversationId == conversationId && x.MessagingUsersId != sender.Id).ToList())
            {
                member.UnreadMessageCount++;
                _iConversationMembersRepository.Update(member);
                var receiver = _iMessagingUsersRepository.Table.FirstOrDefault(x => x.Id == member.MessagingUsersId);
                notificationManager.SendMessageNotifications(receiver?.UserName, sender.UserName, message, conversationId.ToString());
            }

            var conversation = _iConversationRepository.Table.FirstOrDefault(x => x.Id == conversationId);
            if (conversation != null)
            {
                conversation.UpdateTime = conversationMessage.Timespan;
                _iConversationRepository.Update(conversation);
            }

            return conversationMessage;
        }

        /// <summary>
        /// Up to count messages of the conversation before (searchUp) or after the given message,
        /// or the latest (searchUp) or first ones without it; oldest first. Empty for a user who
        /// may not see the conversation.
        /// </summary>
        public List<ConversationMessageSlim> GetConversationMessageHistory(Guid conversationId, Guid? lastMessageIdentificator, int? count, bool searchUp = true)
        {
            var user = GetMessagingUser();
            var conversation = _iConversationRepository.Table.FirstOrDefault(x => x.Id == conversationId);
            if (conversation == null || !CanSee(conversation, user.Id))
                return new List<ConversationMessageSlim>();

            var query = _iConversationMessagesRepository.Table.Where(x => x.ConversationId == conversationId);
            if (lastMessageIdentificator != null)
            {
                var lastMessage = _iConversationMessagesRepository.Table.FirstOrDefault(x => x.Id == lastMessageIdentificator.Value);
                if (lastMessage != null)
                {
                    var time = lastMessage.Timespan;
                    query = searchUp ? query.Where(x => x.Timespan < time) : query.Where(x => x.Timespan > time);
                }
            }

            query = searchUp ? query.OrderByDescending(x => x.Timespan) : query.OrderBy(x => x.Timespan);
            if (count != null)
            {
                query = query.Take(count.Value);
            }

            return ToMessageSlims(query.ToList().OrderBy(x => x.Timespan).ToList());
        }

        /// <summary>
        /// The messages of the calling user's conversations sent after the offset (all of them
        /// without one), oldest first.
        /// </summary>
        public List<ConversationMessageSlim> GetMessageHistory(DateTimeOffset? offset)
        {
            var user = GetMessagingUser();
            var conversationIds = GetConversationIds(user.Id);
            var query = _iConversationMessagesRepository.Table.Where(x => conversationIds.Contains(x.ConversationId));
            if (offset != null)
            {
                var after = offset.Value;
                query = query.Where(x => x.Timespan > after);
            }

            return ToMessageSlims(query.OrderBy(x => x.Timespan).ToList());
        }

        public Guid? GetMessageConversationId(Guid messageId)
        {
            return _iConversationMessagesRepository.Table.Where(x => x.Id == messageId).Select(x => (Guid?)x.ConversationId).FirstOrDefault();
        }

        /// <summary>
        /// The user has seen the conversation's messages: nothing is unread for them any more.
        /// </summary>
        public void UpdateUnreadCount(Guid conversationId, Guid messagingUserId)
        {
            foreach (var member in _iConversationMembersRepository.Table.Where(x => x.ConversationId == conversationId && x.MessagingUsersId == messagingUserId && x.UnreadMessageCount != 0).ToList())
            {
                member.UnreadMessageCount = 0;
                _iConversationMembersRepository.Update(member);
            }
        }

        #endregion

        #region helpers

        private ConversationItem FindConversation(Guid? conversationId)
        {
            return conversationId == null ? null : GetConversationById(conversationId.Value);
        }

        private Conversation NewConversation(string type, List<MessagingUser> members, MessagingUser creator, Guid? conversationId, Guid? channelId)
        {
            var conversation = new Conversation
            {
                ConversationType = type,
                Creator = creator.Id,
                UpdateTime = DateTimeOffset.UtcNow,
                ChannelId = channelId
            };
            if (conversationId != null)
            {
                conversation.Id = conversationId.Value;
            }
            _iConversationRepository.Insert(conversation);

            _iConversationMembersRepository.InsertBatch(members.Select(x => x.Id).Distinct()
                .Select(x => new ConversationMember { ConversationId = conversation.Id, MessagingUsersId = x })
                .ToList());
            return conversation;
        }

        private List<Guid> GetMemberIds(Guid conversationId)
        {
            return _iConversationMembersRepository.Table.Where(x => x.ConversationId == conversationId).Select(x => x.MessagingUsersId).ToList();
        }

        private List<Guid> GetConversationIds(Guid messagingUserId)
        {
            return _iConversationMembersRepository.Table.Where(x => x.MessagingUsersId == messagingUserId).Select(x => x.ConversationId).ToList();
        }

        private bool CanSee(Conversation conversation, Guid messagingUserId)
        {
            return _iConversationMembersRepository.Table.Any(x => x.ConversationId == conversation.Id && x.MessagingUsersId == messagingUserId)
                   || (conversation.ChannelId != null && _iChannelMemberRepository.Table.Any(x => x.ChannelId == conversation.ChannelId && x.MessagingUserId == messagingUserId));
        }

        private static IQueryable<Conversation> ByVisibility(IQueryable<Conversation> query, ConversationVisibility visibility)
        {
            switch (visibility)
            {
                case ConversationVisibility.Archived:
                    return query.Where(x => x.Archive);
                case ConversationVisibility.NotArchived:
                    return query.Where(x => !x.Archive);
                default:
                    return query;
            }
        }

        private ConversationSlim ToConversationSlim(Conversation conversation, Guid messagingUserId)
        {
            var members = _iConversationMembersRepository.Table.Where(x => x.ConversationId == conversation.Id).ToList();
            var memberIds = members.Select(x => x.MessagingUsersId).ToList();
            var lastMessage = _iConversationMessagesRepository.Table
                .Where(x => x.ConversationId == conversation.Id)
                .OrderByDescending(x => x.Timespan)
                .FirstOrDefault();

            return new ConversationSlim
            {
                ConversationId = conversation.Id,
                ConversationName = conversation.ConversationName,
                ConversationType = conversation.ConversationType,
                Creator = conversation.Creator,
                Archive = conversation.Archive,
                UpdateTime = conversation.UpdateTime,
                ChannelId = conversation.ChannelId,
                Users = ToMessagingUserSlims(_iMessagingUsersRepository.Table.Where(x => memberIds.Contains(x.Id)).ToList()),
                UnreadMessageCount = members.Where(x => x.MessagingUsersId == messagingUserId).Select(x => x.UnreadMessageCount).FirstOrDefault(),
                LastMessage = lastMessage?.Message
            };
        }

        private List<MessagingUserSlim> ToMessagingUserSlims(List<MessagingUser> users)
        {
            var userNames = users.Select(x => x.UserName).ToList();
            var appUsers = _iUsersRepository.Table.Where(x => userNames.Contains(x.Id)).ToList();
            return users.Select(x =>
            {
                var appUser = appUsers.FirstOrDefault(a => a.Id == x.UserName);
                return new MessagingUserSlim
                {
                    ChatIdent = x.UserName,
                    ChatName = appUser != null ? appUser.Firstname + " " + appUser.Lastname : x.UserName,
                    UserType = x.UserType
                };
            }).ToList();
        }

        /// <summary>
        /// Each message with its sender's name and type, and the other members of its
        /// conversation as recipients.
        /// </summary>
        private List<ConversationMessageSlim> ToMessageSlims(List<ConversationMessage> messages)
        {
            var senderNames = messages.Select(x => x.Sender).Distinct().ToList();
            var appUsers = _iUsersRepository.Table.Where(x => senderNames.Contains(x.Id)).ToList();
            var senders = _iMessagingUsersRepository.Table.Where(x => senderNames.Contains(x.UserName)).ToList();

            var members = new Dictionary<Guid, List<string>>();
            foreach (var conversationId in messages.Select(x => x.ConversationId).Distinct())
            {
                var memberIds = GetMemberIds(conversationId);
                members[conversationId] = _iMessagingUsersRepository.Table.Where(x => memberIds.Contains(x.Id)).Select(x => x.UserName).ToList();
            }

            return messages.Select(x =>
            {
                var appUser = appUsers.FirstOrDefault(a => a.Id == x.Sender);
                return new ConversationMessageSlim
                {
                    ConversationId = x.ConversationId,
                    MessageId = x.Id,
                    Message = x.Message,
                    MessageType = x.MessageType,
                    Timespan = x.Timespan,
                    SenderId = x.Sender,
                    SenderName = appUser != null ? appUser.Firstname + " " + appUser.Lastname : x.Sender,
                    SenderType = senders.FirstOrDefault(s => s.UserName == x.Sender)?.UserType,
                    Receipents = members[x.ConversationId].Where(m => m != x.Sender).ToList()
                };
            }).ToList();
        }

        #endregion
    }
}
