/*
 * Loads the users whose agent is a technician with an email, fills each one's numeric rights on
 * the "SCCalls" secured object, and turns a user's rights into a role. GetUsers runs a raw SQL
 * union and, on any exception, logs it and returns the entity-query fallback GetUsers_V1 instead.
 * GetRights checks the user's own right first and then the user's groups. Both user loaders and
 * GetRoleFromDatabase call it, one set of queries per user, so a list of N users costs N rights
 * lookups after the list query.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using PRIVILIX.Models.InternalModels;
using DaldeRex;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Extensions;
namespace AltaZo.Repository
{
    public partial class PRIVILIXUserRepository : IECIUserRepository
    {
        /// <summary>
        /// Created as a FileLogger by the constructor and used only by the GetUsers error path.
        /// </summary>
        private readonly ILogger logger;
        private readonly CoDradaTiaEntities _ent = new CoDradaTiaEntities();
        /// <summary>
        /// The secured object ID matched by the rights lookups and written into the GetUsers SQL
        /// text. The group subquery there repeats the same literal.
        /// </summary>
        private readonly string eAutomateMenuName = "SCCalls";
        public PRIVILIXUserRepository()
        {
            this.logger = new FileLogger();
        }
        /// <summary>
        /// The first half of the union returns technician users with an email who hold the SCCalls
        /// right directly or through a group, excluding the listed IDs. The second half returns
        /// listed users who hold no such right or whose agent changed after lastUpdateTime. For
        /// example, with "3,9", users 3 and 9 come only from the second half. If the list is empty
        /// or 65000 characters or longer, both ID filters are left out.
        /// </summary>
        public List<User> GetUsers(string commSeperatedTechId, DateTime lastUpdateTime)
        {
            List<User> users;
            try
            {
                string filterIds = !string.IsNullOrEmpty(commSeperatedTechId)
                    && commSeperatedTechId.Length < 65000 ? " and sh.[AgentID] not in(@commSeperatedTechId) " : string.Empty;

                string filterAddIds = !string.IsNullOrEmpty(commSeperatedTechId)
                    && commSeperatedTechId.Length < 65000 ? " and sh.[AgentID] in(@commSeperatedTechId) " : string.Empty;

                var query = @"SELECT distinct u.[UserName] AS [UserName],sh.FirstName, sh.LastName, u.[UserID] AS [UserID],sh.AgentID, CASE WHEN (sh.[AgentID] IS NOT NULL) THEN sh.[Email] ELSE '' END AS Email, sh.[AgentNumber] AS EAutomateId, u.[Active] AS [Active],sh.LastUpdate
                                FROM [dbo].[CoUsers] AS u
	                                left join [dbo].[CoUserRights] AS ur on ur.[UserID] = u.[UserID] and ur.SecuredObjectID='" + eAutomateMenuName + @"'
	                                OUTER APPLY  
		                                ( 
		                                select TOP (1) * from [dbo].CoGroupRights where SecuredObjectID='SCCalls' and GroupID in(
		                                SELECT  [Extent2].GroupID AS [ItemID]  
		                                FROM [dbo].CoUserGroups AS [Extent2] WITH(NOLOCK)
		                                WHERE [Extent2].[UserID] = u.[UserID] 
		                                )
	                                ) AS gr 
	                                left join [dbo].[ShAgents] AS sh on sh.[UserID] = u.[UserID] 
	                                left join [dbo].SCTechnicians as t on sh.AgentID= t.TechnicianID
                                where ISNULL(sh.AgentID,'') <>'' and ISNULL(sh.[Email],'') <>'' and ISNULL(t.TechnicianID,'') <>'' 
                                and (ISNULL(ur.SecuredObjectID,'') <>'' or ISNULL(gr.SecuredObjectID,'') <>'') " + filterIds +
        @"union all
                                SELECT u.[UserName] AS [UserName],sh.FirstName, sh.LastName, u.[UserID] AS [UserID],sh.AgentID, CASE WHEN (sh.[AgentID] IS NOT NULL) THEN sh.[Email] ELSE '' END AS Email, sh.[AgentNumber] AS EAutomateId, u.[Active] AS [Active],sh.LastUpdate
                                FROM [dbo].[CoUsers] AS u
	                                left join [dbo].[CoUserRights] AS ur on ur.[UserID] = u.[UserID] and ur.SecuredObjectID='" + eAutomateMenuName + @"'
	                                OUTER APPLY  
		                                ( 
		                                select TOP (1) * from [dbo].CoGroupRights where SecuredObjectID='SCCalls' and GroupID in(
		                                SELECT  [Extent2].GroupID AS [ItemID]  
		                                FROM [dbo].CoUserGroups AS [Extent2] WITH(NOLOCK)
		                                WHERE [Extent2].[UserID] = u.[UserID] 
		                                )
	                                ) AS gr 
	                                left join [dbo].[ShAgents] AS sh on sh.[UserID] = u.[UserID] 
	                                left join [dbo].SCTechnicians as t on sh.AgentID= t.TechnicianID
                                where ISNULL(sh.AgentID,'') <>'' and ISNULL(sh.[Email],'') <>'' and ISNULL(t.TechnicianID,'') <>'' 
                                and (ISNULL(ur.SecuredObjectID,'') ='' and ISNULL(gr.SecuredObjectID,'') ='' OR sh.LastUpdate > '@lastUpdateTime') " + filterAddIds;

                // Keeps only trimmed tokens that parse as int. The same list then fills both the
                // NOT IN and the IN filter.
                string safeTechIds = string.IsNullOrEmpty(commSeperatedTechId) ? commSeperatedTechId
                    : string.Join(",", commSeperatedTechId.Split(',').Select(id => id.Trim()).Where(id => { int value; return int.TryParse(id, out value); }));
                query = query.Replace("@commSeperatedTechId", safeTechIds);
                var time = Convert.ToDateTime(lastUpdateTime);
                // The time is written as year-month-day hour:minute:second.millisecond and placed
                // inside the quoted literal in the second half's LastUpdate test.
                var timeFormatted = time.ToString("yyyy-MM-dd HH:mm:ss.fff");
                query = query.Replace("@lastUpdateTime", timeFormatted);

                users = _ent.Database.SqlQuery<User>(query).ToList();

                // Rights are looked up one user at a time with separate queries.
                foreach (var user in users)
                {
                    user.Rights = GetRights(user.UserID);
                }
            }
            catch (Exception e)
            {
                // Any failure while building or running the query, or while filling rights, lands
                // here. The fallback ignores the ID list and lastUpdateTime, and anything it
                // throws reaches the caller.
                this.logger.WriteErrorLog(new TextPublishData("GetUsers get failed, call fallback method GetUsers_V1"));
                this.logger.Publish(e.ToExceptionPublishData());
                users = GetUsers_V1();
            }

            return users;
        }
        /// <summary>
        /// Fallback of GetUsers: every technician agent with a user and an email, read through
        /// the entity sets, with the same columns and rights as GetUsers.
        /// </summary>
        private List<User> GetUsers_V1()
        {
            // Inner joins drop users with no agent or technician row. There is no rights filter,
            // and Active and AgentID are left unset.
            var users = (from u in _ent.CoUsers
                         join sh in _ent.ShAgents on u.UserID equals sh.UserID
                         join t in _ent.SCTechnicians on sh.AgentID equals t.TechnicianID
                         where sh.Email != null && sh.Email != ""
                         select new User
                         {
                             UserID = u.UserID,
                             FirstName = sh.FirstName,
                             LastName = sh.LastName,
                             Email = sh.Email,
                             EAutomateId = sh.AgentNumber,
                             LastUpdate = sh.LastUpdate
                         }).ToList();

            foreach (var user in users)
            {
                user.Rights = GetRights(user.UserID);
            }
            return users;
        }
        /// <summary>
        /// Rights of exactly 1 give Manager, above 1 give Supervisor, and 0 or less give
        /// Technician. The enum's numeric value is returned as a string, so rights of 3 return
        /// Supervisor's number.
        /// </summary>
        public string GetRoleFromDatabase(string UserID)
        {
            int manager = 1;

            int rights = GetRights(UserID);
            if (rights == manager)
            {
                return ((int)RoleType.Manager).ToString();
            }
            else if (rights > manager)
            {
                return ((int)RoleType.Supervisor).ToString();
            }
            else
            {
                return ((int)RoleType.Technician).ToString();
            }
        }
        /// <summary>
        /// A direct SCCalls right above 0 is returned as is. Otherwise each group's SCCalls right
        /// overwrites the result in turn, so the last group that has one wins. For example, groups
        /// with rights 2 then 1 give 1 when neither exceeds UserManager. The first group right
        /// above UserManager returns EAController and stops the loop. With nothing found, the
        /// result is 0.
        /// </summary>
        public int GetRights(string UserID)
        {
            int rights = 0;

            var right = _ent.CoUserRights.FirstOrDefault(x => x.UserID == UserID && x.SecuredObjectID == eAutomateMenuName);

            if (right != null && right.Rights > 0)
            {
                rights = right.Rights;
            }
            else
            {
                var groupRoles = _ent.CoUserGroups.Where(x => x.UserID == UserID).ToList();
                foreach (var groupRole in groupRoles)
                {
                    // Group links with no GroupID are skipped without touching the result.
                    var groupId = groupRole != null ? groupRole.GroupID : string.Empty;
                    if (!string.IsNullOrEmpty(groupId))
                    {
                        var role = _ent.CoGroupRights.FirstOrDefault(x => x.GroupID == groupId && x.SecuredObjectID == eAutomateMenuName);

                        if (role != null)
                        {
                            if (role.Rights > (int)RightsType.UserManager)
                            {
                                rights = (int)RightsType.EAController;
                                break;
                            }
                            else
                            {
                                rights = role.Rights;
                            }
                        }
                    }
                }
            }
            return rights;
        }
    }
}
