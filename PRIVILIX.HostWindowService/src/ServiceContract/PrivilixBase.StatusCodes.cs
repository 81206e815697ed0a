using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// Web API operations of StatusCodes: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        public List<StatusCode> GetAllStatusCodess()
        {
            return PrivilixObjects.CreateStatusCodesObject().GetAllStatusCodess()?.ToList();
        }
    }
}
