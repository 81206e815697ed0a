using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using AltaZo.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.WSCommunication
{
    /// <summary>
    /// What the sync tasks read since their last run, and the technicians, users and time cards.
    /// A sync read takes the task's last timestamp and gives back the next one.
    /// </summary>
    public static partial class ApiClient
    {
        /// <summary>
        /// Status type ids of the calls that are no longer active (completed and canceled), as the
        /// business layer lists them.
        /// </summary>
        private static readonly List<int> ClosedStatusCodes = new List<int> { 2, 7, 8 };

        private static readonly List<int> AllStatusCodes = new List<int> { 1, 2, 3, 4, 5, 6, 7, 8, 9 };

        /// <summary>
        /// How far back the completed calls of a technician go.
        /// </summary>
        private const int CompletedCallsDays = 14;

        #region Service calls since the last sync

        public static List<ServiceSyncDetail> GetServiceCalls(string lastSyncTimestamp, out string lastWebServiceSyncTimestamp, Guid companyId)
        {
            var serviceCalls = new PrivilixServiceCallRepository().GetServiceSyncCallsUpdates(SinceOf(lastSyncTimestamp));
            serviceCalls.ForEach(x => x.CompanyId = companyId);
            lastWebServiceSyncTimestamp = NextSyncTimestamp(serviceCalls.Select(x => x.LastUpdate), lastSyncTimestamp);
            return serviceCalls;
        }

        public static List<ServiceCall> GetCompletedAndCanceledServiceCallsFromEADatabase(Guid companyId, string lastSyncTimestamp)
        {
            return ForCompany(new PrivilixServiceCallRepository().GetServiceCallsUpdates(SinceOf(lastSyncTimestamp), ClosedStatusCodes), companyId);
        }

        /// <summary>
        /// The closed calls changed in the last two weeks.
        /// </summary>
        public static List<ServiceCall> GetCompletedServiceCallsFromEADatabase(Guid companyId)
        {
            return ForCompany(new PrivilixServiceCallRepository().GetServiceCallsUpdates(DateTime.Now.AddDays(-CompletedCallsDays), ClosedStatusCodes),
                companyId);
        }

        /// <summary>
        /// Every call on the equipment, whatever its status.
        /// </summary>
        public static List<ServiceCall> GetAllServiceCallsFromEADatabase(Guid companyId, int equipmentId)
        {
            return ForCompany(new PrivilixServiceCallRepository().GetServiceCallsUpdates(SinceOf(null), AllStatusCodes, equipmentId), companyId);
        }

        public static List<AssistentTechnician> GetAssistentTechnician(string lastSyncTimestamp, out string serviceTimeStamp)
        {
            var assistants = new PrivilixServiceCallRepository().GetAssistentTechnician(SinceOf(lastSyncTimestamp));
            serviceTimeStamp = NextSyncTimestamp(assistants.Select(x => x.LastUpdate), lastSyncTimestamp);
            return assistants;
        }

        #endregion

        #region Technicians and users

        /// <summary>
        /// The agents changed since the last sync, tied to the company.
        /// </summary>
        public static List<Technician> GetTechnicianFromDb(string lastSyncTimestamp, out string lastWebServiceSyncTimestamp, Guid companyId)
        {
            var since = SinceOf(lastSyncTimestamp);
            var technicians = new PRIVILIXTechnicianRepository().GetTechnicians().Where(x => x.LastUpdate > since).ToList();
            technicians.ForEach(x => x.CompanyId = companyId);
            lastWebServiceSyncTimestamp = NextSyncTimestamp(technicians.Select(x => x.LastUpdate), lastSyncTimestamp);
            return technicians;
        }

        /// <summary>
        /// The agents made inactive since the timestamp.
        /// </summary>
        public static List<Technician> GetAllInactiveTech(string timestamp)
        {
            var since = SinceOf(timestamp);
            return new PRIVILIXTechnicianRepository().GetTechnicians().Where(x => !x.Active && x.LastUpdate > since).ToList();
        }

        public static Contact GetContactByTechnicianId(int technicianId)
        {
            return new PRIVILIXTechnicianRepository().GetContactByTechnicianId(technicianId);
        }

        public static List<SalesRep> GetSalesRep()
        {
            return new PRIVILIXTechnicianRepository().GetSalesRep();
        }

        public static List<OdometersReportModel> GetOdometersFromEA(string technicianIds, DateTime startDate, DateTime endDate)
        {
            return new PRIVILIXTechnicianRepository().GetOdometersFromEA(technicianIds, startDate, endDate);
        }

        /// <summary>
        /// The e-Automate users of the technicians (one comma-separated string of ids), tied to
        /// the company.
        /// </summary>
        public static List<User> GetUsers(string lastSyncTimestamp, string commaSeparatedTechnicianIds, out string lastWebServiceSyncTimestamp,
            Guid companyId)
        {
            var users = new PRIVILIXUserRepository().GetUsers(commaSeparatedTechnicianIds, SinceOf(lastSyncTimestamp));
            users.ForEach(x => x.CompanyId = companyId);
            lastWebServiceSyncTimestamp = NextSyncTimestamp(users.Select(x => x.LastUpdate), lastSyncTimestamp);
            return users;
        }

        #endregion

        #region Time cards

        public static ProcessingResult QuickAddTimeCard()
        {
            return new PRIVILIXTimeCardRepository().QuickAddTimeCard();
        }

        public static List<ActivityCode> GetActivityCodes(string type, List<int> activityCodeIds = null)
        {
            return new PRIVILIXTimeCardRepository().GetActivityCodes(type, activityCodeIds);
        }

        public static string GetActivityCodeDescriptionById(int activityCodeId, ref string activityCode)
        {
            return new PRIVILIXTimeCardRepository().GetActivityCodeDescriptionById(activityCodeId, ref activityCode);
        }

        public static TechWorkHours GetTechWorkHours(DateTime date, int agentId, int serviceHourCodeId)
        {
            return new PRIVILIXTimeCardRepository().GetTechWorkHours(date, agentId, serviceHourCodeId);
        }

        public static TechBusinessHours GetTechBussinessHours(DateTime date, int agentId)
        {
            return new PRIVILIXTimeCardRepository().GetTechBussinessHours(date, agentId);
        }

        public static List<TechBusinessHours> GetTechBussinessHoursList(int agentId)
        {
            return new PRIVILIXTimeCardRepository().GetTechBussinessHoursList(agentId);
        }

        public static List<TimeEntry> GetTimeCardLaborEntries(int agentId, DateTime businessBegins, DateTime businessEnds,
            bool isStartDateAdjustmentRequired = true, bool isEndDateAdjustmentRequired = true)
        {
            return new PRIVILIXTimeCardRepository().GetTimeCardLaborEntries(agentId, businessBegins, businessEnds,
                isStartDateAdjustmentRequired, isEndDateAdjustmentRequired);
        }

        public static ProcessingResult InsertTimeCardEntryInEA(List<TimeEntry> timeEntries, int technicianId, ref decimal dbOffSet)
        {
            return new PRIVILIXTimeCardRepository().InsertTimeCardEntryInEA(timeEntries, technicianId, ref dbOffSet);
        }

        public static ProcessingResult InsertReturnMileageInEA(TimeEntry timeEntry, int technicianId)
        {
            return new PRIVILIXTimeCardRepository().InsertReturnMileageInEA(timeEntry, technicianId);
        }

        public static ProcessingResult RollbackPrTimeCardIds(string prTimeCardIds, int technicianId)
        {
            return new PRIVILIXTimeCardRepository().RollbackPrTimeCardIds(prTimeCardIds, technicianId);
        }

        public static bool IsRequireExistingGapToBeFilled()
        {
            return new PrivilixServiceCallRepository().IsRequireExistingGapToBeFilled();
        }

        public static int ReturnMileageActivityCodeId()
        {
            return new PrivilixServiceCallRepository().ReturnMileageActivityCodeId();
        }

        #endregion

        #region Adaptation

        /// <summary>
        /// The time a sync timestamp names; an empty one reaches back before any e-Automate data.
        /// </summary>
        internal static DateTime SinceOf(string timestamp)
        {
            return string.IsNullOrEmpty(timestamp) ? new DateTime(1980, 1, 10) : Convert.ToDateTime(timestamp);
        }

        /// <summary>
        /// The timestamp the next sync starts from: the latest change it read, in the form the sync
        /// tasks store, or the one it started from when it read nothing newer.
        /// </summary>
        internal static string NextSyncTimestamp(IEnumerable<DateTime> lastUpdates, string lastSyncTimestamp)
        {
            var latest = lastUpdates.DefaultIfEmpty(DateTime.MinValue).Max();
            return latest > SinceOf(lastSyncTimestamp)
                ? latest.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture)
                : lastSyncTimestamp;
        }

        private static List<ServiceCall> ForCompany(List<ServiceCall> serviceCalls, Guid companyId)
        {
            serviceCalls.ForEach(x => x.CompanyId = companyId);
            return serviceCalls;
        }

        #endregion
    }
}
