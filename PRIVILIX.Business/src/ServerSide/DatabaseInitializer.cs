/*
 * Prepares and repairs the application database when the service starts. DatabaseInitialize makes
 * sure at least one company exists and seeds per-company synchronization records and application
 * settings. It then creates the identity roles and runs the license, technician and user sync
 * tasks for every company. DatabaseUpgrader reads the first company's DatabaseVersion setting and
 * applies each version step above it, which can drop tables through AlterDatabase and clear
 * synchronization records. DatabaseCorrection and DatabaseCorrection_TimeCard run raw SQL and
 * business-object cleanups on time card and messaging data. Each public method catches exceptions
 * itself and either discards them or writes them to the file log.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Business.TaskProviders;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Microsoft.AspNet.Identity.EntityFramework;
using Microsoft.AspNet.Identity;

namespace PRIVILIX.Business.ServerSide
{
    public class DatabaseInitializer
    {
        /// <summary>
        /// Static, so every instance writes errors and info messages through the same file logger.
        /// </summary>
        private static readonly ILogger logger = new FileLogger();

        #region Private Variable 
        /// <summary>
        /// Database factory passed in by the caller; it is read only by InitializeUserRoles, for
        /// the role store's context, and by the user sync task in DatabaseInitialize.
        /// </summary>
        private readonly DatabaseFactory _database;
        #endregion Private Variable 

        #region  Constructor  
        public DatabaseInitializer(DatabaseFactory database)
        {
            _database = database;

        }
        #endregion

        #region Init


        /// <summary>
        /// Takes the company name from the connection string's InitialCatalog without its first two
        /// characters, so a catalog of "XYSample" gives "Sample". A fixed fallback name is returned
        /// when the connection string cannot be read or parsed, or when the catalog is shorter than
        /// two characters, because Substring(2) then throws.
        /// </summary>
        public string GetCompanyName()
        {
            var companyName = "CoDradaTiaEntities";
            var company = "MobileTech";
            try
            {
                company = companyName.ToGetConnectionString<SqlConnectionStringBuilder>().InitialCatalog.Substring(2);
            }
            catch (Exception ex)
            {
                // Assigns the same fallback as the initial value, so the result is unchanged
                // whether or not the exception came after an earlier assignment.
                company = "MobileTech";
            }
            return company;
        }


        /// <summary>
        /// Removes the synchronization record for each listed entity name for one company.
        /// DatabaseUpgrader calls it right after AlterDatabase, so the sync state of the dropped
        /// data is cleared as well.
        /// </summary>
        public void RemoveEAautomateSyncObject(EAutomateSynchronizations SyncObj, Guid companyId)
        {
            try
            {
                // All removals share a single try block, so an exception on one name skips every
                // name after it and the exception is discarded.
                SyncObj.RemoveEAautomateSyncObject("ActivityCodes", companyId);
                SyncObj.RemoveEAautomateSyncObject("CancelCodes", companyId);
                SyncObj.RemoveEAautomateSyncObject("IncompleteCodes", companyId);
                SyncObj.RemoveEAautomateSyncObject("HoldCodes", companyId);
                SyncObj.RemoveEAautomateSyncObject("Priorities", companyId);
                SyncObj.RemoveEAautomateSyncObject("RepairCodes", companyId);
                SyncObj.RemoveEAautomateSyncObject("ScProblemCodes", companyId);
                SyncObj.RemoveEAautomateSyncObject("ProblemCodes", companyId);
                SyncObj.RemoveEAautomateSyncObject("Equipments", companyId);
                SyncObj.RemoveEAautomateSyncObject("Contacts", companyId);
                SyncObj.RemoveEAautomateSyncObject("SupplyItems", companyId);
                SyncObj.RemoveEAautomateSyncObject("ServiceCalls", companyId);
                SyncObj.RemoveEAautomateSyncObject("AgentUnavailableHistories", companyId);
                SyncObj.RemoveEAautomateSyncObject("CallTypes", companyId);
                SyncObj.RemoveEAautomateSyncObject("StatusCodes", companyId);
                SyncObj.RemoveEAautomateSyncObject("SalesQuotes", companyId);
                SyncObj.RemoveEAautomateSyncObject("Customers", companyId);
            }
            catch (Exception exception)
            {
            }
        }

        /// <summary>
        /// Drops the SupplySlims, Equipments and Customers tables, if each exists, over one
        /// connection that is opened and closed around every statement. Each statement has its own
        /// try block, so a failed step does not stop the later ones.
        /// </summary>
        public void AlterDatabase()
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection("PrivilixEntities".ToGetDBConnectionString()))
                {
                    try
                    {
                        // The foreign key from SupplySlims to Equipments is removed first, so that
                        // Equipments can still be dropped later even if dropping SupplySlims
                        // fails.
                        SqlCommand cmd = new SqlCommand("IF OBJECT_ID('dbo.SupplySlims', 'U') IS NOT NULL " +
                                                        "BEGIN " +
                                                        "ALTER TABLE dbo.SupplySlims DROP CONSTRAINT [FK_dbo.SupplySlims_dbo.Equipments_Equipment_Id]" +
                                                        " END", sqlConn);
                        sqlConn.Open();
                        cmd.ExecuteScalar();
                        sqlConn.Close();
                    }
                    catch (Exception constraintexc)
                    {
                        // Closing here lets the next step reopen the same connection after this
                        // statement fails.
                        sqlConn.Close();
                    }
                    try
                    {
                        //Drop SupplySlims
                        SqlCommand cmd = new SqlCommand("IF OBJECT_ID('dbo.SupplySlims', 'U') IS NOT NULL " +
                                                        "BEGIN " +
                                                        "drop table dbo.SupplySlims" +
                                                        " END", sqlConn);
                        sqlConn.Open();
                        cmd.ExecuteScalar();
                        sqlConn.Close();
                    }
                    catch (Exception SupplySlimsexc)
                    {
                    }

                    try
                    {
                        // Runs only after SupplySlims and its foreign key have been handled,
                        // because a table that is still referenced by a foreign key cannot be
                        // dropped.
                        SqlCommand cmd = new SqlCommand("IF OBJECT_ID('dbo.Equipments', 'U') IS NOT NULL " +
                                                        "BEGIN " +
                                                        "drop table dbo.Equipments" +
                                                        " END", sqlConn);
                        sqlConn.Open();
                        cmd.ExecuteScalar();
                        sqlConn.Close();
                    }
                    catch (Exception EquipmentEXC)
                    {
                    }
                    try
                    {
                        //Drop Customers
                        SqlCommand cmd = new SqlCommand("IF OBJECT_ID('dbo.Customers', 'U') IS NOT NULL " +
                                                        "BEGIN " +
                                                        "drop table dbo.Customers" +
                                                        " END", sqlConn);
                        sqlConn.Open();
                        cmd.ExecuteScalar();
                        sqlConn.Close();
                    }
                    catch (Exception custotmerEXC)
                    {
                    }
                }
            }
            catch (Exception exception)
            {
            }
        }

        /// <summary>
        /// Upgrades only the first company returned. Without a stored DatabaseVersion it creates
        /// the newest settings directly. Otherwise it runs every step whose threshold is above the
        /// stored number, in ascending order. For a stored "107.0", all five steps run and the
        /// version ends at "112.0". For "110.0", only the below-111 and below-112 steps run.
        /// </summary>
        public void DatabaseUpgrader()
        {
            try
            {
                var SyncObj = PrivilixObjects.CreateEAutomateSynchronizationsObject();
                var company = PrivilixObjects.CreateCompaniesObject().GetCompanies().FirstOrDefault();
                if (company != null)
                {
                    ApplicationSettings appSet = PrivilixObjects.CreateApplicationSettingsObject();
                    List<ApplicationSetting> apps = appSet.GetApplicationSettings(company.Id);
                    var dbVersion = apps.Where(x => x.Name == "DatabaseVersion").FirstOrDefault();
                    if (dbVersion == null)
                    {
                        // A new database gets version "110.0" together with all three settings
                        // below, so on a later run only the steps from below 111 onward apply.
                        dbVersion = new ApplicationSetting { Id = new Guid("A00AAF9D-8173-4576-898E-345C8E16BF5D"), Name = "DatabaseVersion", Value = "110.0", LastUpdatedTimestapm = DateTime.Now.ToString(), CompanyId = company.Id };
                        appSet.CreateApplicationSetting(dbVersion);

                        var GpsAppSetup = new ApplicationSetting
                        {
                            Id = new Guid("68F61375-AC16-4AD8-8178-A5E2002BC262"),
                            Name = "InitialGpsCarSetupRequired",
                            Value = "true",
                            LastUpdatedTimestapm = DateTime.Now.ToString(),
                            CompanyId = company.Id
                        };
                        appSet.CreateApplicationSetting(GpsAppSetup);

                        var DatabaseCorrectionRequird = new ApplicationSetting
                        {
                            Id = new Guid("A7096148-9929-4671-8F5A-0AB670B1DCEA"),
                            Name = "RunDatabaseCorrection",
                            Value = "false",
                            LastUpdatedTimestapm = DateTime.Now.ToString(),
                            CompanyId = company.Id
                        };
                        appSet.CreateApplicationSetting(DatabaseCorrectionRequird);

                        var GeoFeceLimitAppSetup = new ApplicationSetting
                        {
                            Id = new Guid("59C69FE6-4E27-4964-9A9C-F314FB1988E3"),
                            Name = "GeoFenceLimit",
                            Value = "152.5",
                            LastUpdatedTimestapm = DateTime.Now.ToString(),
                            CompanyId = company.Id
                        };
                        appSet.CreateApplicationSetting(GeoFeceLimitAppSetup);
                        AlterDatabase();
                        RemoveEAautomateSyncObject(SyncObj, company.Id);
                    }
                    else
                    {
                        var Ver = Convert.ToDouble(dbVersion.Value);
                        // Each threshold is compared against Ver, which is read once at the start,
                        // so several blocks can run in one pass even though each block writes a
                        // new version.
                        if (Ver < 108)
                        {
                            dbVersion.Value = "108.0";
                            dbVersion.LastUpdatedTimestapm = DateTime.Now.ToString();
                            appSet.UpdateApplicationSetting(dbVersion);
                            AlterDatabase();
                            RemoveEAautomateSyncObject(SyncObj, company.Id);
                        }
                        if (Ver < 109)
                        {
                            var GpsAppSetup = new ApplicationSetting
                            {
                                Id = new Guid("68F61375-AC16-4AD8-8178-A5E2002BC262"),
                                Name = "InitialGpsCarSetupRequired",
                                Value = "true",
                                LastUpdatedTimestapm = DateTime.Now.ToString(),
                                CompanyId = company.Id
                            };

                            appSet.CreateApplicationSetting(GpsAppSetup);
                            dbVersion.Value = "109.0";
                            dbVersion.LastUpdatedTimestapm = DateTime.Now.ToString();
                            appSet.UpdateApplicationSetting(dbVersion);
                            // Resets the Technicians sync record to the same fixed start timestamp
                            // that DatabaseInitialize seeds, so the technician sync starts over.
                            SyncObj.UpdateEAutomateSyncObject("Technicians", "1/10/1980 0:00", company.Id);
                        }
                        if (Ver < 110)
                        {
                            var DatabaseCorrectionRequird = new ApplicationSetting
                            {
                                Id = new Guid("A7096148-9929-4671-8F5A-0AB670B1DCEA"),
                                Name = "RunDatabaseCorrection",
                                Value = "true",
                                LastUpdatedTimestapm = DateTime.Now.ToString(),
                                CompanyId = company.Id
                            };

                            // Creates RunDatabaseCorrection with the value "true". In a pass that
                            // starts below 110, this takes the place of the update made in the
                            // below-111 block.
                            appSet.CreateApplicationSetting(DatabaseCorrectionRequird);
                            dbVersion.Value = "110.0";
                            dbVersion.LastUpdatedTimestapm = DateTime.Now.ToString();
                            appSet.UpdateApplicationSetting(dbVersion);
                        }
                        if (Ver < 111)
                        {
                            // Searches the list read at the start of the method, so a setting
                            // created by the below-110 block in this same pass is not found here,
                            // and only the version is updated.
                            var DatabaseCorrectionRequird = apps.Where(x => x.Name == "RunDatabaseCorrection").FirstOrDefault();
                            if (DatabaseCorrectionRequird != null)
                            {
                                DatabaseCorrectionRequird.Value = "true";
                                DatabaseCorrectionRequird.LastUpdatedTimestapm = DateTime.Now.ToString();
                                appSet.UpdateApplicationSetting(DatabaseCorrectionRequird);
                            }
                            dbVersion.Value = "111.0";
                            dbVersion.LastUpdatedTimestapm = DateTime.Now.ToString();
                            appSet.UpdateApplicationSetting(dbVersion);
                        }
                        if (Ver < 112)
                        {
                            var GeoFeceLimitAppSetup = new ApplicationSetting
                            {
                                Id = new Guid("59C69FE6-4E27-4964-9A9C-F314FB1988E3"),
                                Name = "GeoFenceLimit",
                                Value = "152.5",
                                LastUpdatedTimestapm = DateTime.Now.ToString(),
                                CompanyId = company.Id
                            };
                            appSet.CreateApplicationSetting(GeoFeceLimitAppSetup);
                            dbVersion.Value = "112.0";
                            dbVersion.LastUpdatedTimestapm = DateTime.Now.ToString();
                            appSet.UpdateApplicationSetting(dbVersion);
                        }
                    }
                    // Runs for both the new and the existing-version paths: when no service sync
                    // exists, the ServiceSync record is reset to the fixed start timestamp.
                    if (!PrivilixObjects.CreateServiceCallObject().AnyServiceSyncExists())
                    {
                        SyncObj.UpdateEAutomateSyncObject("ServiceSync", "1/10/1980 0:00", company.Id);
                    }
                }
            }
            catch (Exception exception)
            {
            }
        }

        /// <summary>
        /// Creates a company when none exists and seeds each company's sync records and settings.
        /// It creates the roles once, then runs the license, technician and user sync tasks for
        /// each company in that order. An exception anywhere stops the remaining work and is
        /// logged.
        /// </summary>
        public void DatabaseInitialize()
        {
            try
            {
                var companies = PrivilixObjects.CreateCompaniesObject().GetCompanies();
                if (companies.Count() == 0)
                {
                    // The license expiration date is set to a fixed past timestamp, the same one
                    // used to seed the sync records.
                    PrivilixObjects.CreateCompaniesObject().CreateCompany(new Company()
                    {
                        CompanyName = GetCompanyName(),
                        LicenseExpirationDate = Convert.ToDateTime("1/10/1980 0:00")
                    });
                    // Re-reads the list, so the loops below see the company that was just created
                    // and its generated Id.
                    companies = PrivilixObjects.CreateCompaniesObject().GetCompanies();
                }
                foreach (var company in companies)
                {
                    if (company != null)
                    {
                        var companyId = company.Id;
                        var SyncObj = PrivilixObjects.CreateEAutomateSynchronizationsObject();
                        // Each sync record has a fixed Id, an entity name, the fixed start
                        // timestamp and a numeric fourth value: 100, 60, 60, 1, 60 and 1 in the
                        // order listed.
                        SyncObj.InsertEAutomateSyncObject(new Guid("8557D658-90D4-E911-9295-005056A2380F"), "Users", "1/10/1980 0:00", 100, company.Id);
                        SyncObj.InsertEAutomateSyncObject(new Guid("23833918-DF10-EA11-929A-005056A2380F"), "DashboardRefreshTime", "1/10/1980 0:00", 60, company.Id);
                        SyncObj.InsertEAutomateSyncObject(new Guid("CF36FA7E-FEE8-E511-839A-8C89A5FEB541"), "Technicians", "1/10/1980 0:00", 60, company.Id);
                        SyncObj.InsertEAutomateSyncObject(new Guid("D37C2BE9-CACC-4749-BBBC-E6DDCAB5DF5D"), "ServiceSync", "1/10/1980 0:00", 1, company.Id);
                        SyncObj.InsertEAutomateSyncObject(new Guid("D38C2BE9-CACC-4749-BBBC-E6DDCAB6DF5A"), "LicenseDetails", "1/10/1980 0:00", 60, company.Id);
                        SyncObj.InsertEAutomateSyncObject(new Guid("DB5601CD-FCE8-E511-839A-8C90A5FEB615"), "AssistantTechnicianNotification", "1/10/1980 0:00", 1, company.Id);
                        // If this runs before DatabaseUpgrader, a company with no version gets
                        // "102.0" here, and the upgrader then applies every step from below 108.
                        InitializeApplicationSettings(company.Id);
                        SetAppSettings(company.Id);
                    }
                }
                // Runs after all companies are seeded and before any sync task, and is called only
                // once because roles are not per company.
                InitializeUserRoles();
                foreach (var company in companies)
                {
                    // Every task gets its own sync business object instead of sharing the one
                    // created in the seeding loop.
                    var licenseSyncTask = new PrivilixLicensesSyncTask
                    {
                        SyncObj = PrivilixObjects.CreateEAutomateSynchronizationsObject(),
                        Company = company
                    };
                    licenseSyncTask.ProcessTask();

                    var techniciansSyncTask = new PrivilixTechniciansSyncTask
                    {
                        SyncObj = PrivilixObjects.CreateEAutomateSynchronizationsObject(),
                        Company = company
                    };
                    techniciansSyncTask.ProcessTask();

                    //Get User Information
                    var usersSyncTask = new PRIVILIXUserSyncTask(_database)
                    {
                        SyncObj = PrivilixObjects.CreateEAutomateSynchronizationsObject(),
                        Company = company
                    };
                    usersSyncTask.ProcessTask();
                    // Pauses two seconds after each company's three sync tasks before the next
                    // company starts.
                    System.Threading.Thread.Sleep(2000);
                }
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(ex.Message + ex.StackTrace));
            }
        }

        /// <summary>
        /// Creates the Admin, Dispatcher, Customer, Technician and Manager roles in the identity
        /// store that uses the context from _database.Get(). A role is added only when no role with
        /// that name exists yet.
        /// </summary>
        private void InitializeUserRoles()
        {
            // Each role is checked and created in its own try, so a failure on one role does not
            // stop the others. A role's Id is the numeric value of its PrivilixRoles member, for
            // example "3" for a member whose value is 3.
            var roleManager = new RoleManager<IdentityRole>(new RoleStore<IdentityRole>(_database.Get()));
            try
            {
                if (!roleManager.RoleExists(PrivilixRoles.Admin.ToString()))
                {
                    var role = new IdentityRole { Name = PrivilixRoles.Admin.ToString(), Id = Convert.ToInt32(PrivilixRoles.Admin).ToString() };
                    roleManager.Create(role);
                }
            }
            catch (Exception Ex)
            { }
            try
            {
                if (!roleManager.RoleExists(PrivilixRoles.Dispatcher.ToString()))
                {
                    var role = new IdentityRole { Name = PrivilixRoles.Dispatcher.ToString(), Id = Convert.ToInt32(PrivilixRoles.Dispatcher).ToString() };
                    roleManager.Create(role);
                }
            }
            catch (Exception Ex)
            { }
            try
            {
                if (!roleManager.RoleExists(PrivilixRoles.Customer.ToString()))
                {
                    var role = new IdentityRole { Name = PrivilixRoles.Customer.ToString(), Id = Convert.ToInt32(PrivilixRoles.Customer).ToString() };
                    roleManager.Create(role);
                }
            }
            catch (Exception Ex)
            { }
            try
            {
                if (!roleManager.RoleExists(PrivilixRoles.Technician.ToString()))
                {
                    var role = new IdentityRole { Name = PrivilixRoles.Technician.ToString(), Id = Convert.ToInt32(PrivilixRoles.Technician).ToString() };
                    roleManager.Create(role);
                }
            }
            catch (Exception Ex)
            { }
            try
            {
                if (!roleManager.RoleExists(PrivilixRoles.Manager.ToString()))
                {
                    var role = new IdentityRole { Name = PrivilixRoles.Manager.ToString(), Id = Convert.ToInt32(PrivilixRoles.Manager).ToString() };
                    roleManager.Create(role);
                }
            }
            catch (Exception Ex)
            { }

        }


        /// <summary>
        /// Reads the assembly version from the service executable in the application base
        /// directory. It returns an empty string when the file cannot be loaded, after logging the
        /// error.
        /// </summary>
        public string GetVersion()
        {
            var version = string.Empty;
            try
            {
                version = Assembly.LoadFrom(AppDomain.CurrentDomain.BaseDirectory + "PRIVILIX.HostWindowService.exe").GetName().Version.ToString();
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(ex.Message + ex.StackTrace));
            }
            return version;

        }

        /// <summary>
        /// Creates DatabaseVersion with "102.0" when it is missing. It also keeps
        /// WindowServiceVersion in step with the executable's version, creating it or updating it
        /// whenever the trimmed texts differ.
        /// </summary>
        public void InitializeApplicationSettings(Guid companyId)
        {
            try
            {
                ApplicationSettings appSet = PrivilixObjects.CreateApplicationSettingsObject();
                List<ApplicationSetting> apps = appSet.GetApplicationSettings(companyId);
                var dbVersion = apps.Where(x => x.Name == "DatabaseVersion").FirstOrDefault();
                if (dbVersion == null)
                {
                    dbVersion = new ApplicationSetting { Id = new Guid("A00AAF9D-8173-4576-898E-345C8E16BF5D"), Name = "DatabaseVersion", Value = "102.0", LastUpdatedTimestapm = DateTime.Now.ToString(), CompanyId = companyId };
                    appSet.CreateApplicationSetting(dbVersion);
                }
                // Searches the list read before DatabaseVersion was created, so it reflects only
                // settings that already existed.
                var windowServiceSetting = apps.Where(x => x.Name == "WindowServiceVersion").FirstOrDefault();
                if (windowServiceSetting == null)
                {
                    windowServiceSetting = new ApplicationSetting { Id = new Guid("508D0E2C-21AC-4723-908B-4BE8C32142B0"), Name = "WindowServiceVersion", Value = GetVersion(), LastUpdatedTimestapm = DateTime.Now.ToString(), CompanyId = companyId };
                    appSet.CreateApplicationSetting(windowServiceSetting);
                }
                else if (windowServiceSetting.Value.Trim() != GetVersion().Trim())
                {
                    windowServiceSetting.Value = GetVersion();
                    windowServiceSetting.LastUpdatedTimestapm = DateTime.Now.ToString();
                    appSet.UpdateApplicationSetting(windowServiceSetting);
                }
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(ex.Message + ex.StackTrace));
            }
        }

        /// <summary>
        /// Stores the settings XML under a name given by the environment code, so each environment
        /// keeps its own row per company. The stored row is rewritten only when
        /// IsAppSettingUpdateRequired reports a difference from newly built XML.
        /// </summary>
        public void SetAppSettings(Guid companyId)
        {
            try
            {
                ApplicationSettings appSet = PrivilixObjects.CreateApplicationSettingsObject();
                List<ApplicationSetting> apps = appSet.GetApplicationSettings(companyId);

                var appXml = apps.Where(x => x.Name == AppSettings.GetEnvironmentCode()).FirstOrDefault();
                if (appXml == null)
                {
                    appXml = new ApplicationSetting { Id = Guid.Empty, Name = AppSettings.GetEnvironmentCode(), Value = AppSettings.SetAppSettingXML(), LastUpdatedTimestapm = DateTime.Now.ToString(), CompanyId = companyId };
                    appSet.CreateApplicationSetting(appXml);
                }
                else if (AppSettings.IsAppSettingUpdateRequired(appXml.Value, AppSettings.SetAppSettingXML(), false))
                {
                    // The new value comes from the AppSettingXML property, trimmed, and not from
                    // the XML passed to the comparison above.
                    appXml.Value = AppSettings.AppSettingXML.Trim();
                    appXml.LastUpdatedTimestapm = DateTime.Now.ToString();
                    appSet.UpdateApplicationSetting(appXml);
                }
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(ex.Message + ex.StackTrace));
            }
        }

    /// <summary>
    /// Runs two SQL repair batches on TechnicianShiftDetails over one connection, then removes
    /// duplicate messaging users. The messaging step sits outside the SQL block, so it still runs
    /// when both batches fail.
    /// </summary>
    public void DatabaseCorrection()
    {
      try
      {
        using (SqlConnection sqlConn = new SqlConnection("PrivilixEntities".ToGetDBConnectionString()))
        {
          try
          {
            // Finds shifts with a Submitted SignOut between 30 days ago and tomorrow (GETDATE()+1
            // adds a day) whose SignIn is not Submitted or is NULL. It then marks as Submitted
            // every row of those shifts that is timestamped no later than a matching SignOut. For
            // example, a shift with a SignIn at 8:00 with status Open and a Submitted SignOut at
            // 17:00 gets its 8:00 row set to Submitted.
            SqlCommand cmd = new SqlCommand("IF OBJECT_ID('dbo.TechnicianShiftDetails', 'U') IS NOT NULL " +
                                            "BEGIN " +
                                            "select ShiftId, Action, Timestamp into #tempShiftIds from [TechnicianShiftDetails]  where Action in('SignOut') and TimeCardStatus = 'Submitted' and Timestamp between DATEADD(DAY,-30, GETDATE()) AND GETDATE()+1 group by ShiftId,Action, Timestamp " +
                                            "select ShiftId into #tempFilterdIds from [TechnicianShiftDetails] where ShiftId in(select distinct ShiftId from #tempShiftIds) and Action in('SignIn') and (TimeCardStatus <> 'Submitted' or TimeCardStatus IS NULL)" +
                                            " Update [TechnicianShiftDetails] set TimeCardStatus='Submitted'  From [TechnicianShiftDetails] tsd inner join #tempShiftIds tmShift on tsd.ShiftId = tmShift.ShiftId where tsd.ShiftId in(select ShiftId from #tempFilterdIds) and tsd.Timestamp <= tmShift.Timestamp and (tsd.TimeCardStatus <> 'Submitted' or tsd.TimeCardStatus IS NULL)" +
                                            "drop table #tempShiftIds drop table #tempFilterdIds " +
                                            " END", sqlConn);
            // The connection opened here stays open for the second batch, which does not open it
            // again.
            sqlConn.Open();
            cmd.ExecuteScalar();
          }
          catch (Exception SubmittedStatusError)
          {
            logger.WriteErrorLog(new TextPublishData(SubmittedStatusError.Message + SubmittedStatusError.StackTrace));
          }
          try
          {
            // Only shifts with an Open SignIn in the same 30-day window are examined. States 1 and
            // 2 are left out of both passes. A row in state 4, 6, 8 or 10 takes the status of the
            // row before it, and a row in state 3, 5, 7 or 9 takes the status of the row after it,
            // within the same shift, ordered by Timestamp. For example, with rows A (state 3, Open)
            // and B (state 4, Submitted), the LAG pass sets B to Open.
            SqlCommand cmd = new SqlCommand("IF OBJECT_ID('dbo.TechnicianShiftDetails', 'U') IS NOT NULL " +
                                            "BEGIN " +
                                            //taking out the Conflicted shift ids
                                            "SELECT ShiftId, Action, Timestamp INTO #conflictedShifts FROM [TechnicianShiftDetails]  WHERE Action IN('SignIn') AND TimeCardStatus = 'Open' AND " +
                                            "Timestamp BETWEEN DATEADD(DAY, -30, GETDATE()) AND GETDATE()+1 GROUP BY ShiftId,Action, Timestamp " +
                                            // Storing Open Activities for all Conflicted Shift Ids
                                            "SELECT ShiftId,TimeCardStatus,Id,Timestamp,Action INTO #conflictedOutActivities FROM [TechnicianShiftDetails] WHERE ShiftId IN(SELECT DISTINCT ShiftId FROM #conflictedShifts) AND State IN(4,6,8,10) " +
                                            //Taking out the list of conflicted entries from Open status till next Clock in entry
                                            "SELECT ShiftId,Id,Timestamp,State, Action,TimeCardStatus,ISNULL(LAG(TimeCardStatus) OVER ( PARTITION BY ShiftId ORDER BY Timestamp ),TimeCardStatus) as ExpectedTimeCardStatus, " +
                                            "CASE WHEN ISNULL(LAG(TimeCardStatus) OVER(PARTITION BY ShiftId ORDER BY Timestamp), '') <> ISNULL(TimeCardStatus, '') and State in(4, 6, 8, 10)  THEN '1' ELSE '0' END AS IsUpdateNeeded INTO #conflictedEntries " +
                                            "FROM[TechnicianShiftDetails] WHERE ShiftId IN(SELECT DISTINCT ShiftId FROM #conflictedShifts) and State not in(1,2) order by Timestamp " +
                                            //Taking out the list of conflicted entries from Open status till next Clock in entry
                                            "SELECT ShiftId,Id,Timestamp,State, Action,TimeCardStatus, ISNULL(LEAD(TimeCardStatus) OVER ( PARTITION BY ShiftId ORDER BY Timestamp ),TimeCardStatus) as ExpectedTimeCardStatus, " +
                                            "CASE WHEN ISNULL(LEAD(TimeCardStatus) OVER(PARTITION BY ShiftId ORDER BY Timestamp), '') <> ISNULL(TimeCardStatus, '') and State in(3, 5, 7, 9) THEN '1' ELSE '0' END AS IsUpdateNeeded INTO #conflictedEntriesLEAD " +
                                            "FROM[TechnicianShiftDetails] WHERE ShiftId IN(SELECT DISTINCT ShiftId FROM #conflictedShifts) and State not in(1,2) order by Timestamp " +
                                            //Clearing rows that does not need update
                                            "delete from #conflictedEntries where IsUpdateNeeded=0 or TimeCardStatus = ExpectedTimeCardStatus delete from #conflictedEntriesLEAD where IsUpdateNeeded=0 or TimeCardStatus = ExpectedTimeCardStatus " +
                                            //Update the TechnicianShiftDetails table with new Time Card Status Fetched from conflictedEntries table
                                            "update [TechnicianShiftDetails] set TimeCardStatus=entries.ExpectedTimeCardStatus FROM [TechnicianShiftDetails] tsd left JOIN #conflictedEntries entries ON entries.Id = tsd.Id " +
                                            "where entries.IsUpdateNeeded = 1 and tsd.ShiftId IN(SELECT ShiftId FROM #conflictedOutActivities) " +
                                            "update [TechnicianShiftDetails] set TimeCardStatus=entries.ExpectedTimeCardStatus FROM [TechnicianShiftDetails] tsd left JOIN #conflictedEntriesLEAD entries ON entries.Id = tsd.Id " +
                                            "where entries.IsUpdateNeeded = 1 and tsd.ShiftId IN(SELECT ShiftId FROM #conflictedOutActivities) " +
                                            "DROP TABLE #conflictedShifts DROP TABLE #conflictedOutActivities DROP TABLE #conflictedEntries DROP TABLE #conflictedEntriesLEAD\u00A0" +
                                            " END", sqlConn);
            // Both temp tables are built from the statuses as they were before either update, so
            // the LEAD pass does not see changes made by the LAG pass. Rows are updated only in
            // shifts that have a row in state 4, 6, 8 or 10. A shift's first row gets its own
            // status as the expected value and is then removed by the TimeCardStatus =
            // ExpectedTimeCardStatus filter, even when it was flagged.
            cmd.ExecuteScalar();
            sqlConn.Close();
          }
          catch (Exception ConflictedStatusError)
          {
            logger.WriteErrorLog(new TextPublishData(ConflictedStatusError.Message + ConflictedStatusError.StackTrace));
          }
        }
        try
        {
          // The returned flag only decides which info message is logged, and nothing else depends
          // on it.
          var messagingBo = PrivilixObjects.CreateMessagingObject(null);
          var isUserremoved = messagingBo.RemoveDuplicateMessagingUser();
          if (isUserremoved)
          {
            logger.WriteInfoLog(new TextPublishData("Duplicate chat users removed successfully."));
          }
          else
          {
            logger.WriteInfoLog(new TextPublishData("No duplicate chat user found."));
          }
        }
        catch (Exception DuplerrorERROR)
        {
          logger.WriteErrorLog(new TextPublishData(DuplerrorERROR.Message + DuplerrorERROR.StackTrace));
        }
      }
      catch (Exception DCerror)
      {
        logger.WriteErrorLog(new TextPublishData(DCerror.Message + DCerror.StackTrace));
      }
    }
    /// <summary>
    /// Asks the technicians business object to remove time card entries whose out time is earlier
    /// than their in time, and logs whether anything was removed. Both catch blocks log errors the
    /// same way.
    /// </summary>
    public void DatabaseCorrection_TimeCard()
    {
      try
      {
        try
        {
          var result = PrivilixObjects.CreateTechniciansObject().RemoveTimeCardEntryThatHaveOuttimePriorToIntime();
          if (result)
          {
            logger.WriteInfoLog(new TextPublishData("Wrong time card activity removed successfully."));
          }
          else
          {
            logger.WriteInfoLog(new TextPublishData("No activity remove"));
          }
        }
        catch (Exception ex)
        {
          logger.WriteErrorLog(new TextPublishData(ex.Message + ex.StackTrace));
        }
      }
      catch (Exception DCerror)
      {
        logger.WriteErrorLog(new TextPublishData(DCerror.Message + DCerror.StackTrace));
      }
    }
    #endregion
  }
}
