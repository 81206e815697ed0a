/*
 * Repositories for tags and for the links between tags and channels and between tags and
 * conversations. Each forwards the IDatabaseFactory to RepositoryBase<T>. Each lazily fills
 * BaseEntitySetName with its own literal on the first read of EntitySetName.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{
    #region - TagsRepository
    public class TagsRepository : RepositoryBase<Tag>, ITagsRepository
    {
        public TagsRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory) { }

        /// <summary>
        /// The first read stores "Tags"; later reads return the stored value without reassigning
        /// it.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "Tags");
    }

    #endregion

    #region - ChannelTagsRepository
    public class ChannelTagsRepository : RepositoryBase<ChannelTag>, IChannelTagsRepository
    {
        public ChannelTagsRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory) { }

        /// <summary>
        /// ChannelTag entities use "ChannelTags". A non-null BaseEntitySetName set earlier is
        /// returned instead.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "ChannelTags");
    }

    #endregion

    #region - ConversationTagsRepository
    public class ConversationTagsRepository : RepositoryBase<ConversationTag>, IConversationTagsRepository
    {
        public ConversationTagsRepository(IDatabaseFactory databaseFactory)
            : base(databaseFactory) { }

        /// <summary>
        /// ConversationTag entities use "ConversationTags", cached in BaseEntitySetName once read.
        /// </summary>
        protected override string EntitySetName => BaseEntitySetName ?? (BaseEntitySetName = "ConversationTags");
    }

    #endregion
}
