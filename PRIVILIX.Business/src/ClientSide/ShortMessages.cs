/*
 * Creates, updates, deletes and lists short messages for the signed-in user, and ties each stored
 * record to that user's id. Each public method reads the current user from Auth.PrivilixAuth and
 * rejects unauthenticated calls with a 401 status. Each method wraps its work in a try block, so
 * any exception becomes a SystemError entry on the returned ProcessingResult instead of escaping.
 * Update and delete first confirm that the stored record belongs to the caller, and call
 * RejectRequest when it does not. Successful results are returned as JSON text or "OK" in
 * ProcessingResult.Result.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Newtonsoft.Json;

namespace PRIVILIX.Business.ClientSide
{
    public class ShortMessages
    {
        /// <summary>
        /// Every read and write goes through this injected repository.
        /// </summary>
        private readonly IShortMessagesRepository _iShortMessagesRepository;

        public ShortMessages(IShortMessagesRepository shortMessagesRepository)
        {
            _iShortMessagesRepository = shortMessagesRepository;
        }

        /// <summary>
        /// Sets 403 only when an HTTP context exists, then always throws, which stops the caller
        /// before its write. The callers catch the exception, so it ends up as an error entry while
        /// the 403 status stays set.
        /// </summary>
        private static void RejectRequest()
        {
            if (WebOperationContext.Current != null)
                WebOperationContext.Current.OutgoingResponse.StatusCode =
                    System.Net.HttpStatusCode.Forbidden;
            throw new FaultException("Forbidden.");
        }

        public ProcessingResult CreateShortMessage(ShortMessage shortMessage)
        {
            var processingResult = new ProcessingResult();
            try
            {
                var requestedUser = Auth.PrivilixAuth.CurrentUser;
                if (requestedUser.IsAuthenticated)
                {
                    // Overwrites any client-supplied UserId, so a new message is always owned by
                    // the caller.
                    shortMessage.UserId = requestedUser.UserId;
                    _iShortMessagesRepository.Insert(shortMessage);

                    processingResult.Result = JsonConvert.SerializeObject(shortMessage);
                }
                else
                {
                    // The fault thrown here is caught by the catch below, so the caller gets a
                    // ProcessingResult with a SystemError and the response keeps the 401 status.
                    if (WebOperationContext.Current != null)
                        WebOperationContext.Current.OutgoingResponse.StatusCode =
                            System.Net.HttpStatusCode.Unauthorized;
                    throw new FaultException("Unauthorized.");
                }
            }
            catch (Exception ex)
            {
                // Exceptions of every kind, including the deliberate faults, are reported the same
                // way with the SystemError code.
                processingResult.Errors.Add(new ErrorResult
                {
                    ErrorCode = ErrorCodes.SystemError,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }
        public ProcessingResult UpdateShortMessage(ShortMessage shortMessage)
        {
            var processingResult = new ProcessingResult();
            try
            {
                var requestedUser = Auth.PrivilixAuth.CurrentUser;
                if (requestedUser.IsAuthenticated)
                {
                    // The match needs both Id and UserId, so an unknown id and another user's
                    // message are both rejected with 403.
                    if (!_iShortMessagesRepository.Table.Any(x =>
                            x.Id == shortMessage.Id && x.UserId == requestedUser.UserId))
                        RejectRequest();
                    // Set after the ownership check, so an update cannot move a message to a
                    // different user.
                    shortMessage.UserId = requestedUser.UserId;
                    _iShortMessagesRepository.Update(shortMessage);
                    processingResult.Result = JsonConvert.SerializeObject(shortMessage);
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
                    ErrorCode = ErrorCodes.SystemError,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }
        public ProcessingResult DeleteShortMessage(Guid shortMessageId)
        {
            var processingResult = new ProcessingResult();
            try
            {
                var requestedUser = Auth.PrivilixAuth.CurrentUser;
                if (requestedUser.IsAuthenticated)
                {
                    var shortMessageToRemove = _iShortMessagesRepository.GetById(shortMessageId);
                    // A missing id is not treated as an error: nothing is deleted and the result
                    // is still "OK".
                    if (shortMessageToRemove != null)
                    {
                        // RejectRequest throws, so Delete below is skipped for another user's
                        // message.
                        if (shortMessageToRemove.UserId != requestedUser.UserId)
                            RejectRequest();
                        _iShortMessagesRepository.Delete(shortMessageToRemove);
                    }
                    // The same result is given whether a record was removed or none existed.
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
                    ErrorCode = ErrorCodes.SystemError,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }
        public ProcessingResult GetAllShortMessages()
        {
            var processingResult = new ProcessingResult();
            try
            {
                var requestedUser = Auth.PrivilixAuth.CurrentUser;
                if (requestedUser.IsAuthenticated)
                {
                    // Where only builds a deferred query. It runs when the next line serializes
                    // it, inside the try, so database errors are reported as SystemError. A user
                    // with no messages gets "[]".
                    var shortMessages = _iShortMessagesRepository.Table.Where(x => x.UserId == requestedUser.UserId);

                    processingResult.Result = JsonConvert.SerializeObject(shortMessages);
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
                    ErrorCode = ErrorCodes.SystemError,
                    ErrorText = ex.GetError()
                });
            }
            return processingResult;
        }
    }
}
