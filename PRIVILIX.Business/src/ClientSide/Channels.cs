/*
 * Exposes the messaging-channel operations: channel create, update, delete and list, channel
 * membership, tags on channels and conversations, and a video access token. Every operation except
 * the token reads the caller from PrivilixAuth.CurrentUser, runs its repository work inside a try,
 * and returns a ProcessingResult whose Result holds JSON or "OK" and whose Errors collects any
 * exception as an Unknown error. Channel and member operations require the Admin, Manager or
 * Dispatcher role, while tag operations require only an authenticated caller. Where a company
 * check applies, it compares a stored company id with the caller's CompanyId.
 */
using PRIVILIX.Business.Auth;
using PRIVILIX.Common;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Models.MessagingModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Web;
using Twilio.Jwt.AccessToken;

namespace PRIVILIX.Business.ClientSide
{
    /// <summary>
    /// Messaging service channels.
    /// </summary>
    public class Channels
    {
        /// <summary>
        /// Repositories injected through the constructor. Every method works only through these,
        /// and no other state is kept between calls.
        /// </summary>
        private readonly IChannelMemberRepository _iChannelMemberRepository;
        private readonly IChannelRepository _iChannelRepository;
        private readonly IMessagingUsersRepository _iMessagingUsersRepository;
        private readonly IUsersRepository _iUsersRepository;
        private readonly ITagsRepository _iTagsRepository;
        private readonly IChannelTagsRepository _iChannelTagsRepository;
        private readonly IConversationTagsRepository _iConversationTagsRepository;

        /// <summary>
        /// Stores each repository as given, without null checks. A missing repository only shows up
        /// as an exception inside a method that uses it, where that method's catch turns it into an
        /// error entry.
        /// </summary>
        public Channels(IMessagingUsersRepository messagingUsersRepository, IUsersRepository usersRepository, IChannelMemberRepository iChannelMemberRepository, IChannelRepository iChannelRepository, ITagsRepository iTagsRepository, IChannelTagsRepository iChannelTagsRepository, IConversationTagsRepository iConversationTagsRepository)
        {
            _iMessagingUsersRepository = messagingUsersRepository;
            _iUsersRepository = usersRepository;
            _iChannelMemberRepository = iChannelMemberRepository;
            _iChannelRepository = iChannelRepository;
            _iTagsRepository = iTagsRepository;
            _iChannelTagsRepository = iChannelTagsRepository;
            _iConversationTagsRepository = iConversationTagsRepository;
        }

