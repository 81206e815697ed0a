/*
 * Pulls changed user records for one company from the EAutomate server and mirrors them into
 * ASP.NET Identity accounts, roles and technician links. ProcessTask reads the "Users" sync entry
 * for the last timestamp and run interval, builds the list of linked technician ids, fetches the
 * users, then for each one deactivates, updates, links by email or creates an account.
 * MapApplicationUser, UpdateUserRoles and UpdateTechnicianUserId are the per-user steps it calls,
 * in that order. The new sync marker returned by the fetch is saved only after the whole loop has
 * finished.
 */
using Elastic.Apm;
using Elastic.Apm.Api;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Business.ServerSide;
using PRIVILIX.Business.TaskProviders.Base;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Microsoft.AspNet.Identity;
using Microsoft.AspNet.Identity.EntityFramework;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using User = PRIVILIX.Models.InternalModels.User;

namespace PRIVILIX.Business.TaskProviders
{
    public class PRIVILIXUserSyncTask : PrivilixTimerTask
    {
        private static readonly ILogger logger = new FileLogger();
        private readonly DatabaseFactory _database;
        /// <summary>
        /// Rights value that maps to the Technician role; a higher value maps to Admin, as chosen
        /// in ProcessTask.
        /// </summary>
        private readonly int viewPermissionRight = 1;

        public PRIVILIXUserSyncTask(DatabaseFactory database)
        {
            _database = database;
        }

        /// <summary>
        /// Company and SyncObj must be set before ProcessTask runs; Company is read before the try
        /// block, so a null Company throws out of the method.
        /// </summary>
        public Company Company { get; set; }
        public EAutomateSynchronizations SyncObj { get; set; }

        /// <summary>
        /// A task to update the user details from EAutomate server
        /// </summary>
        public override void ProcessTask()
        {
            var transaction = Agent.Tracer.StartTransaction("PrivilixUserSyncTask", ApiConstants.TypeRequest);
            WriteOutput("started", Company.CompanyName);
            try
            {
                // Without a SyncObj nothing is synced, but the transaction is still ended and the
                // Working flag still cleared.
                if (SyncObj != null)
                {
                    string role = string.Empty;
                    EAutomateSync itemtype = SyncObj.FindEAutomateSyncTaskByName("Users", Company.Id);
                    // The interval comes from the stored sync entry, so changing it there alters
                    // how often this task is scheduled.
                    this.RunInterval = itemtype.SyncInterval;
                    string technicians = GetCommaSeparatedTechnicianId();
                    // The out value is the new sync marker, which is stored at the end of the run.
                    var items = ApiClient.GetUsers(itemtype.LastSyncTimestapm, technicians, out string value, Company.Id);
                    var userManager = new ApplicationUserManager(new UserStore<ApplicationUser>(_database.Get()));
                    var linkUserByEmail = false;
                    IUsersRepository usersRepository = new UsersRepository(_database);

                    foreach (var user in items)
                    {
                        // Reset for every user so the role chosen for the previous user cannot
                        // carry over.
                        role = string.Empty;
                        // Accounts are matched on the EAutomate UserID first, then reloaded
                        // through the repository before they are changed.
                        var existing = userManager.Users.FirstOrDefault(x => x.UserID == user.UserID);
                        if (existing != null)
                        {
                            existing = usersRepository.GetById(existing.Id);
                        }
                        // A user with zero rights and an email, who already has an account, is
                        // deactivated rather than deleted.
                        if (user.Rights == 0 && !string.IsNullOrEmpty(user.Email.Trim()) && existing != null)
                        {
                            existing.IsActive = false;
                            userManager.Update(existing);
                            if (!string.IsNullOrEmpty(role))
                            {
                                UpdateUserRoles(existing, userManager, role);
                            }
                        }

                        if (user.Rights > 0 && !string.IsNullOrEmpty(user.Email.Trim()))
                        {
                            // Example: Rights 3 gives "Admin", Rights 1 gives "Technician".
                            role = user.Rights > viewPermissionRight ? "Admin" : ( user.Rights == viewPermissionRight ? "Technician" : "Customer");
                            // Example: FirstName "Mary Ann Lee" becomes FirstName "Mary" and
                            // LastName "Ann"; any words after the second are dropped.
                            if (user.FirstName.Contains(' '))
                            {
                                var names = user.FirstName.Split(' ');
                                user.FirstName = names[0] ?? string.Empty;
                                user.LastName = names[1] ?? string.Empty;
                            }
                            // Decides whether a new account may be created or whether an account
                            // with this email must be linked instead.
                            var emailExists = userManager.Users.ToList().Exists(x => x.Email == user.Email);
                            if (existing != null)
                            {
                                user.IsActive = true;
                                linkUserByEmail = false;
                                MapApplicationUser(existing, user, userManager, linkUserByEmail);
                                UpdateUserRoles(existing, userManager, role);
                                UpdateTechnicianUserId(existing, user);
                            }
                            else if (!emailExists)
                            {
                                // Spaces are stripped for the login name, so " JD 01 " becomes
                                // "JD01".
                                string userName = user.UserID.Trim().Replace(" ", "");
                                var appUser = new ApplicationUser { Email = user.Email.Trim(), UserName = userName, CompanyId = Company.Id, Firstname = user.FirstName, Lastname = user.LastName, UserID = user.UserID, IsActive = user.IsActive };
                                var result = userManager.Create(appUser, user.UserID);

                                // The role and technician link are added only when creation
                                // succeeds; a failed create is skipped without logging.
                                if (result.Succeeded)
                                {
                                    userManager.AddToRole(appUser.Id, role);
                                    UpdateTechnicianUserId(appUser, user);
                                }
                            }
                            else
                            {
                                // Email matched but UserID did not, so the existing account is
                                // taken over and gets the incoming UserID.
                                var appUser = userManager.Users.FirstOrDefault(x => x.Email == user.Email);
                                if (appUser != null)
                                {
                                    appUser = usersRepository.GetById(appUser.Id);
                                    linkUserByEmail = true;
                                    MapApplicationUser(appUser, user, userManager, linkUserByEmail);
                                    UpdateUserRoles(appUser, userManager, role);
                                    UpdateTechnicianUserId(appUser, user);
                                }
                            }
                        }
                        else if (existing != null && string.IsNullOrEmpty(user.Email.Trim()))
                        {
                            // An existing account whose incoming email is blank is deactivated,
                            // and its email is overwritten with the blank value.
                            linkUserByEmail = false;
                            user.IsActive = false;
                            MapApplicationUser(existing, user, userManager, linkUserByEmail);
                        }
                    }

                    WriteOutput(string.Format("found {0} items", items.Count), Company.CompanyName);

                    // Reached only when no exception occurred, so a failed run keeps the old
                    // marker and the next run asks again from the previous timestamp.
                    SyncObj.UpdateEAutomateSyncObject(itemtype.SyncObject, value, Company.Id);
                }
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(string.Format("Exception {0} : {1} - {2} at {3}", Company.CompanyName, ex.Message, this.TaskName, DateTime.Now)));
                transaction.CaptureException(ex);
            }
            finally
            {
                transaction.End();
            }
            // Because the catch absorbs sync errors, this reset of the Working flag is also
            // reached after a failed run.
            Interlocked.Exchange(ref Working, 0L);
            WriteOutput("finished", Company.CompanyName);
        }

