/*
 * Repositories for the messaging model: users and their connections, conversations with their
 * members and messages, and chat groups and channels with their members. Each class binds one
 * entity type to RepositoryBase<T>, forwards the IDatabaseFactory unchanged and supplies a fixed
 * entity-set name. The name is produced lazily. The first read of EntitySetName finds
 * BaseEntitySetName null, stores the literal there and returns it. Later reads return the stored
 * value, so a non-null value already in BaseEntitySetName takes precedence over the literal.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.MessagingModels;

namespace PRIVILIX.Data.Repository
{
    #region - MessagingUsersRepository

    /// <summary>
    /// Repository for MessagingUser entities, stored under the set name "MessagingUsers".
    /// </summary>
    public class MessagingUsersRepository : RepositoryBase<MessagingUser>, IMessagingUsersRepository
    {
        public MessagingUsersRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "MessagingUsers");
    }

    #endregion

    #region - MessagingUserConnectionsRepository

    public class MessagingUserConnectionsRepository : RepositoryBase<MessagingUserConnection>,
        IMessagingUserConnectionsRepository
    {
        public MessagingUserConnectionsRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        /// <summary>
        /// Example: on a fresh instance, the first read returns "MessagingUserConnections" and
        /// leaves it in BaseEntitySetName for the next read.
        /// </summary>
        protected override string EntitySetName =>
            BaseEntitySetName ?? (BaseEntitySetName = "MessagingUserConnections");
    }

    #endregion

    #region - ConversationRepository

    public class ConversationRepository : RepositoryBase<Conversation>, IConversationRepository
    {
        public ConversationRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        /// <summary>
        /// The set name is the plural "Conversations"; the class name itself is not used to build
        /// it.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "Conversations");
    }

    #endregion

    #region - ConversationMembersRepository

    public class ConversationMembersRepository : RepositoryBase<ConversationMember>,
        IConversationMembersRepository
    {
        public ConversationMembersRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        /// <summary>
        /// The name "ConversationMembers" for ConversationMember entities is written into
        /// BaseEntitySetName only when that field is still null.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "ConversationMembers");
    }

    #endregion

    #region - ConversationMessagesRepository

    public class ConversationMessagesRepository : RepositoryBase<ConversationMessage>,
        IConversationMessagesRepository
    {
        public ConversationMessagesRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory)
        {
        }

        /// <summary>
        /// If BaseEntitySetName already holds a value, that value is returned and
        /// "ConversationMessages" is never stored.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "ConversationMessages");
    }

    #endregion

    #region - ChatGroupRepository

    public class ChatGroupRepository : RepositoryBase<ChatGroup>, IChatGroupRepository
    {
        public ChatGroupRepository(IDatabaseFactory databaseFactory) : base(databaseFactory)
        {
        }

        /// <summary>
        /// ChatGroup entities use the fixed set name "ChatGroups".
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "ChatGroups");
    }

    #endregion

    #region - ChatGroupMemberRepository

    /// <summary>
    /// Binds ChatGroupMember to RepositoryBase with the same lazy set-name caching as the other
    /// classes here.
    /// </summary>
    public class ChatGroupMemberRepository : RepositoryBase<ChatGroupMember>, IChatGroupMemberRepository
    {
        public ChatGroupMemberRepository(IDatabaseFactory databaseFactory) : base(databaseFactory)
        {
        }

        /// <summary>
        /// Must match the ChatGroupMembers table name exactly.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "ChatGroupMembers");
    }

    #endregion

    #region - ChannelRepository

    public class ChannelRepository : RepositoryBase<Channel>, IChannelRepository
    {
        public ChannelRepository(IDatabaseFactory databaseFactory) : base(databaseFactory)
        {
        }

        /// <summary>
        /// Channel entities use the set name "Channels", cached after the first read.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "Channels");
    }

    #endregion

    #region - ChannelMemberRepository

    public class ChannelMemberRepository : RepositoryBase<ChannelMember>, IChannelMemberRepository
    {
        public ChannelMemberRepository(IDatabaseFactory databaseFactory) : base(databaseFactory)
        {
        }

        /// <summary>
        /// ChannelMember entities use "ChannelMembers", which is stored in BaseEntitySetName once
        /// it is first requested.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "ChannelMembers");
    }

    #endregion
}