        /// <summary>
        /// Create a new messaging channel. 
        /// </summary>
        public ProcessingResult NewChannel(Channel channel)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                // Only authenticated callers in the Admin, Manager or Dispatcher role may create.
                // The same three-role test gates every channel and member method below.
                if (PrivilixAuth.CurrentUser.IsAuthenticated && (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                    PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) || PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // Company and creation time are overwritten from the caller and the UTC clock.
                    // Request values for these two fields are therefore ignored, and the channel
                    // always lands in the caller's company.
                    channel.CompanyId = PrivilixAuth.CurrentUser.CompanyId;
                    channel.CreateDate = DateTimeOffset.UtcNow;
                    _iChannelRepository.Insert(channel);
                    // Serialised after the insert, so the JSON shows the object as it stands once
                    // the repository has handled it.
                    result.Result = JsonConvert.SerializeObject(channel);
                }
                else
                {
                    // The context is null when the method runs outside a WCF web request. The 401
                    // status is therefore set only when there is an HTTP response to carry it.
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    // This fault is caught by the catch just below, so callers never see it
                    // thrown. They get a ProcessingResult with one Unknown error built from it,
                    // plus the 401 status when one was set.
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                // Every failure ends here, including authorisation faults and repository
                // exceptions. ErrorCode is always Unknown, so callers can tell cases apart only by
                // the text GetError produces.
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Get twilio video token.
        /// </summary>
        public string GetJwtToken(VideoIdentity videoIdentity)
        {
            // Required for Video 
            string accountSid = AppSettings.GetAppSettingFromDB("TwillioAccountSid", AppSettings.GetAppSettingFromConfig("TwillioAccountSid", ""));
            // Uses the same pattern as the account SID above: the config-file lookup's result is
            // passed as the second argument to the database lookup.
            string apiKey = AppSettings.GetAppSettingFromDB("TwillioApiKey", AppSettings.GetAppSettingFromConfig("TwillioApiKey", ""));
            string apiSecret = AppSettings.GetAppSettingFromDB("TwillioApiSecret", AppSettings.GetAppSettingFromConfig("TwillioApiSecret", ""));
            // This method runs without the CurrentUser check and the try/catch used elsewhere.
            // Exceptions from the settings lookups or token creation therefore reach the caller
            // directly instead of becoming an Errors entry.
            var identity = videoIdentity.IdentityName;
            // The single video grant limits the token to the one room named in the request.
            // IdentityName becomes the token's identity.
            var grants = new HashSet<IGrant> { new VideoGrant { Room = videoIdentity.Room } };
            // Signed with the API key and secret; ToJwt returns the encoded token string. No
            // expiration argument is passed here.
            return new Token(accountSid, apiKey, apiSecret, identity, grants: grants).ToJwt();
        }

        /// <summary>
        ///  Deletes a specific messaging channel.
        /// </summary>
        public ProcessingResult DeleteChannel(Guid channelId)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                // Same role gate as NewChannel. A caller outside it takes the 401 path below.
                if (PrivilixAuth.CurrentUser.IsAuthenticated && (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                    PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) || PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // If GetById returns null for an unknown id, reading CompanyId throws and the
                    // catch reports it as an error, so nothing is deleted.
                    Channel ch = _iChannelRepository.GetById(channelId);
                    // A role alone is not enough: the channel must belong to the caller's company.
                    // This fault skips the 401 status and goes straight to the catch.
                    if (ch.CompanyId != PrivilixAuth.CurrentUser.CompanyId)
                        throw new FaultException("Unauthorized.");
                    _iChannelRepository.Delete(ch);
                    // Success returns the literal "OK" rather than JSON.
                    result.Result = "OK";
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        ///  Updates a specific messaging channel.
        /// </summary>
        public ProcessingResult UpdateChannel(Channel channel)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                    PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) || PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // The stored record is loaded by the incoming id and edited in place. Only the
                    // three fields copied below can change, and CompanyId and CreateDate keep
                    // their stored values.
                    Channel ch = _iChannelRepository.GetById(channel.Id);
                    // Same company check as DeleteChannel: the stored channel, not the request,
                    // decides the company.
                    if (ch.CompanyId != PrivilixAuth.CurrentUser.CompanyId)
                        throw new FaultException("Unauthorized.");
                    ch.ChannelName = channel.ChannelName;
                    ch.Description = channel.Description;
                    ch.IsPublic = channel.IsPublic;
                    _iChannelRepository.Update(ch);
                    // The response echoes the object the caller sent, not the updated record. Any
                    // field beyond the three copied shows the request's value rather than the
                    // stored one.
                    result.Result = JsonConvert.SerializeObject(channel);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Get all channels.
        /// </summary>
        public ProcessingResult GetAllChannels()
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                    PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) || PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // Rows are limited to the caller's company. ToList runs the query here, so
                    // database errors surface inside the try. A company with no channels yields an
                    // empty JSON array.
                    var list = _iChannelRepository.Table.Where(x => x.CompanyId == PrivilixAuth.CurrentUser.CompanyId).ToList();
                    result.Result = JsonConvert.SerializeObject(list);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Create a new messaging channel member. 
        /// </summary>
        public ProcessingResult NewChannelMember(ChannelMember channelMember)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                    PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) || PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // The member is inserted exactly as received. Unlike the tag methods, this
                    // path does not look for an existing row with the same channel and user first.
                    _iChannelMemberRepository.Insert(channelMember);
                    result.Result = JsonConvert.SerializeObject(channelMember);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Delete a messaging channel member. 
        /// </summary>
        public ProcessingResult DeleteChannelMember(ChannelMemberItem channelMemberItem)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                    PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) || PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // The match is by the channel and messaging-user pair, not by member row id.
                    // Only the first matching row is removed if several exist.
                    var channelMember = _iChannelMemberRepository.Table.FirstOrDefault(x => x.ChannelId == channelMemberItem.ChannelId && x.MessagingUserId == channelMemberItem.MessagingUserId);
                    // A missing pair is not an error: the method still reports "OK", so repeating
                    // a delete gives the same answer.
                    if (channelMember != null)
                        _iChannelMemberRepository.Delete(channelMember);

                    result.Result = "OK";
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Get members of a channel.
        /// </summary>
        public ProcessingResult GetChannelMembers(Guid channelId)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated && (PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                    PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Manager.ToString()) || PrivilixAuth.CurrentUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    Channel ownerChannel = _iChannelRepository.GetById(channelId);
                    // When the channel exists, it must belong to the caller's company. When
                    // GetById finds nothing, the check is skipped and the member query simply runs
                    // on the given id.
                    if (ownerChannel != null && ownerChannel.CompanyId != PrivilixAuth.CurrentUser.CompanyId)
                        throw new FaultException("Unauthorized.");
                    // The first join links member rows to messaging users on MessagingUserId. The
                    // second links them to application users where the messaging user's UserName
                    // equals the application user's Id. Members with a missing row on either side
                    // drop out of these inner joins. FullName is Firstname and Lastname joined by
                    // one space, and Distinct removes identical projected rows.
                    var list = _iChannelMemberRepository.Table.Where(x => x.ChannelId == channelId)
                    .Join(_iMessagingUsersRepository.Table, members => members.MessagingUserId, mUsers => mUsers.Id, (members, mUsers) => new { members, mUsers })
                    .Join(inner: _iUsersRepository.Table, outerKeySelector: h => h.mUsers.UserName, innerKeySelector: appUsers => appUsers.Id, resultSelector: (h, appUsers) => new MessagingUserBig
                    {
                        Id = h.mUsers.Id,
                        ChatGroupMemberId = h.members.Id,
                        UserType = h.mUsers.UserType,
                        Email = appUsers.Email,
                        FullName = appUsers.Firstname + " " + appUsers.Lastname
                    }).Distinct().ToList();
                    result.Result = JsonConvert.SerializeObject(list);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Create new channel tag
        /// </summary>
        public ProcessingResult NewChannelTag(ChannelTagItem tag)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                // Tag methods only require an authenticated caller; no role test applies.
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    // Tags are shared by exact text. An existing Tag with this text is reused, and
                    // NewConversationTag reads the same repository, so a tag can serve channels
                    // and conversations alike.
                    var tagItem = _iTagsRepository.Table.FirstOrDefault(x => x.TagItem == tag.Tag);
                    if (tagItem == null)
                    {

                        tagItem = new Tag()
                        {
                            TagItem = tag.Tag,
                        };
                        // The new tag's Id is read right after Insert to build the link, so the
                        // link uses whatever id the object holds once inserted.
                        _iTagsRepository.Insert(tagItem);
                    }
                    // The link is added only when this channel and tag pair is not already
                    // present. Sending the same tag twice leaves one link and still returns "OK".
                    if (_iChannelTagsRepository.Table.FirstOrDefault(x => x.TagId == tagItem.Id && x.ChannelId == tag.ChannelId) == null)
                    {
                        _iChannelTagsRepository.Insert(new ChannelTag()
                        {
                            ChannelId = tag.ChannelId,
                            TagId = tagItem.Id
                        });
                    }
                    result.Result = "OK";
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Create new conversation tag
        /// </summary>
        public ProcessingResult NewConversationTag(ConversationTagItem tag)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    // Same find-or-create step as NewChannelTag, against the same tags repository,
                    // so tag text already used on a channel is reused here.
                    var tagItem = _iTagsRepository.Table.FirstOrDefault(x => x.TagItem == tag.Tag);
                    if (tagItem == null)
                    {

                        tagItem = new Tag()
                        {
                            TagItem = tag.Tag,
                        };
                        _iTagsRepository.Insert(tagItem);
                    }
                    // A link for the same conversation and tag is skipped when present, so
                    // repeated calls leave a single row and still return "OK".
                    if (_iConversationTagsRepository.Table.FirstOrDefault(x => x.TagId == tagItem.Id && x.ConversationId == tag.ConversationId) == null)
                    {
                        _iConversationTagsRepository.Insert(new ConversationTag()
                        {
                            ConversationId = tag.ConversationId,
                            TagId = tagItem.Id
                        });
                    }
                    result.Result = "OK";
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Delete channel tag
        /// </summary>
        public ProcessingResult DeleteChannelTag(ChannelTagItem tag)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    // Lookup is by the link row's Id, not by tag text. An unknown id yields the
                    // "Id is null or wrong." error without any exception.
                    var tagItem = _iChannelTagsRepository.GetById(tag.Id);
                    if (tagItem != null)
                    {
                        // The link's channel must belong to the caller's company. If GetById finds
                        // no channel, the null-conditional gives null. That differs from the
                        // caller's company id unless that is null too, so the delete is refused.
                        if (_iChannelRepository.GetById(tagItem.ChannelId)?.CompanyId != PrivilixAuth.CurrentUser.CompanyId)
                            throw new FaultException("Unauthorized.");
                        _iChannelTagsRepository.Delete(tagItem);
                        result.Result = "OK";
                    }
                    else
                    {
                        // Reported as an error entry rather than a fault, so no 401 status is set
                        // on this path.
                        result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = "Id is null or wrong." });
                    }
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Delete conversation tag
        /// </summary>
        public ProcessingResult DeleteConversationTag(ConversationTagItem conversationTag)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    var tagItem = _iConversationTagsRepository.GetById(conversationTag.Id);
                    if (tagItem != null)
                    {
                        // A conversation belongs to the company of its creator.
                        var creator = _iConversationTagsRepository.Table.Where(x => x.Id == tagItem.Id).Select(x => x.Conversation.Creator).FirstOrDefault();
                        // The creator read from the tag's conversation is looked up as a messaging
                        // user. Its UserName is then matched against application user Ids, the
                        // same UserName-to-Id link GetChannelMembers joins on.
                        var creatorUser = _iMessagingUsersRepository.GetById(creator);
                        // The delete is allowed only when that application user is in the caller's
                        // company. A creator with no messaging-user row is refused the same way as
                        // one from another company.
                        if (creatorUser == null || !_iUsersRepository.Table.Any(x => x.Id == creatorUser.UserName && x.CompanyId == PrivilixAuth.CurrentUser.CompanyId))
                            throw new FaultException("Unauthorized.");
                        _iConversationTagsRepository.Delete(tagItem);
                        result.Result = "OK";
                    }
                    else
                    {
                        // Unknown link ids give an error entry, not a fault, and no 401 status is
                        // set.
                        result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = "Id is null or wrong." });
                    }
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Get all channel tags.
        /// </summary>
        public ProcessingResult GetAllChannelTags(Guid channelId)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    // The query is not materialised here: SerializeObject enumerates it, so the
                    // database read happens during serialisation, and any failure there still
                    // lands in the catch. Rows are filtered only by channel id, and an unknown id
                    // gives an empty array.
                    var list = _iChannelTagsRepository.Table.Include(x => x.Tag).Where(x => x.ChannelId == channelId).Select(x => new ChannelTagItem()
                    {
                        Id = x.Id,
                        ChannelId = x.ChannelId,
                        Tag = x.Tag.TagItem
                    });
                    result.Result = JsonConvert.SerializeObject(list);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

        /// <summary>
        /// Get all conversation tags.
        /// </summary>
        public ProcessingResult GetAllConversationTags(Guid conversationId)
        {
            ProcessingResult result = new ProcessingResult();
            try
            {
                if (PrivilixAuth.CurrentUser.IsAuthenticated)
                {
                    // Same deferred projection as GetAllChannelTags, mapping each link to its id,
                    // conversation id and tag text, filtered only by conversation id.
                    var list = _iConversationTagsRepository.Table.Include(x => x.Tag).Where(x => x.ConversationId == conversationId).Select(x => new ConversationTagItem()
                    {
                        Id = x.Id,
                        ConversationId = x.ConversationId,
                        Tag = x.Tag.TagItem
                    });
                    result.Result = JsonConvert.SerializeObject(list);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    }
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult() { ErrorCode = ErrorCodes.Unknown, ErrorText = ex.GetError() });
            }
            return result;
        }

    }
}
