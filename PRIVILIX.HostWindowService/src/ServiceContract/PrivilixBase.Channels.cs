/*
 * Exposes channels, their members and tags, conversation tags and a video token as JSON web
 * operations of PrivilixBase. Each passes its parameter to the business object from
 * CreateChannelsObject and returns the answer unchanged, mostly as a ProcessingResult.
 * Body-carrying operations are POST with a wrapped request, so the body is an object keyed by
 * parameter name, for example {"channelId": "..."} for DeleteChannel. GetAllChannels is a GET
 * without a body. All but GetJwtToken carry OnlyAuthorized.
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
    /// Web API operations of Channels: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult NewChannel(Channel channel)
        {
            return PrivilixObjects.CreateChannelsObject().NewChannel(channel);
        }

        /// <summary>
        /// The id is read from the channelId member as a Guid. A value that is not a Guid fails the
        /// read, and under ParameterInspectorInvoker on Mono that is answered with 400 before this
        /// method runs.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult DeleteChannel(Guid channelId)
        {
            return PrivilixObjects.CreateChannelsObject().DeleteChannel(channelId);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult UpdateChannel(Channel channel)
        {
            return PrivilixObjects.CreateChannelsObject().UpdateChannel(channel);
        }

        /// <summary>
        /// With WebGet and no WebInvoke, this operation keeps the platform's own formatter even on
        /// Mono. ParameterInspectorInvoker replaces the formatter only for wrapped JSON WebInvoke
        /// operations.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetAllChannels()
        {
            return PrivilixObjects.CreateChannelsObject().GetAllChannels();
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult NewChannelMember(ChannelMember channelMember)
        {
            return PrivilixObjects.CreateChannelsObject().NewChannelMember(channelMember);
        }

        /// <summary>
        /// Deletion takes a ChannelMemberItem under channelMemberItem, not the ChannelMember that
        /// NewChannelMember takes, so the two bodies differ in shape.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult DeleteChannelMember(ChannelMemberItem channelMemberItem)
        {
            return PrivilixObjects.CreateChannelsObject().DeleteChannelMember(channelMemberItem);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetChannelMembers(Guid channelId)
        {
            return PrivilixObjects.CreateChannelsObject().GetChannelMembers(channelId);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult NewChannelTag(ChannelTagItem tag)
        {
            return PrivilixObjects.CreateChannelsObject().NewChannelTag(tag);
        }

        /// <summary>
        /// Conversation tags also go through the channels business object. The body member here is
        /// tag, while DeleteConversationTag expects conversationTag. On Mono a member under another
        /// name is skipped, which leaves the parameter null.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult NewConversationTag(ConversationTagItem tag)
        {
            return PrivilixObjects.CreateChannelsObject().NewConversationTag(tag);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult DeleteChannelTag(ChannelTagItem tag)
        {
            return PrivilixObjects.CreateChannelsObject().DeleteChannelTag(tag);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult DeleteConversationTag(ConversationTagItem conversationTag)
        {
            return PrivilixObjects.CreateChannelsObject().DeleteConversationTag(conversationTag);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetAllChannelTags(Guid channelId)
        {
            return PrivilixObjects.CreateChannelsObject().GetAllChannelTags(channelId);
        }

        /// <summary>
        /// Keyed by conversationId rather than a channel id, yet served by the channels business
        /// object like GetAllChannelTags above.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult GetAllConversationTags(Guid conversationId)
        {
            return PrivilixObjects.CreateChannelsObject().GetAllConversationTags(conversationId);
        }

        /// <summary>
        /// Unlike the rest of this file it carries no OnlyAuthorized. It also returns a bare string
        /// rather than a ProcessingResult, so the JSON reply is a single string value.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public string GetJwtToken(VideoIdentity videoIdentity)
        {
            return PrivilixObjects.CreateChannelsObject().GetJwtToken(videoIdentity);
        }
    }
}
