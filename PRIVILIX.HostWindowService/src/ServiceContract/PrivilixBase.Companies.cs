/*
 * Exposes company detail and sync interval lookups as JSON POST operations of PrivilixBase, and
 * neither is marked OnlyAuthorized.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// Web API operations of Companies: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult GetCompanyDetailByCompanyId(Guid companyId)
        {
            return PrivilixObjects.CreateCompaniesObject().GetCompanyDetailByCompanyId(companyId);
        }

        /// <summary>
        /// This is the only operation here with two parameters, so the body is {"syncObject":
        /// "...", "companyId": "..."}. Mono's formatter fails on such a body, so there
        /// ParameterInspectorInvoker reads each member by name. The int is returned as a bare JSON
        /// number.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public int GetSyncIntervalBySyncObject(string syncObject, Guid companyId)
        {
            return PrivilixObjects.CreateCompaniesObject().GetSyncIntervalBySyncObject(syncObject, companyId);
        }
    }
}
