/*
 * Pulls changed service calls for one company from the remote API and mirrors each one into a
 * local service-call sync record. It updates the technician shift tracking for each call and
 * notifies technicians about calls in certain statuses. A stored sync mark, kept through SyncObj,
 * limits each fetch to changes since the last pass. Notifications and the completed/canceled
 * follow-up are skipped on an initial bulk load, which is a store with no records receiving 100 or
 * more calls. The pass ends by releasing the base class's Working flag.
 */
using System;
using System.Linq;
using System.Threading;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.Cache;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Business.GoogleMapCommunication;
using PRIVILIX.Business.ServerSide;
using PRIVILIX.Business.TaskProviders.Base;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Elastic.Apm;

namespace PRIVILIX.Business.TaskProviders
{
    public class PrivilixServiceSyncTableTask : PrivilixTimerTask
    {
        private static readonly ILogger logger = new FileLogger();

        #region Public Properties

        public Company Company { get; set; }

        public EAutomateSynchronizations SyncObj { get; set; }

        #endregion //Public Properties

        #region PrivilixServiceSyncTableTask Method

        /// <summary>
        /// When an object implementing interface <c>PrivilixTimerTask</c> is given as an argument to 
        /// the constructor of class <c>System.Threading.Timer</c>, this method is called when the
        /// timer fires.
        /// </summary>
        public override void ProcessTask()
        {
            var transaction = Agent.Tracer.StartTransaction("PrivilixServiceSyncTask", "request");
            // Company must be set before the timer fires, because it is read here outside the try.
            // If SyncObj is null, the pass only logs and releases the lock.
            WriteOutput("started", Company.CompanyName);
            try
            {
                if (SyncObj != null)
                {
                    var eAutomateSync = SyncObj.FindEAutomateSyncTaskByName("ServiceSync", Company.Id);
                    // The period for the following passes comes from the stored ServiceSync
                    // record, in minutes as the base class expects.
                    RunInterval = eAutomateSync.SyncInterval;
                    string lastWebServiceSyncTimestap;
                    // Fetches the calls changed since the stored mark. The out parameter receives
                    // the mark to store once the whole batch is done.
                    var serviceSyncList = ApiClient.GetServiceCalls(eAutomateSync.LastSyncTimestapm,
                        out lastWebServiceSyncTimestap, Company.Id);

                    // Records whether the local store already holds any service sync records.
                    // Together with recordsCount < 100 this gates all notifications. With an empty
                    // store and 250 incoming calls nothing is notified; with 40 calls, or with
                    // records already present, each qualifying call is notified.
                    var serviceCallsOld = PrivilixObjects.CreateServiceCallObject().AnyServiceSyncExists();
                    var recordsCount = serviceSyncList.Count();

                    WriteOutput($"found {serviceSyncList.Count} items", Company.CompanyName);
                    foreach (var serviceSync in serviceSyncList)
                    {
                        var client = PrivilixObjects.CreateServiceCallObject();

                        // Fills in the equipment coordinates on serviceSync before they are copied
                        // into the local record below.
                        GoogleMapClient.SetEquipmentLatitudeLongitude(serviceSync, Company, TaskName);

                        var service = client.FindServiceSyncByCallId(serviceSync.CallId);
                        if (service != null)
                        {
                            // Status ids in this set pass true to UpdateTechnicianShift, and any
                            // other id, such as 5, passes false.
                            var statusesForTracking = new[] { 1, 2, 3, 4, 6, 7, 8, 9 };
                            client.UpdateTechnicianShift(serviceSync.CallId, statusesForTracking.Contains(serviceSync.CallStatusId));

                            var serviceCall = new ServiceSync
                            {
                                CallId = serviceSync.CallId,
                                TechnicianId = serviceSync.TechnicianId,
                                EquipmentLatitude = serviceSync.EquipmentLatitude,
                                EquipmentLongitude = serviceSync.EquipmentLongitude
                            };
                            client.UpdateServiceCallSync(serviceCall);
                            // For a call that already exists locally, notifications go out only
                            // when the incoming technician differs from the stored one and the
                            // trimmed CallStatus text is P, S, H or D. This check uses the text,
                            // not CallStatusId.
                            if ((service.TechnicianId != serviceSync.TechnicianId) && (serviceCallsOld || recordsCount < 100))
                                if (serviceSync.CallStatus.Trim() == "P"
                                    || serviceSync.CallStatus.Trim() == "S" || serviceSync.CallStatus.Trim() == "H"
                                    || serviceSync.CallStatus.Trim() == "D")
                                {
                                    // The notice is sent through two channels: a message to the
                                    // technician through NotificationManager, and a SignalR
                                    // publish keyed by call id, company and technician.
                                    var notify = new NotificationManager();
                                    notify.SendNewServiceCallNotifications(serviceSync.TechnicianId,
                                        serviceSync.CallNumber, serviceSync.CallNotes);

                                    var mobileNotify = new PRIVILIX.Business.SignalR.NotificationManager();
                                    mobileNotify.PublishServiceCallUpdatedByCallId(serviceSync.CallId,
                                        serviceSync.TechnicianId, Company.Id, false);
                                }
                        }
                        else
                        {
                            var serviceCall = new ServiceSync
                            {
                                CallId = serviceSync.CallId,
                                TechnicianId = serviceSync.TechnicianId,
                                EquipmentLatitude = serviceSync.EquipmentLatitude,
                                EquipmentLongitude = serviceSync.EquipmentLongitude
                            };
                            client.CreateServiceCallSync(serviceCall);
                            // A newly created call skips the technician-change check. Only the
                            // batch gate and the status codes apply.
                            if (serviceCallsOld || recordsCount < 100)
                                if (serviceSync.CallStatus.Trim() == "P"
                                    || serviceSync.CallStatus.Trim() == "S" || serviceSync.CallStatus.Trim() == "H"
                                    || serviceSync.CallStatus.Trim() == "D")
                                {
                                    var notify = new NotificationManager();
                                    notify.SendNewServiceCallNotifications(serviceSync.TechnicianId,
                                        serviceSync.CallNumber, serviceSync.CallNotes);

                                    var mobileNotify = new PRIVILIX.Business.SignalR.NotificationManager();
                                    mobileNotify.PublishServiceCallUpdatedByCallId(serviceSync.CallId,
                                        serviceSync.TechnicianId, Company.Id, false);
                                }
                        }

                        // The stored mark moves forward after each call, to that call's LastUpdate
                        // at millisecond precision. This keeps the progress already made if a
                        // later call in the batch throws.
                        SyncObj.UpdateEAutomateSyncObject(eAutomateSync.SyncObject,
                            serviceSync.LastUpdate.ToString("yyyy-MM-ddTHH:mm:ss.fff"), Company.Id);
                    }
                    // After the loop, the mark becomes the value returned by GetServiceCalls. This
                    // is also the only mark written when the batch was empty.
                    SyncObj.UpdateEAutomateSyncObject(eAutomateSync.SyncObject, lastWebServiceSyncTimestap,
                        Company.Id);

                    // Assistant-only notifications use their own sync record and mark, under the
                    // same batch gate as above.
                    if (serviceCallsOld || recordsCount < 100)
                    {
                        // Get New Service Calls To Assistant(s) Only
                        var eAutomateAsstSync = SyncObj.FindEAutomateSyncTaskByName("AssistantTechnicianNotification",
                            Company.Id);
                        var cancelNotify = new NotificationManager();
                        string lastAssistantsSyncTimestap;
                        cancelNotify.SendNewServiceCallNotificationToAssistentOnly(
                            eAutomateAsstSync.LastSyncTimestapm,
                            out lastAssistantsSyncTimestap, Company.Id);

                        SyncObj.UpdateEAutomateSyncObject(eAutomateAsstSync.SyncObject, lastAssistantsSyncTimestap,
                            Company.Id);
                    }

                    // Get Completed/Canceled Service Calls From Eautomate database
                    if (serviceCallsOld)
                    {
                        // Runs only when local records already existed. Completed and canceled
                        // calls since the ServiceSync record's LastSyncTimestapm are matched to
                        // local calls by their eAutomate call id.
                        var completedCanceledcalls =
                            ApiClient.GetCompletedAndCanceledServiceCallsFromEADatabase(Company.Id,
                                eAutomateSync.LastSyncTimestapm);
                        foreach (var sc in completedCanceledcalls)
                        {
                            var models = PrivilixObjects.CreateServiceCallObject();
                            var serviceCallStarted =
                                models.FindServiceCallByEautomateCallId(sc.CallId, Company.Id);
                            if (serviceCallStarted != null)
                                // Update the technician shift only if the call was previously started on the mt
                                if (serviceCallStarted.CallStatus.Trim() == "P"
                                    || serviceCallStarted.CallStatus.Trim() == "S"
                                    || serviceCallStarted.CallStatus.Trim() == "H"
                                    || serviceCallStarted.CallStatus.Trim() == "D"
                                    || serviceCallStarted.CallStatus.Trim() == "X")
                                {
                                    // Applies only to local calls whose status text is P, S, H, D
                                    // or X. The shift update uses the same status-id set as for
                                    // incoming calls.
                                    sc.Id = serviceCallStarted.Id;
                                    sc.CompanyId = serviceCallStarted.CompanyId;
                                    var statusesForTracking = new[] { 1, 2, 3, 4, 6, 7, 8, 9 };
                                    models.UpdateTechnicianShift(sc.CallId, statusesForTracking.Contains(sc.CallStatusId));
                                }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged with the company name, captured on the APM transaction and
                // swallowed, so the lock release below still runs.
                logger.WriteErrorLog(
                    new TextPublishData(
                        $"Exception {Company.CompanyName} : {ex.Message} - {TaskName} at {DateTime.Now}"));
                transaction.CaptureException(ex);
            }
            finally
            {
                transaction.End();
            }

            Interlocked.Exchange(ref Working, 0);
            WriteOutput("finished", Company.CompanyName);
        }

        #endregion //PrivilixServiceSyncTableTask Method
    }
}
