/*
 * Sends push notifications to technicians' mobile devices for new service calls, transfer order
 * changes and chat messages. Each send looks up the technician's user record, reads and decrypts
 * its stored device token, builds a title and message, and passes them to PushNotification with a
 * company's credentials. Most public methods start the work on a background task, return at once,
 * and log any failure there instead of throwing. The assistant-technician method runs
 * synchronously and lets exceptions reach the caller. A device with no token, or a device type of
 * zero or less, gets nothing.
 */
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Common.Properties;
using PRIVILIX.Models.InternalModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using BO = PRIVILIX.Business.BusinessObjects;
using DataModels = PRIVILIX.Models.DataModels;


namespace PRIVILIX.Business.ServerSide
{
    public class NotificationManager
    {
        private static readonly ILogger logger = new FileLogger();
        /// <summary>
        /// The caller is not told whether the notification was sent, and the credentials come from
        /// whichever company FindFirstOrDefaultCompany returns.
        /// </summary>
        public void SendNewServiceCallNotifications(int technicianId, string callNumber, string callNotes)
        {
            _ = Task.Factory.StartNew(() =>
            {
                try
                {
                    // The company lookup runs inside the task, so its cost and its failures stay
                    // off the caller's thread.
                    Company company = BO.PrivilixObjects.CreateCompaniesObject().FindFirstOrDefaultCompany();
                    this.SendNewServiceCallNotification(technicianId, callNumber, callNotes, company);
                }
                catch (Exception ex)
                {
                    logger.WriteErrorLog(new TextPublishData(string.Format("Android/iOS Exception SendNotifications : {0} at {1}", ex.Message, System.DateTime.Now)));
                }
            });
        }
        /// <summary>
        /// serviceTimeStamp is set by GetAssistentTechnician before any notification goes out. For
        /// each returned assistant, a SignalR update for the call is published before the push
        /// notification, and the push uses the company found by companyId.
        /// </summary>
        public void SendNewServiceCallNotificationToAssistentOnly(string lastSyncTimestamp, out string serviceTimeStamp, Guid companyId)
        {
            Company comp = BO.PrivilixObjects.CreateCompaniesObject().FindCompanyById(companyId);
            var assTech = WSCommunication.ApiClient.GetAssistentTechnician(lastSyncTimestamp, out serviceTimeStamp);
            foreach (var ass in assTech)
            {
                var serviceCall = BO.PrivilixObjects.CreateServiceCallObject();

                //Notification to service call for synchronization
                SignalR.NotificationManager updateNotification = new SignalR.NotificationManager();
                updateNotification.PublishServiceCallUpdatedByCallId(ass.CallId, ass.TechnicianId, companyId, true);

                NotificationManager notificationManager = new NotificationManager();
                notificationManager.SendNewServiceCallNotification(ass.TechnicianId, ass.CallNumber, "", comp);
            }
        }
        public void SendTransferOrderStatusNotifications(int technicianId, string itemName, string sourceTechnicianName, string destinationTechnicianName, string actionType)
        {
            _ = Task.Factory.StartNew(() =>
            {
                // One APM transaction spans each send, and the finally block ends it even when
                // sending fails.
                var apmTransaction = Elastic.Apm.Agent.Tracer.StartTransaction("SendTransferOrderStatusNotifications", "request");
                try
                {
                    Company company = BO.PrivilixObjects.CreateCompaniesObject().FindFirstOrDefaultCompany();
                    DeviceTokenModel dm = new DeviceTokenModel();
                    dm = this.GetUserDeviceToken(technicianId);
                    string notificationType = string.Empty;
                    if (dm != null && !string.IsNullOrEmpty(dm.DeviceToken) && dm.DeviceType > 0)
                    {
                        string title = string.Empty;
                        string message = string.Empty;
                        // actionType is compared case-insensitively; delete, reject and accept
                        // pick their own texts, and anything else is treated as a transfer
                        // request. A null actionType throws here and is logged by the catch.
                        if (actionType.ToLower() == "delete")
                        {
                            notificationType = Common.enumNotificationType.delete_transfer.ToString();
                            title = ResourceNotification.DeleteTransferOrder_Title;
                            // The delete message names the destination technician and the item;
                            // the reject and accept messages below name the source technician and
                            // the item.
                            message = String.Format(ResourceNotification.DeleteTransferOrder_Message, destinationTechnicianName, itemName);
                        }
                        else if (actionType.ToLower() == "reject")
                        {
                            notificationType = Common.enumNotificationType.reject_transfer.ToString();
                            title = ResourceNotification.CancelTransferOrder_Title;
                            message = String.Format(ResourceNotification.CancelTransferOrder_Message, sourceTechnicianName, itemName);
                        }
                        else if (actionType.ToLower() == "accept")
                        {
                            notificationType = Common.enumNotificationType.accept_transfer.ToString();
                            title = ResourceNotification.PostTransferOrder_Title;
                            message = String.Format(ResourceNotification.PostTransferOrder_Message, sourceTechnicianName, itemName);
                        }
                        else
                        {
                            notificationType = Common.enumNotificationType.request_transfer.ToString();
                            title = ResourceNotification.PutTransferOrder_Title;
                            // The request message names only the destination technician.
                            message = String.Format(ResourceNotification.PutTransferOrder_Message, destinationTechnicianName);
                        }
                        PushNotification pushNotification = new PushNotification(company);
                        pushNotification.SendNotification(dm.DeviceType, dm.DeviceToken, message, title, notificationType);
                    }
                }
                catch (Exception ex)
                {
                    // The exception is recorded on the APM transaction and logged; nothing reaches
                    // the caller.
                    apmTransaction.CaptureException(ex);
                    logger.WriteErrorLog(new TextPublishData(string.Format("Android/iOS Exception SendNotifications : {0} at {1}", ex.Message, System.DateTime.Now)));
                }
                finally
                {
                    apmTransaction.End();
                }
            });
        }
        public void SendMessageNotifications(string userId, string senderUserID, string notificationMessage, string conversionId)
        {
            _ = Task.Factory.StartNew(() =>
            {
                try
                {
                    Company company = BO.PrivilixObjects.CreateCompaniesObject().FindFirstOrDefaultCompany();
                    var technicianClass = BO.PrivilixObjects.CreateTechniciansObject();
                    var receiverTechnician = technicianClass.FindTechnicianByUserId(userId);
                    var senderTechnician = technicianClass.FindTechnicianByUserId(senderUserID);
                    // An unknown receiver falls back to technician id 0. An unknown sender, or one
                    // with no name, gives an empty sender name, so the title is just the resource
                    // text.
                    int receiverTechnicianID = (receiverTechnician != null) ? receiverTechnician.Technician_ID : 0;
                    string senderName = (senderTechnician != null && senderTechnician.PrefFullName != null) ? senderTechnician.PrefFullName : string.Empty;
                    // Messages of more than five whitespace-separated parts are cut to the first
                    // five plus an ellipsis, e.g. "see you at the office at nine" becomes "see you
                    // at the office..."; consecutive spaces count as empty parts.
                    if (notificationMessage != null && notificationMessage.Split().Length > 5)
                    {
                        notificationMessage = string.Join(" ", (notificationMessage.Split().Take(5).ToArray())) + "...";
                    }
                    DeviceTokenModel dm = new DeviceTokenModel();
                    dm = this.GetUserDeviceToken(receiverTechnicianID);
                    if (dm != null && !string.IsNullOrEmpty(dm.DeviceToken) && dm.DeviceType > 0)
                    {
                        string title = ResourceNotification.NewMessage_Title + senderName;
                        string notificationType = enumNotificationType.new_message.ToString();
                        PushNotification pushNotification = new PushNotification(company);
                        // conversionId is passed through as the conversation id of the payload.
                        pushNotification.SendNotification(dm.DeviceType, dm.DeviceToken, notificationMessage, title, notificationType, conversionId);
                    }
                }
                catch (Exception ex)
                {
                    logger.WriteErrorLog(new TextPublishData(string.Format("Android/iOS Exception SendNotifications : {0} at {1}", ex.Message, System.DateTime.Now)));
                }
            });
        }
        /// <summary>
        /// Runs on the caller's thread; both public service call methods reach it, one of them from
        /// a background task. The message text is fixed English rather than a resource string.
        /// </summary>
        private void SendNewServiceCallNotification(int technicianId, string callNumber, string callNotes, Company comp)
        {
            DeviceTokenModel dm = new DeviceTokenModel();
            dm = this.GetUserDeviceToken(technicianId);
            if (dm != null && !string.IsNullOrEmpty(dm.DeviceToken) && dm.DeviceType > 0)
            {
                string message = "You have been assigned to Service Call " + callNumber + ".";
                string title = "New Service Call";
                PushNotification pushNotification = new PushNotification(comp);
                string notificationType = Common.enumNotificationType.new_service.ToString();
                pushNotification.SendNotification(dm.DeviceType, dm.DeviceToken, message, title, notificationType);
            }
        }
        /// <summary>
        /// Always returns a model, never null. Its token and type are left unset when the
        /// technician or user is missing or the user has no token, and the callers' token and type
        /// checks then reject it. The stored token is decrypted before use.
        /// </summary>
        private DeviceTokenModel GetUserDeviceToken(int technicianId)
        {
            DeviceTokenModel receiverDeviceData = new DeviceTokenModel();
            var technician = BO.PrivilixObjects.CreateTechniciansObject().FindTechnicianByTechnicianId(technicianId);
            if (technician != null)
            {
                var user = BO.PrivilixObjects.CreateUsersObject().GetUserById(technician.UserId);
                if (user != null && !string.IsNullOrEmpty(user.DeviceToken) && user.DeviceType > 0)
                {
                    receiverDeviceData.DeviceType = user.DeviceType;
                    receiverDeviceData.DeviceToken = EncryptAndDecrypt.Decrypt(user.DeviceToken);
                }
            }
            return receiverDeviceData;
        }
    }
}
