/*
 * Fetches call types and call type categories from ApiClient, each inside an Elastic APM
 * transaction that is ended in finally. Exceptions are recorded on the transaction, their message
 * is logged, and null is returned.
 */
using System;
using System.Linq;
using PRIVILIX.Common.Logger;
using PRIVILIX.Models.DataModels;
using PRIVILIX.WSCommunication;
using PRIVILIX.Business.Auth;
using Elastic.Apm;

namespace PRIVILIX.Business.ClientSide
{
    public class CallTypes
    {
        private static readonly ILogger logger = new FileLogger();
        public CallTypes() { }
        public IQueryable<CallType> GetAllCallTypes()
        {
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("DispatchPortal_GetAllCallTypes", "request"); 
                try
            {
                // Without an authenticated user and a current technician the method returns null,
                // the same value a failure gives.
                if (PrivilixAuth.CurrentUser.IsAuthenticated && PrivilixAuth.CurrentTechnician != null)
                {
                    return ApiClient.GetAllCallTypes();
                }
            }
            catch (Exception ex) { transaction.CaptureException(ex); logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(ex.Message)); }
            finally { transaction.End(); }
            return null;
        }
        public IQueryable<CallTypeCategory> GetCallTypeCategories()
        {
            // Unlike GetAllCallTypes, no user or technician check is made before the call.
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("DispatchPortal_GetCallTypeCategories", "request"); try { return ApiClient.GetCallTypeCategories(); }
            catch (Exception ex) { transaction.CaptureException(ex); logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData(ex.Message)); }
            finally { transaction.End(); }
            return null;
        }
    }
}
