/*
 * Exposes four time-card operations as JSON web operations, and all four carry OnlyAuthorized.
 * Each one obtains a time-card business object from PrivilixObjects.CreateTimeCardObject on every
 * call and returns that object's result unchanged. QuickAddTimeCard is an HTTP GET with no input.
 * The other three are POSTs whose JSON body wraps each argument under its parameter name.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// Web API operations of TimeCard: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        /// <summary>
        /// The body must carry the ids object under the member timeCardShiftDetail, as
        /// {"timeCardShiftDetail": {...}}. Any other member name leaves the argument unbound.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult DeleteTimeCardEntry(TimeCardShiftDetailIds timeCardShiftDetail)
        {
            return PrivilixObjects.CreateTimeCardObject().DeleteTimeCardEntry(timeCardShiftDetail);
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult QuickAddTimeCard()
        {
            return PrivilixObjects.CreateTimeCardObject().QuickAddTimeCard();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<TimeCardDay> GetTimeCardEntry(string entryDate, bool isUpToCurrentTime)
        {
            // The wrapped body names both values, e.g.
            // {"entryDate":"...","isUpToCurrentTime":true}. entryDate arrives as a raw string, and
            // any date parsing is left to the business object's GetTimeCardEntry.
            return PrivilixObjects.CreateTimeCardObject().GetTimeCardEntry(entryDate, isUpToCurrentTime);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult AddAndEditTimeCardEntry(TimeEntry timeEntry)
        {
            return PrivilixObjects.CreateTimeCardObject().AddAndEditTimeCardEntry(timeEntry);
        }
    }
}
