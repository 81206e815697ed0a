/*
 * Exposes login and device-token update as JSON POST operations. Each passes its wrapped arguments
 * to a users business object obtained from PrivilixObjects.CreateUsersObject on every call.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// Web API operations of Users: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult Login(string userName, string password)
        {
            return PrivilixObjects.CreateUsersObject().Login(userName, password);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult UpdateDeviceToken(DeviceTokenModel deviceTokenModel)
        {
            return PrivilixObjects.CreateUsersObject().UpdateDeviceToken(deviceTokenModel);
        }
    }
}
