/*
 * Serves application settings as JSON web operations that are all POST with a wrapped request, and
 * none is marked OnlyAuthorized. Each body is an object keyed by the parameter name. Each method
 * passes the value read from that body to the business object and returns its answer unchanged.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// Web API operations of ApplicationSettings: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        /// <summary>
        /// Takes a whole ApplicationSetting, not a name string, so the body is
        /// {"applicationSetting": {...}}. Which of its fields the lookup uses is decided by the
        /// business object.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ApplicationSetting GetApplicationSettingByName(ApplicationSetting applicationSetting)
        {
            return PrivilixObjects.CreateApplicationSettingsObject().GetApplicationSettingByName(applicationSetting);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ApplicationSetting DeleteApplicationSetting(ApplicationSetting applicationSetting)
        {
            return PrivilixObjects.CreateApplicationSettingsObject().DeleteApplicationSetting(applicationSetting);
        }

        /// <summary>
        /// The list arrives as the array under appSettingList. An empty array or a missing member
        /// is passed on unchecked, since this method does no checking of its own.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult SetAppSettings(List<ApplicationSetting> appSettingList)
        {
            return PrivilixObjects.CreateApplicationSettingsObject().SetAppSettings(appSettingList);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult GetAppSettings(List<ApplicationSetting> appSettingList)
        {
            return PrivilixObjects.CreateApplicationSettingsObject().GetAppSettings(appSettingList);
        }
    }
}