        /// <summary>
        /// When linking by email, the stored email is kept and UserID is replaced; otherwise UserID
        /// is kept and the email is refreshed. UserName is only trimmed here, unlike the space
        /// removal used on creation.
        /// </summary>
        private void MapApplicationUser(ApplicationUser userItem, User user, ApplicationUserManager manager, bool linkUserByEmail)
        {
            userItem.Firstname = user.FirstName;
            userItem.Lastname = user.LastName;
            userItem.IsActive = user.IsActive;
            userItem.UserName = user.UserID.Trim();
            if (linkUserByEmail)
            {
                userItem.UserID = user.UserID;
            }
            else
            {
                userItem.Email = user.Email.Trim();
            }
            manager.Update(userItem);
        }

        /// <summary>
        /// Collects Technician_ID values of technicians linked to active users, e.g. ids 4 and 9
        /// give "4, 9", and no matches give an empty string.
        /// </summary>
        private string GetCommaSeparatedTechnicianId()
        {
            ITechnicicansRepository techniciansRepository = new TechnicicansRepository(_database);
            IUsersRepository usersRepository = new UsersRepository(_database);
            List<string> userList = usersRepository.Table.Where(x => x.IsActive == true).Select(a => a.Id).ToList();
            List<int> technicianList = techniciansRepository.Table.Where(b => b.UserId != null && userList.Contains(b.UserId)).Select(a => a.Technician_ID).ToList();
            return String.Join(", ", technicianList.Select(item => item));
        }

        /// <summary>
        /// Finds the technician whose Technician_Code equals the user's EAutomateId within this
        /// company and, if it is linked elsewhere, unlinks any technician currently tied to this
        /// account before pointing the found one at it. This keeps at most one technician linked to
        /// this account in the company through this path.
        /// </summary>
        private void UpdateTechnicianUserId(ApplicationUser appuser, User user)
        {
            ITechnicicansRepository repository = new TechnicicansRepository(_database);
            Technician technician = repository.Table.FirstOrDefault(x => x.Technician_Code == user.EAutomateId && x.CompanyId == Company.Id);
            if (technician != null && technician.UserId != appuser.Id)
            {
                Technician existingTechnician = repository.Table.FirstOrDefault(x => x.UserId == appuser.Id && x.CompanyId == Company.Id);
                if (existingTechnician != null)
                {
                    existingTechnician.UserId = null;
                    repository.Update(existingTechnician);
                }
                technician.UserId = null;
                repository.Update(technician);
                technician.UserId = appuser.Id;
                repository.Update(technician);
            }
        }

        /// <summary>
        /// If the user holds any role other than the target, all current roles are removed and the
        /// target is added, e.g. {Customer} with target Admin becomes {Admin}; {Admin} with target
        /// Admin is left as is. A user with no roles simply gets the target role.
        /// </summary>
        private void UpdateUserRoles(ApplicationUser appuser, ApplicationUserManager manager, string role)
        {
            var currentRoles = manager.GetRoles(appuser.Id).ToArray();
            if (currentRoles.Length > 0)
            {
                foreach (var currnetRole in currentRoles)
                {
                    if (currnetRole != role)
                    {
                        manager.RemoveFromRoles(appuser.Id, currentRoles);
                        manager.AddToRole(appuser.Id, role);
                    }
                }
            }
            else
            {
                manager.RemoveFromRoles(appuser.Id, currentRoles);
                manager.AddToRole(appuser.Id, role);
            }
        }
    }
}
