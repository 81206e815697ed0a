/*
 * Manages chat groups for the caller's company: creating, renaming and deleting groups, adding and
 * removing members, and listing groups, chat users and group members. Every public method follows
 * the same path. It reads the current user from PrivilixAuth and requires authentication plus the
 * Admin, Manager or Dispatcher role. It checks that any group or user it touches belongs to the
 * caller's CompanyId, calls the repositories, and puts JSON or "OK" into a ProcessingResult.
 * Refusals are thrown as FaultException inside the try block, so they end up, like repository
 * exceptions, as an error entry in the returned result instead of leaving the method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.Auth;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Models.MessagingModels;
using Newtonsoft.Json;

namespace PRIVILIX.Business.ClientSide
{
    /// <summary>
    /// The main rule here is company scoping: a caller only sees or changes groups whose CompanyId
    /// equals their own. Members reach a group only through that check.
    /// </summary>
    public class ChatGroups
    {
        /// <summary>
        /// Holds membership rows that link a MessagingUserId to a GroupId.
        /// </summary>
        private readonly IChatGroupMemberRepository _iChatGroupMemberRepository;
        private readonly IChatGroupRepository _iChatGroupRepository;
        /// <summary>
        /// Messaging users are tied to application users through UserName, which the joins and
        /// checks below match against the Id of a row in the users repository.
        /// </summary>
        private readonly IMessagingUsersRepository _iMessagingUsersRepository;
        private readonly IUsersRepository _iUsersRepository;

        /// <summary>
        /// Dependencies are stored as given and not checked for null here, so a missing one shows
        /// up later as an exception that the calling method's catch records.
        /// </summary>
        public ChatGroups(IChatGroupRepository chatGroupRepository, IChatGroupMemberRepository chatGroupMemberRepository,IMessagingUsersRepository messagingUsersRepository,IUsersRepository usersRepository)
        {
            _iChatGroupRepository = chatGroupRepository;
            _iChatGroupMemberRepository = chatGroupMemberRepository;
            _iMessagingUsersRepository = messagingUsersRepository;
            _iUsersRepository = usersRepository;
        }

        /// <summary>
        /// Called after the role check passes but the target record is missing or belongs to
        /// another company. It never returns normally, so code after a call to it runs only when
        /// the check succeeded.
        /// </summary>
        private static void RejectRequest()
        {
            // WebOperationContext.Current is null outside a WCF web request, so the status code is
            // set only when there is a response to set it on.
            if (WebOperationContext.Current != null)
                WebOperationContext.Current.OutgoingResponse.StatusCode =
                    System.Net.HttpStatusCode.Forbidden;
            // The caller's own catch block catches this and turns it into an error entry. The 403
            // status already set on the response stays in place.
            throw new FaultException("Forbidden.");
        }

        /// <summary>
        /// Creates a group for the caller's company and returns it serialized. For example, a
        /// Dispatcher of company A who posts a group with CompanyId B still gets a group stored
        /// under A.
        /// </summary>
        public ProcessingResult NewChatGroup(ChatGroup chatGroup)
        {
            var processingResult = new ProcessingResult();
            try
            {
                var requestedUser = PrivilixAuth.CurrentUser;
                // The same three-role test opens every public method. A user who is authenticated
                // but holds none of these roles goes to the Unauthorized branch.
                if (requestedUser.IsAuthenticated && (requestedUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // The client-supplied CompanyId and CreateDate are overwritten, so the stored
                    // group always carries the caller's company and the server's UTC time.
                    chatGroup.CompanyId = requestedUser.CompanyId;
                    chatGroup.CreateDate = DateTimeOffset.UtcNow;
                    _iChatGroupRepository.Insert(chatGroup);

                    // Serialized after Insert, so the JSON shows the object as the repository left
                    // it.
                    processingResult.Result = JsonConvert.SerializeObject(chatGroup);
                }
                else
                {
                    // Marks the response 401 before throwing. The catch below catches the throw,
                    // so the client receives both the status code and an error entry.
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode =
                            System.Net.HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                // Every exception, including the Unauthorized and Forbidden faults thrown above,
                // is recorded with ErrorCodes.DbQueryError. Result stays unset in that case.
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.DbQueryError,
                    ErrorText = ex.GetError()
                });
            }
            // Returned on success and failure alike, so callers must inspect Errors and not only
            // Result.
            return processingResult;
        }

        /// <summary>
        /// Deletes a group only when it exists and belongs to the caller's company.
        /// </summary>
        public ProcessingResult DeleteChatGroup(Guid chatGroupId)
        {
            var processingResult = new ProcessingResult();
            try
            {
                var requestedUser = PrivilixAuth.CurrentUser;
                if (requestedUser.IsAuthenticated && (requestedUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    var chatGroup = _iChatGroupRepository.GetById(chatGroupId);
                    // A missing id and another company's id get the same Forbidden answer, so the
                    // response does not tell the two cases apart.
                    if (chatGroup == null || chatGroup.CompanyId != requestedUser.CompanyId)
                        RejectRequest();

                    // Reached only when the check passed, because RejectRequest always throws.
                    _iChatGroupRepository.Delete(chatGroup);

                    // Deletes report success with the plain text "OK" rather than JSON.
                    processingResult.Result = "OK";
                }
                else
                {
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode =
                            System.Net.HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.DbQueryError,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }

        /// <summary>
        /// Renames a group. Only GroupName and Description are taken from the argument; the stored
        /// entity keeps all its other fields.
        /// </summary>
        public ProcessingResult UpdateChatGroup(ChatGroup chatGroup)
        {
            var processingResult = new ProcessingResult();
            try
            {
                var requestedUser = PrivilixAuth.CurrentUser;
                if (requestedUser.IsAuthenticated && (requestedUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // The group is reloaded by the argument's Id so that ownership is judged by
                    // the stored CompanyId, not by whatever CompanyId the client sent.
                    var editedChatGroup = _iChatGroupRepository.GetById(chatGroup.Id);
                    if (editedChatGroup == null || editedChatGroup.CompanyId != requestedUser.CompanyId)
                        RejectRequest();
                    editedChatGroup.GroupName = chatGroup.GroupName;
                    editedChatGroup.Description = chatGroup.Description;
                    // Writes back the loaded entity, so fields other than the two copied ones keep
                    // their stored values.
                    _iChatGroupRepository.Update(editedChatGroup);

                    processingResult.Result = JsonConvert.SerializeObject(chatGroup);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode =
                            System.Net.HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.DbQueryError,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }

        /// <summary>
        /// Lists the groups of the caller's company. A company with no groups yields the JSON array
        /// "[]".
        /// </summary>
        public ProcessingResult GetAllChatGroups()
        {
            var processingResult = new ProcessingResult();
            try
            {
                var requestedUser = PrivilixAuth.CurrentUser;
                if (requestedUser.IsAuthenticated && (requestedUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // Filtering before ToList puts only the caller's company's groups into the
                    // list that is serialized.
                    var chatGroups = _iChatGroupRepository.Table.Where(x => x.CompanyId == requestedUser.CompanyId)
                        .ToList();
                    processingResult.Result = JsonConvert.SerializeObject(chatGroups);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode =
                            System.Net.HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.DbQueryError,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }

        /// <summary>
        /// Adds a messaging user to a group. Both the group and the user must belong to the
        /// caller's company.
        /// </summary>
        public ProcessingResult NewChatGroupMember(ChatGroupMember chatGroupMember)
        {
            var processingResult = new ProcessingResult();
            try
            {
                var requestedUser = PrivilixAuth.CurrentUser;
                if (requestedUser.IsAuthenticated && (requestedUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // Loaded first because the third condition below needs its UserName.
                    var memberUser = _iMessagingUsersRepository.GetById(chatGroupMember.MessagingUserId);
                    // Any failing condition gives Forbidden. The group must exist in the caller's
                    // company, the messaging user must exist, and the application user whose Id
                    // equals that UserName must be in the caller's company. The null test comes
                    // before the last Any, so short-circuit evaluation skips the lambda that reads
                    // memberUser.UserName when the user is missing.
                    if (!_iChatGroupRepository.Table.Any(x =>
                            x.Id == chatGroupMember.GroupId && x.CompanyId == requestedUser.CompanyId) || memberUser == null ||
                        !_iUsersRepository.Table.Any(x => x.Id == memberUser.UserName && x.CompanyId == requestedUser.CompanyId))
                        RejectRequest();
                    // The argument is inserted as sent. Nothing here looks for an existing row
                    // with the same GroupId and MessagingUserId, so repeat calls each reach
                    // Insert.
                    _iChatGroupMemberRepository.Insert(chatGroupMember);

                    processingResult.Result = JsonConvert.SerializeObject(chatGroupMember);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode =
                            System.Net.HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.DbQueryError,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }

        /// <summary>
        /// Removes one membership row, identified by that row's own Id rather than by the user's
        /// Id.
        /// </summary>
        public ProcessingResult DeleteChatGroupMember(Guid chatGroupMemberId)
        {
            var processingResult = new ProcessingResult();
            try
            {
                var requestedUser = PrivilixAuth.CurrentUser;
                if (requestedUser.IsAuthenticated && (requestedUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // The member row is loaded first because ownership can only be judged through
                    // its GroupId.
                    var chatGroupMember = _iChatGroupMemberRepository.GetById(chatGroupMemberId);
                    // The null test comes first, so GroupId is never read from a missing row. The
                    // row is removable only if its group belongs to the caller's company.
                    if (chatGroupMember == null || !_iChatGroupRepository.Table.Any(x =>
                            x.Id == chatGroupMember.GroupId && x.CompanyId == requestedUser.CompanyId))
                        RejectRequest();
                    // Deletes only the membership. The group and the messaging user stay.
                    _iChatGroupMemberRepository.Delete(chatGroupMember);

                    processingResult.Result = "OK";
                }
                else
                {
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode =
                            System.Net.HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.DbQueryError,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }

        /// <summary>
        /// Returns a list of all available chat users
        /// </summary>
        /// <returns>List of MessagingUserBig objects</returns>
        public ProcessingResult GetAllChatUsers()
        {
            // This method fills only the fields listed in the projection below.
            var processingResult = new ProcessingResult();
            try
            {
                var requestedUser = PrivilixAuth.CurrentUser;
                if (requestedUser.IsAuthenticated && (requestedUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // Inner join from messaging users to the caller's company's application users,
                    // matching UserName to Id. A messaging user with no such user row is left out.
                    // FullName is the first name, a space, then the last name; "Ann" and "Lee"
                    // give "Ann Lee".
                    var messagingUsers = _iMessagingUsersRepository.Table.Join(
                        _iUsersRepository.Table.Where(x => x.CompanyId == requestedUser.CompanyId),
                        mUsers => mUsers.UserName,
                        appUsers => appUsers.Id,
                        (mUsers, appUsers) => new MessagingUserBig
                        {
                            Id = mUsers.Id,
                            UserType = mUsers.UserType,
                            Email = appUsers.Email,
                            FullName = appUsers.Firstname + " " + appUsers.Lastname
                        }).ToList();
                    // Serialized as a list of MessagingUserBig. ChatGroupMemberId is not set in
                    // this projection, unlike in GetChatGroupMembers.
                    processingResult.Result = JsonConvert.SerializeObject(messagingUsers);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode =
                            System.Net.HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.DbQueryError,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }

        /// <summary>
        /// Returns a list of chat group members
        /// </summary>
        /// <returns>List of MessagingUserBig objects</returns>
        public ProcessingResult GetChatGroupMembers(Guid chatGroupId)
        {
            // Follows the same result and error pattern as the other methods.
            var processingResult = new ProcessingResult();
            try
            {
                var requestedUser = PrivilixAuth.CurrentUser;
                if (requestedUser.IsAuthenticated && (requestedUser.IsInRole(PrivilixRoles.Admin.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Manager.ToString()) ||
                                                      requestedUser.IsInRole(PrivilixRoles.Dispatcher.ToString())))
                {
                    // Group ownership is checked before any member is read, so an id of another
                    // company's group gets Forbidden instead of that group's members.
                    if (!_iChatGroupRepository.Table.Any(x =>
                            x.Id == chatGroupId && x.CompanyId == requestedUser.CompanyId))
                        RejectRequest();
                    // Two inner joins link the group's membership rows to messaging users by
                    // MessagingUserId, then to application users by UserName. A membership whose
                    // messaging user or application user is missing drops out of the list.
                    // ChatGroupMemberId carries the membership row's Id, which is the value
                    // DeleteChatGroupMember takes.
                    var chatGroupMembers = _iChatGroupMemberRepository.Table.Where(x =>x.GroupId == chatGroupId)
                        .Join(
                            _iMessagingUsersRepository.Table,
                            members => members.MessagingUserId,
                            mUsers => mUsers.Id,
                            (members, mUsers) => new { members, mUsers })
                        .Join(
                            _iUsersRepository.Table,
                            mUsers => mUsers.mUsers.UserName,
                            appUsers => appUsers.Id,
                            (mUsers, appUsers) => new MessagingUserBig
                            {
                                Id = mUsers.mUsers.Id,
                                ChatGroupMemberId = mUsers.members.Id,
                                UserType = mUsers.mUsers.UserType,
                                Email = appUsers.Email,
                                FullName = appUsers.Firstname + " " + appUsers.Lastname
                            }).Distinct().ToList();
                    // A group with no members, or none that survive the joins, serializes as "[]".
                    processingResult.Result = JsonConvert.SerializeObject(chatGroupMembers);
                }
                else
                {
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode =
                            System.Net.HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                // Forbidden, Unauthorized and query failures all land here with the same error
                // code. Clients tell them apart only by the HTTP status or ErrorText.
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.DbQueryError,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }
    }
}
