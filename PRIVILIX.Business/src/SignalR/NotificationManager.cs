/*
 * Sends service call updates to the primary technician and the assistant technicians of a call
 * over the technician hub. PublishServiceCallUpdated refreshes the call by number from the
 * external service, applies the hold code, attaches the primary technician, and then notifies that
 * technician and each assistant whose local record has a user id. Its failures are written to the
 * file log. PublishServiceCallUpdatedByCallId does similar loading on a background task, then
 * either runs the full publish or notifies one given assistant. Its failures are discarded
 * silently.
 */
using PRIVILIX.Business.SignalR.Hubs.Technician;
using PRIVILIX.Common;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.MessagingModels;
using PRIVILIX.WSCommunication;
using System;
using System.Collections.Generic;
using System.Linq;

using System.Security.Authentication;
using System.Threading.Tasks;
using PRIVILIX.Business.BusinessObjects;

namespace PRIVILIX.Business.SignalR
{
    public class NotificationManager
    {
        private static readonly ILogger logger = new FileLogger();
        public void PublishServiceCallUpdated(ServiceCallSlim scSlim)
        {

            try
            {
                // The first company's id is used only to map assistant technician ids to local
                // technician records.
                Guid CompanyId = PrivilixObjects.CreateCompaniesObject().FindFirstOrDefaultCompany().Id;
                List<ServiceCallSlim> scServiceCallList = ApiClient.GetServiceCallsFromEAutomate(null, null, null, null, scSlim.CallNumber_ID);
                // When the service returns no call, the caller's scSlim is sent as given and no
                // hold code is applied.
                if (scServiceCallList != null && scServiceCallList.Count > 0)
                {
                    scSlim = scServiceCallList.ToList().FirstOrDefault();                  
                    PrivilixObjects.CreateServiceCallObject().SetHoldCodeValue(scSlim);
                }
                var objTech = PrivilixObjects.CreateTechniciansObject();
                var technician = objTech.FindPrimaryTechnicianByCallId(scSlim.CallNumber_ID);
                scSlim.Technician = technician;
                // An existing ChatIdent is kept; only a blank one is replaced with the primary
                // technician's user id.
                if (string.IsNullOrWhiteSpace(scSlim.ChatIdent))
                {
                    scSlim.ChatIdent = technician.UserId;
                }

                if (technician.UserId != null)
                {
                    SingletonClass<TechnicianAppHelper>.Instance.ServiceCallUpdated(scSlim, technician.UserId);
                }
                // These are technician ids from the external service, not local user ids, so each
                // one is first mapped within the company.
                List<int> assistentID = ApiClient.GetServiceCallAssistentTechnician(scSlim.CallNumber_ID);

                foreach (int technicianId in assistentID)
                {
                    var tech = objTech.FindTechnicianEautomateTechnicianId(technicianId, CompanyId);
                    if (tech.UserId != null)
                    {
                        SingletonClass<TechnicianAppHelper>.Instance.ServiceCallUpdated(scSlim, tech.UserId);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message and local time are logged, not the stack trace.
                logger.WriteErrorLog(new TextPublishData($"PublishServiceCallUpdated Exception SendNotifications : {ex.Message} at {DateTime.Now}"));
            }
        }
        /// <summary>
        /// Returns as soon as the task is queued, so the caller gets no completion or error signal.
        /// The technicianId and companyId are used only when sendToAssistentOnly is true.
        /// </summary>
        public void PublishServiceCallUpdatedByCallId(int callId, int technicianId, Guid companyId, bool sendToAssistentOnly)
        {
            var task = Task.Factory.StartNew(() =>
            {
                try
                {
                    // If the service returns no call, this empty object stays in use and its
                    // CallNumber_ID keeps its default value for the technician lookup.
                    ServiceCallSlim scSlim = new ServiceCallSlim();
                    var scServiceCallList = ApiClient.GetServiceCallsFromEAutomate(null, null, null, null, callId);
                    if (scServiceCallList != null && scServiceCallList.Count > 0)
                    {
                        scSlim = scServiceCallList.ToList().FirstOrDefault();
                    }
                    var objTech = PrivilixObjects.CreateTechniciansObject();
                    var technician = objTech.FindPrimaryTechnicianByCallId(scSlim.CallNumber_ID);
                    scSlim.Technician = technician;
                    // Unlike PublishServiceCallUpdated, this overwrites ChatIdent unconditionally
                    // with the primary technician's user id.
                    scSlim.ChatIdent = technician.UserId;
                    PrivilixObjects.CreateServiceCallObject().SetHoldCodeValue(scSlim);

                    if (!sendToAssistentOnly)
                    {
                        // The full publish fetches the call by number again and reapplies the hold
                        // code, replacing the object prepared above.
                        PublishServiceCallUpdated(scSlim);
                    }
                    else
                    {
                        // Only this one technician is notified; the primary technician and other
                        // assistants are skipped.
                        var tech = objTech.FindTechnicianEautomateTechnicianId(technicianId, companyId);                        
                        if (tech.UserId != null)
                        {
                            SingletonClass<TechnicianAppHelper>.Instance.ServiceCallUpdated(scSlim, tech.UserId);
                        }
                    }
                }
                catch (Exception)
                {
                }
            });
        }
    }
}
