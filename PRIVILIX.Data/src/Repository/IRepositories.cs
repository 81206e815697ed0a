// The repository interfaces: each is the IRepository of its entity, which is all its repository adds to.
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Models.MessagingModels;

namespace PRIVILIX.Data.Repository
{
    /// <summary>
    /// Declares nothing of its own, so a caller holding it gets exactly the members of
    /// IRepository&lt;ApplicationSetting&gt;. A member added here must then be implemented by every
    /// class that implements this interface, or those classes no longer compile.
    /// </summary>
    public interface IApplicationSettingRepository : IRepository<ApplicationSetting>
    {
    }

    public interface IChannelMemberRepository : IRepository<ChannelMember>
    {
    }

    public interface IChannelRepository : IRepository<Channel>
    {
    }

    public interface IChannelTagsRepository : IRepository<ChannelTag>
    {
    }

    public interface IChatGroupMemberRepository : IRepository<ChatGroupMember>
    {
    }

    public interface IChatGroupRepository : IRepository<ChatGroup>
    {
    }

    public interface ICompanyDefaultsRepository : IRepository<CompanyDefault>
    {
    }

    public interface ICompanyRepository : IRepository<Company>
    {
    }

    /// <summary>
    /// Conversation, ConversationMember, ConversationMessage and ConversationTag each have a
    /// repository of their own here, and none of these interfaces reaches another's entity type.
    /// </summary>
    public interface IConversationMembersRepository : IRepository<ConversationMember>
    {
    }

    public interface IConversationMessagesRepository : IRepository<ConversationMessage>
    {
    }

    public interface IConversationRepository : IRepository<Conversation>
    {
    }

    public interface IConversationTagsRepository : IRepository<ConversationTag>
    {
    }

    public interface IDocumentsRepository : IRepository<Document>
    {
    }

    public interface IEAutomateSyncRepository : IRepository<EAutomateSync>
    {
    }

    /// <summary>
    /// EquipementServiceTypesConfiguration maps EquipementServiceType to the EquipementServiceTypes
    /// table with Id generated by the database. An entity added through this repository therefore
    /// gets its Id on insert, not from a value set on it beforehand.
    /// </summary>
    public interface IEquipementServiceTypesRepository : IRepository<EquipementServiceType>
    {
    }

    public interface IMessagingUserConnectionsRepository : IRepository<MessagingUserConnection>
    {
    }

    public interface IMessagingUsersRepository : IRepository<MessagingUser>
    {
    }

    public interface IRelatedTechnicianGroupsRepository : IRepository<RelatedTechnicianGroup>
    {
    }

    /// <summary>
    /// The entity here is AspNetRoles, while IUserRolesRepository serves AspNetUserRoles and
    /// IUsersRepository serves ApplicationUser. Their entity names do not follow the interface
    /// names, so look these up by entity type.
    /// </summary>
    public interface IRolesRepository : IRepository<AspNetRoles>
    {
    }

    public interface ISCPositionsRepository : IRepository<SCPositions>
    {
    }

    public interface IServiceSyncRepository : IRepository<ServiceSync>
    {
    }

    public interface IShortMessagesRepository : IRepository<ShortMessage>
    {
    }

    public interface ISystemObjectsRepository : IRepository<SystemObject>
    {
    }

    public interface ITagsRepository : IRepository<Tag>
    {
    }

    public interface ITechnicianGroupMembersRepository : IRepository<TechnicianGroupMember>
    {
    }

    public interface ITechnicianGroupsRepository : IRepository<TechnicianGroup>
    {
    }

    public interface ITechnicianShiftDetailsRepository : IRepository<TechnicianShiftDetail>
    {
    }

    public interface ITechnicianShiftLaborRepository : IRepository<TechnicianShiftLabor>
    {
    }

    public interface ITechnicianShiftsRepository : IRepository<TechnicianShift>
    {
    }

    public interface ITechnicianZipCodesRepository : IRepository<TechnicianZipCode>
    {
    }

    /// <summary>
    /// Serves Technician entities. The other technician interfaces serve groups, group members,
    /// shifts, shift details, shift labor and zip codes, each with its own entity type.
    /// </summary>
    public interface ITechnicicansRepository : IRepository<Technician>
    {
    }

    public interface IUserRolesRepository : IRepository<AspNetUserRoles>
    {
    }

    public interface IUserTokensRepository : IRepository<UserTokens>
    {
    }

    public interface IUsersRepository : IRepository<ApplicationUser>
    {
    }

    public interface IZipCodeZonesRepository : IRepository<ZipCodeZone>
    {
    }

    public interface IZipCodesRepository : IRepository<ZipCode>
    {
    }

    public interface IZoneSetZonesRepository : IRepository<ZoneSetZone>
    {
    }

    public interface IZoneSetsRepository : IRepository<ZoneSet>
    {
    }

    /// <summary>
    /// ZoneSetZone and ZipCodeZone get repositories of their own alongside Zone, ZoneSet and
    /// ZipCode.
    /// </summary>
    public interface IZonesRepository : IRepository<Zone>
    {
    }
}
