/*
 * Offers create, update, delete and list operations for short messages. Each gets a new object
 * from PrivilixObjects.CreateShortMessagesObject per request and returns its ProcessingResult
 * unchanged. All four carry OnlyAuthorized; the three writes are wrapped JSON POSTs, and the list
 * is a parameterless GET.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// Web API operations of ShortMessages: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        /// <summary>
        /// Create and update both take the whole ShortMessage under the member name shortMessage.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult CreateShortMessage(ShortMessage shortMessage)
        {
            return PrivilixObjects.CreateShortMessagesObject().CreateShortMessage(shortMessage);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult UpdateShortMessage(ShortMessage shortMessage)
        {
            return PrivilixObjects.CreateShortMessagesObject().UpdateShortMessage(shortMessage);
        }

        /// <summary>
        /// Deletion needs only the Guid, sent as {shortMessageId: "…"}, rather than the full
        /// message.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult DeleteShortMessage(Guid shortMessageId)
        {
            return PrivilixObjects.CreateShortMessagesObject().DeleteShortMessage(shortMessageId);
        }

        /// <summary>
        /// Returns all messages inside a ProcessingResult, with no paging or filter arguments.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetAllShortMessages()
        {
            return PrivilixObjects.CreateShortMessagesObject().GetAllShortMessages();
        }
    }
}
