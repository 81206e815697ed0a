using PRIVILIX.Business.ClientSide;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using Microsoft.AspNet.SignalR.Hubs;

namespace PRIVILIX.Business.BusinessObjects
{
    /// <summary>
    /// Factory for the business objects, so callers never wire repositories by hand; every call
    /// builds a fresh object graph, and nothing is cached or shared between calls.
    /// </summary>
    public static class PrivilixObjects
    {
        #region Client Side

        public static Users CreateUsersObject()
        {
            return new Users(new DatabaseFactory());
        }

        public static Zones CreateZonesObject()
        {
            // One factory is shared by all repositories here so they work against the same data
            // context.
            var databaseFactory = new DatabaseFactory();

            return new Zones(
                new ZonesRepository(databaseFactory),
                new ZoneSetsRepository(databaseFactory),
                new ZoneSetZonesRepository(databaseFactory),
                new ZipCodesRepository(databaseFactory),
                new ZipCodeZonesRepository(databaseFactory),
                new TechnicianZipCodesRepository(databaseFactory));
        }

        public static Technicians CreateTechniciansObject()
        {
            // The repositories share this factory, but the UnitOfWork is built on it too, so its
            // commits cover their changes; the last argument gets a separate factory of its own.
            var databaseFactory = new DatabaseFactory();

            return new Technicians(
                new TechnicicansRepository(databaseFactory),
                new CompanyRepository(databaseFactory),
                new TechnicianShiftsRepository(databaseFactory),
                new CompanyDefaultsRepository(databaseFactory),
                new TechnicianShiftDetailsRepository(databaseFactory),
                new UnitOfWork(databaseFactory),
                new TechnicianGroupMembersRepository(databaseFactory),
                new TechnicianGroupsRepository(databaseFactory),
                new TechnicianShiftLaborRepository(databaseFactory),
                new ApplicationSettingRepository(databaseFactory),
                new ServiceSyncRepository(databaseFactory),
                new DatabaseFactory());
        }

        public static ServiceCalls CreateServiceCallObject()
        {
            // The last argument is a second factory, apart from the one the repositories share.
            var databaseFactory = new DatabaseFactory();

            return new ServiceCalls(
                new TechnicicansRepository(databaseFactory),
                new TechnicianGroupsRepository(databaseFactory), 
                new TechnicianGroupMembersRepository(databaseFactory),
                new RelatedTechnicianGroupsRepository(databaseFactory),
                new TechnicianShiftsRepository(databaseFactory),
                new ServiceSyncRepository(databaseFactory),
                new SCPositionsRepository(databaseFactory),
                new DatabaseFactory());
        }

        /// <summary>
        /// The hub caller context is passed through so the messaging object can tell who is calling
        /// the hub.
        /// </summary>
        public static Messaging CreateMessagingObject(HubCallerContext hubContext)
        {
            DatabaseFactory databaseFactory = new DatabaseFactory();
            return new Messaging(
                new ConversationMembersRepository(databaseFactory),
                new ConversationMessagesRepository(databaseFactory),
                new ConversationRepository(databaseFactory),
                new MessagingUsersRepository(databaseFactory),
                new UsersRepository(databaseFactory),
                new MessagingUserConnectionsRepository(databaseFactory),
                hubContext,
                new ChannelMemberRepository(databaseFactory),
                new TechnicicansRepository(databaseFactory));
        }

        public static Channels CreateChannelsObject()
        {
            var databaseFactory = new DatabaseFactory();

            return new Channels(
                new MessagingUsersRepository(databaseFactory),
                new UsersRepository(databaseFactory),
                new ChannelMemberRepository(databaseFactory),
                new ChannelRepository(databaseFactory),
                new TagsRepository(databaseFactory),
                new ChannelTagsRepository(databaseFactory),
                new ConversationTagsRepository(databaseFactory)
            );
        }
        #endregion Client Side

        #region Server Side

        /// <summary>
        /// The objects below are built for server-side use and each wrap a single repository.
        /// </summary>
        public static ServerSide.EAutomateSynchronizations CreateEAutomateSynchronizationsObject()
        {
            return new ServerSide.EAutomateSynchronizations(new EAutomateSyncRepository(new DatabaseFactory()));
        }

        public static Companies CreateCompaniesObject()
        {
            return new Companies(new CompanyRepository(new DatabaseFactory()));
        }

        public static ApplicationSettings CreateApplicationSettingsObject()
        {
            return new ApplicationSettings(new ApplicationSettingRepository(new DatabaseFactory()));
        }

        #endregion Server Side
    }
}
