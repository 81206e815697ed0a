/*
 * Exposes problem codes, the meter override flag and pay periods as JSON web operations of
 * PrivilixBase. Each returns the business object's answer unchanged, and only
 * GetAllowMeterOverride lacks OnlyAuthorized.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// Web API operations of Common: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        /// <summary>
        /// Models.DataModels resolves inside the enclosing PRIVILIX namespace, so no using for that
        /// namespace is needed here.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<Models.DataModels.ScProblemCode> GetProblemCodes()
        {
            return PrivilixObjects.CreateCommonObject().GetProblemCodes();
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        public bool GetAllowMeterOverride()
        {
            return PrivilixObjects.CreateCommonObject().GetAllowMeterOverride();
        }

        /// <summary>
        /// The count arrives as {"count": n} and is passed on unchecked, so zero or a negative
        /// number reaches the business object as is.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<PayPeriod> GetPayPeriods(int count)
        {
            return PrivilixObjects.CreateCommonObject().GetPayPeriods(count);
        }
    }
}
