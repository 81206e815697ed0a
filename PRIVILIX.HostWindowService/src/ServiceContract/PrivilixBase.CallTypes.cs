/*
 * Lists call types and call type categories as parameterless JSON GET operations. Only
 * GetAllCallTypes carries OnlyAuthorized.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// Web API operations of CallTypes: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public List<CallType> GetAllCallTypes()
        {
            // The null-conditional turns a null answer into a null reply rather than an exception.
            // Otherwise it copies the sequence into a List for serialisation.
            return PrivilixObjects.CreateCallTypesObject().GetAllCallTypes()?.ToList();
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        public List<CallTypeCategory> GetCallTypeCategories()
        {
            return PrivilixObjects.CreateCallTypesObject().GetCallTypeCategories()?.ToList();
        }
    }
}
