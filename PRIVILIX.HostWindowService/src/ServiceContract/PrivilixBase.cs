using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// The JSON web API that ServiceHostManager hosts: the class is its own contract, and each
    /// operation hands on to the business object that PrivilixObjects creates. Operations marked
    /// OnlyAuthorized answer 401 to a caller whose Authorization token matches no user.
    /// </summary>
    [ServiceContract]
    public partial class PrivilixBase
    {
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult GetApiVersion()
        {
            return ApiVersion.GetApiVersion();
        }
    }
}
