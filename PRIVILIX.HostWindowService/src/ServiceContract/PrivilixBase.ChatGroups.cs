/*
 * Exposes chat groups, their members and the chat user list as JSON web operations of
 * PrivilixBase, each carrying OnlyAuthorized. Each passes its argument to the business object from
 * CreateChatGroupsObject and returns its ProcessingResult unchanged. The two listings without
 * input, GetAllChatGroups and GetAllChatUsers, are GETs. The rest are POSTs whose wrapped JSON
 * body holds the single parameter under its own name.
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
    /// Web API operations of ChatGroups: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult NewChatGroup(ChatGroup chatGroup)
        {
            return PrivilixObjects.CreateChatGroupsObject().NewChatGroup(chatGroup);
        }

        /// <summary>
        /// Takes the group id under chatGroupId. What becomes of the group's members on delete is
        /// decided by the business object, not here.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult DeleteChatGroup(Guid chatGroupId)
        {
            return PrivilixObjects.CreateChatGroupsObject().DeleteChatGroup(chatGroupId);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult UpdateChatGroup(ChatGroup chatGroup)
        {
            return PrivilixObjects.CreateChatGroupsObject().UpdateChatGroup(chatGroup);
        }

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetAllChatGroups()
        {
            return PrivilixObjects.CreateChatGroupsObject().GetAllChatGroups();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult NewChatGroupMember(ChatGroupMember chatGroupMember)
        {
            return PrivilixObjects.CreateChatGroupsObject().NewChatGroupMember(chatGroupMember);
        }

        /// <summary>
        /// Removes a membership by the member record's own Guid under chatGroupMemberId, not by a
        /// pair of group and user. DeleteChannelMember, by contrast, takes a whole
        /// ChannelMemberItem.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult DeleteChatGroupMember(Guid chatGroupMemberId)
        {
            return PrivilixObjects.CreateChatGroupsObject().DeleteChatGroupMember(chatGroupMemberId);
        }

        /// <summary>
        /// Sits with the chat group operations but takes no group. Like GetAllChatGroups it is a
        /// GET, so on Mono ParameterInspectorInvoker leaves its formatter alone.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetAllChatUsers()
        {
            return PrivilixObjects.CreateChatGroupsObject().GetAllChatUsers();
        }

        /// <summary>
        /// Lists the members of the one group named by chatGroupId, with the body {"chatGroupId":
        /// "..."}.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetChatGroupMembers(Guid chatGroupId)
        {
            return PrivilixObjects.CreateChatGroupsObject().GetChatGroupMembers(chatGroupId);
        }
    }
}
