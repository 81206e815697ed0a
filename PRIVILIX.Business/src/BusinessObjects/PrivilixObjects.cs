/*
 * Factory methods that assemble business objects with their repositories. Each call creates a new
 * DatabaseFactory and hands that instance to every repository it builds. The repositories of one
 * object therefore share a factory, while separate calls share nothing, and no object is cached.
 * Dependencies are passed by position, so argument order must match each constructor exactly.
 */
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using Microsoft.AspNet.SignalR.Hubs;

namespace PRIVILIX.Business.BusinessObjects
{
    public static class PrivilixObjects
    {
        #region Client Side

        /// <summary>
        /// TokenInspector calls this on every incoming request, so each request gets its own Users
        /// object and factory.
        /// </summary>
        public static Users CreateUsersObject()
        {
            return new Users(new DatabaseFactory());
        }

        /// <summary>
        /// All six repositories share one factory, covering zones, zone sets, zip codes and
        /// technician zip code links.
        /// </summary>
        public static Zones CreateZonesObject()
        {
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
            var databaseFactory = new DatabaseFactory();

            // The last argument is a second new DatabaseFactory, separate from the one the ten
            // repositories and the UnitOfWork share. PrivilixAuth calls this on every
            // CurrentContact or CurrentTechnician read, so each read builds all of these.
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
            var databaseFactory = new DatabaseFactory();

            // As with Technicians, the final DatabaseFactory is a separate instance from the one
            // the seven repositories share, and there is no UnitOfWork here.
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

        public static Messaging CreateMessagingObject(HubCallerContext hubContext)
        {
            DatabaseFactory databaseFactory = new DatabaseFactory();
            // hubContext is the seventh argument, between the repositories, and may be null, as
            // the overload below passes. The users and technician repositories share the
            // conversation repositories' factory.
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

        /// <summary>
        /// For callers outside a hub call (the server's start-up), which have no caller context.
        /// </summary>
        public static Messaging CreateMessagingObject()
        {
            // Same repositories as the overload above, on a fresh factory.
            return CreateMessagingObject(null);
        }

        public static Channels CreateChannelsObject()
        {
            var databaseFactory = new DatabaseFactory();

            // Seven repositories share one factory, covering messaging users, channel membership,
            // and tags on channels and conversations.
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

        public static TimeCard CreateTimeCardObject()
        {
            // The UnitOfWork is built on the same factory, so its commits cover the repositories'
            // changes.
            var databaseFactory = new DatabaseFactory();

            // Uses the same shift, detail and labor repositories as Technicians, but without the
            // extra factory.
            return new TimeCard(
                new TechnicianShiftsRepository(databaseFactory),
                new TechnicianShiftDetailsRepository(databaseFactory),
                new TechnicicansRepository(databaseFactory),
                new UnitOfWork(databaseFactory),
                new TechnicianShiftLaborRepository(databaseFactory));
        }

        /// <summary>
        /// This and the short-message factory below build a single repository, with the factory
        /// created inline so nothing else shares it.
        /// </summary>
        public static ClientSide.Common CreateCommonObject()
        {
            return new ClientSide.Common(new TechnicicansRepository(new DatabaseFactory()));
        }

        public static ShortMessages CreateShortMessagesObject()
        {
            return new ShortMessages(new ShortMessagesRepository(new DatabaseFactory()));
        }

        public static ChatGroups CreateChatGroupsObject()
        {
            var databaseFactory = new DatabaseFactory();

            return new ChatGroups(
                new ChatGroupRepository(databaseFactory),
                new ChatGroupMemberRepository(databaseFactory),
                new MessagingUsersRepository(databaseFactory),
                new UsersRepository(databaseFactory));
        }

        /// <summary>
        /// Priorities, StatusCodes and CallTypes are built with no arguments, so this class gives
        /// them no factory or repository.
        /// </summary>
        public static Priorities CreatePrioritiesObject()
        {
            return new Priorities();
        }

        public static StatusCodes CreateStatusCodesObject()
        {
            return new StatusCodes();
        }

        public static CallTypes CreateCallTypesObject()
        {
            return new CallTypes();
        }

        /// <summary>
        /// One factory is shared across the document, system object, conversation message and
        /// member repositories.
        /// </summary>
        public static Documents CreateDocumentsObject()
        {
            var databaseFactory = new DatabaseFactory();

            return new Documents(
                new DocumentsRepository(databaseFactory),
                new SystemObjectsRepository(databaseFactory),
                new ConversationMessagesRepository(databaseFactory),
                new MessagingUsersRepository(databaseFactory),
                new ConversationMembersRepository(databaseFactory));
        }
        #endregion Client Side

        #region Server Side

        /// <summary>
        /// Each server-side object gets one repository on its own new factory.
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
