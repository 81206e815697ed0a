/*
 * Reads and writes the per-company sync bookkeeping rows through the injected repository; each row
 * is identified by a sync object name and a company id.
 */
using System;
using System.Linq;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.InternalModels;
using System.Linq.Expressions;

namespace PRIVILIX.Business.ServerSide
{
    public class EAutomateSynchronizations
    {
        private readonly IEAutomateSyncRepository _ieAutomateSyncRepository;
        public EAutomateSynchronizations(IEAutomateSyncRepository ieAutomateSyncRepository)
        {
            _ieAutomateSyncRepository = ieAutomateSyncRepository;
        }

        /// <summary>
        /// Expects the row to exist; when the lookup returns null, setting the timestamp throws
        /// NullReferenceException.
        /// </summary>
        public void UpdateEAutomateSyncObject(string syncObject, string timestamp, Guid companyId)
        {
            var task = FindEAutomateSyncTaskByName(syncObject, companyId);
            task.LastSyncTimestapm = timestamp;
            _ieAutomateSyncRepository.Update(task);
        }
        public EAutomateSync FindEAutomateSyncTaskByName(string syncObject, Guid companyId)
        {
            // Returns null when no row matches; if duplicates exist, the first one the repository
            // yields wins.
            return _ieAutomateSyncRepository.Table.FirstOrDefault(x => x.SyncObject == syncObject && x.CompanyId == companyId);
        }

        public void RemoveEAautomateSyncObject(string syncObject, Guid companyId)
        {
            // Any exception is swallowed, so callers cannot tell whether a row was removed.
            try
            {
                EAutomateSync task = FindEAutomateSyncTaskByName(syncObject, companyId);
                _ieAutomateSyncRepository.Delete(task);
            }
            catch (Exception ex)
            {
               
            }
        }

        //Insert Automate Sync Object
        public void InsertEAutomateSyncObject(Guid id, string syncObject, string timestamp, int syncInterval, Guid companyId)
        {
            var task = FindEAutomateSyncTaskByName(syncObject, companyId);
            // Inserts only when no row exists; an existing row keeps its timestamp and interval,
            // and the given id is not used.
            if (task == null)
            {
                _ieAutomateSyncRepository.Insert(new EAutomateSync()
                {
                    Id = id,
                    SyncObject = syncObject,
                    SyncInterval = syncInterval,
                    LastSyncTimestapm = timestamp,
                    CompanyId = companyId
                });
            }
        }
    }
}
