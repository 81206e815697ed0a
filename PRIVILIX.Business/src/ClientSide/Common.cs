/*
 * Supplies client-side lookups: problem codes for the signed-in technician's company, the meter
 * override flag, and a list of recent weekly pay periods. Problem codes need an authenticated
 * technician, and a caller without one gets a FaultException with HTTP 403. The meter override
 * check also writes to the technicians repository, clearing stored AllowMeterForce flags when the
 * API disallows overrides.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication;
using Elastic.Apm;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PRIVILIX.Business.ClientSide
{
    public class Common
    {

        private readonly ITechnicicansRepository _iTechniciansRepository;

        public Common(ITechnicicansRepository techniciansRepository)
        {
            _iTechniciansRepository = techniciansRepository;
        }

        public List<Models.DataModels.ScProblemCode> GetProblemCodes()
        {
            List<Models.DataModels.ScProblemCode> data = new List<Models.DataModels.ScProblemCode>();
            // Both a current technician and an authenticated user are required; otherwise the
            // request is rejected instead of returning an empty list.
            if (PrivilixAuth.CurrentTechnician != null && PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                try
                {
                    // Any API failure is swallowed, so the caller gets an empty list rather than
                    // an error.
                    data = ApiClient.GetProblemCodes(PrivilixAuth.CurrentTechnician.CompanyId).ToList();
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // The status code can only be set inside a web operation, but the fault is thrown
                // either way.
                if (WebOperationContext.Current != null)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                }
                throw new FaultException("Access Forbidden.");
            }




            return data;
        }
        private static readonly ILogger Logger = new FileLogger();

        public bool GetAllowMeterOverride()
        {
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("DispatchPortal_GetAllowMeterOverride", "request"); try
            {
                var allowOverride = ApiClient.GetAllowMeterOverride();
                if (!allowOverride)
                {
                    // Each technician still flagged is reset and updated one at a time, so the
                    // stored flags match the API.
                    var technicians = _iTechniciansRepository.Table.Where(x => x.AllowMeterForce == true).ToList();
                    foreach (var tech in technicians)
                    {
                        tech.AllowMeterForce = false;
                        _iTechniciansRepository.Update(tech);
                    }
                }
                return allowOverride;


            }
            catch (Exception ex)
            {
                transaction.CaptureException(ex);
                Logger.WriteErrorLog(new TextPublishData("execpption - " + ex.Message + " stack  " + ex.StackTrace));

            }
            finally { transaction.End(); }

            // Reached only after an exception, since the try block returns; the failure is
            // reported as overrides disallowed.
            return false;
        }



        public List<PayPeriod> GetPayPeriods(int count)
        {
            List<PayPeriod> payPeriods = new List<PayPeriod>();
            // Unauthenticated callers get an empty list, not a fault.
            if (PrivilixAuth.CurrentUser.IsAuthenticated)
            {
                string pPeriodStart = AppSettings.GetAppSettingFromConfig("PayPeriodStartDate", "");
                // The setting must name a DayOfWeek such as "Monday"; Enum.Parse throws on an
                // empty or unknown value.
                DayOfWeek periodStart = (DayOfWeek)Enum.Parse(typeof(DayOfWeek), pPeriodStart);
                DateTime currPeriodStart = DateTime.Now;
                // Steps back to the latest start day, today included: on a Wednesday with a Monday
                // start, two steps back.
                while (currPeriodStart.DayOfWeek != periodStart)
                    currPeriodStart = currPeriodStart.AddDays(-1);
                while (count > 0)
                {
                    PayPeriod payPeriod = new PayPeriod
                    {
                        DateFrom = currPeriodStart.Date.GetFormattedValue(),
                        DateTo = (currPeriodStart.Date.AddDays(6)).GetFormattedValue()
                    };
                    payPeriods.Add(payPeriod);
                    // Periods go backwards one week at a time, so the list is newest first, and a
                    // count of zero or less gives an empty list.
                    currPeriodStart = currPeriodStart.AddDays(-7);
                    count--;
                }
            }
            return payPeriods;
        }
    }
}
