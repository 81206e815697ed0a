/*
 * Stores and serves binary documents attached to system objects and chat messages, using
 * repositories passed to the constructor. Each document is keyed by a SysObjectId and SysObjectKey
 * pair. When a document is made the default, the flag is first cleared on the document GetDefault
 * finds for the same pair. Uploads copy the request stream into a byte array and take the length
 * and content type from the current WCF web request, so they only store anything inside such a
 * request. Read methods return WebDocument metadata without content, or a MemoryStream of the
 * bytes; write methods report failures as ProcessingResult errors, while read methods log them and
 * return null.
 */
using System;
using System.Linq;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Data;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.MessagingModels;
using PRIVILIX.Models.Filters.Document;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Data.Repository;
using System.ServiceModel.Web;
using System.IO;
using Newtonsoft.Json;
using PRIVILIX.Business.Utils;
using System.Linq.Expressions;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.SignalR.Hubs.Messaging;
using Logger = PRIVILIX.Common.Logger.FileLogger;
using PRIVILIX.Common.Logger;

namespace PRIVILIX.Business
{
    public class Documents
    {
        private readonly IDocumentsRepository _iDocumentsRepository;
        private readonly ISystemObjectsRepository _iSystemObjectsRepository;
        private readonly IConversationMessagesRepository _iConversationMessagesRepository;
        private readonly IMessagingUsersRepository _iMessagingUsersRepository;
        private readonly IConversationMembersRepository _iConversationMembersRepository;

        public Documents(IDocumentsRepository iDocumentsRepository,
            ISystemObjectsRepository iSystemObjectsRepository,
            IConversationMessagesRepository iConversationMessagesRepository,
            IMessagingUsersRepository iMessagingUsersRepository,
            IConversationMembersRepository iConversationMembersRepository)
        {
            this._iDocumentsRepository = iDocumentsRepository;
            this._iSystemObjectsRepository = iSystemObjectsRepository;
            this._iConversationMessagesRepository = iConversationMessagesRepository;
            this._iMessagingUsersRepository = iMessagingUsersRepository;
            this._iConversationMembersRepository = iConversationMembersRepository;
        }
        /// <summary>
        /// Used by the read methods, which log exceptions instead of returning an error result.
        /// </summary>
        private static readonly ILogger Logger = new Logger();
        /// <summary>
        /// Overwrites metadata only and leaves Content as it was. An Id with no record is not an
        /// error: nothing is written and the result is still OK.
        /// </summary>
        public ProcessingResult UpdateDocument(WebDocument document)
        {
            var result = new ProcessingResult();
            try
            {
                var update = _iDocumentsRepository.GetById(document.Id);
                if (update != null)
                {
                    // The old default is looked up with the incoming SysObjectId and SysObjectKey,
                    // so the flag is cleared for the pair the document is being moved to, before
                    // the update below is saved.
                    if (document.IsDefault)
                    {
                        var oldDefault = GetDefault(new DocumentDownloadModel
                        {
                            SysObjectKey = document.SysObjectKey,
                            SysObjectId = document.SysObjectId
                        });
                        if (oldDefault != null)
                        {
                            oldDefault.IsDefault = false;
                            _iDocumentsRepository.Update(oldDefault);
                        }
                    }
                    update.ContentLenght = document.ContentLenght;
                    update.ContentType = document.ContentType;
                    update.DocumentName = document.DocumentName;
                    update.IsDefault = document.IsDefault;
                    update.SysObjectId = document.SysObjectId;
                    update.SysObjectKey = document.SysObjectKey;
                    _iDocumentsRepository.Update(update);
                }
                result.Result = "OK";
            }
            catch (Exception ex)
            {
                // Every exception becomes an UnknownError that carries only the exception message;
                // the other write methods follow the same pattern.
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.UnknownError, ErrorText = ex.Message });
            }
            return result;
        }

        /// <summary>
        /// Saves an uploaded file as a chat message plus a document, then notifies the
        /// conversation's members. Without an active web request and a signed-in user nothing is
        /// stored, yet the result is still OK.
        /// </summary>
        public ProcessingResult UploadChatDocument(Guid conversationId, string documentName, Stream content)
        {
            var result = new ProcessingResult();
            try
            {
                if (WebOperationContext.Current != null && PrivilixAuth.CurrentUser != null)
                {
                    // The length and content type come from the request, not from the stream, and
                    // the length is later stored unchanged as ContentLenght.
                    long size = WebOperationContext.Current.IncomingRequest.ContentLength;
                    string contentType = WebOperationContext.Current.IncomingRequest.ContentType;

                    // The buffer is the declared length or 0x8000 bytes, whichever is smaller, and
                    // 0x8000 when the length is negative. A 1000-byte upload uses a 1000-byte
                    // buffer, while a 100000-byte one is read in 0x8000-byte chunks. A declared
                    // length of 0 gives an empty buffer, so the first Read returns 0 and no bytes
                    // are stored.
                    byte[] buff = new byte[size >= 0 ? Math.Min(0x8000L, size) : 0x8000L];
                    MemoryStream ms = new MemoryStream();

                    int bytesRead;
                    // The copy loops until Read returns 0, so the whole stream is drained
                    // regardless of the declared length.
                    do
                    {
                        bytesRead = content.Read(buff, 0, buff.Length);
                        ms.Write(buff, 0, bytesRead);
                    } while (bytesRead > 0);
                    byte[] docContent = ms.ToArray();
                    ms.Close();
                    // The message is inserted first because its Id becomes the document's
                    // SysObjectKey, which ties the file to the message.
                    var conversationMessage = new ConversationMessage
                    {
                        ConversationId = conversationId,
                        Message = documentName,
                        MessageType = "File",
                        Sender = PrivilixAuth.CurrentUser.UserId,
                        Timespan = DateTimeOffset.UtcNow,
                    };
                    _iConversationMessagesRepository.Insert(conversationMessage);
                    var lastMessageId = conversationMessage.Id;
                    // The document's SysObjectId is the system object whose IdNumber is 13, or
                    // Guid.Empty when no such row exists.
                    var sysObject = _iSystemObjectsRepository.Table.FirstOrDefault(x => x.IdNumber == 13);
                    var document = new Document
                    {
                        Content = docContent,
                        ContentLenght = size,
                        ContentType = contentType,
                        DocumentName = documentName,
                        IsDefault = true,
                        SysObjectId = sysObject != null ? sysObject.Id : Guid.Empty,
                        SysObjectKey = lastMessageId
                    };
                    _iDocumentsRepository.Insert(document);
                    // This second save completes the two-way link: the message points to the
                    // document, and the document's key points to the message.
                    // GetDocumentContentByMessageId follows this DocumentId.
                    conversationMessage.DocumentId = document.Id;
                    _iConversationMessagesRepository.Update(conversationMessage);
                    // The sender's record and the members' user names feed the SignalR broadcast.
                    // Members are read from the conversation membership rows and then mapped to
                    // user names.
                    var user = _iMessagingUsersRepository.Table.FirstOrDefault(x => x.UserName == PrivilixAuth.CurrentUser.UserId);
                    var membersList = _iConversationMembersRepository.Table.Where(x => x.ConversationId == conversationId)
                        .Select(x => x.MessagingUsersId).ToList();
                    var members = _iMessagingUsersRepository.Table.Where(x => membersList.Contains(x.Id)).Select(x => x.UserName).ToList();
                    var signalRapp = new MessagingAppHelper();
                    signalRapp.NewFileMessage(conversationMessage, user, members);
                }
                result.Result = "OK";
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.UnknownError, ErrorText = ex.Message });
            }
            return result;
        }

        /// <summary>
        /// Replaces an existing document's content and metadata when documentId is set, and inserts
        /// a new document otherwise. Only the web request context is required, not a signed-in
        /// user.
        /// </summary>
        public ProcessingResult UploadDocument(Guid documentId, string documentName, Guid sysObjectId, Guid sysObjectKey, bool isDefault, Stream content)
        {
            var result = new ProcessingResult();
            try
            {
                if (WebOperationContext.Current != null)
                {
                    // The previous default is cleared before the stream is read, so any failure
                    // later in this method happens after that change.
                    if (isDefault)
                    {
                        var oldDefault = GetDefault(new DocumentDownloadModel
                        {
                            SysObjectKey = sysObjectKey,
                            SysObjectId = sysObjectId
                        });
                        if (oldDefault != null)
                        {
                            oldDefault.IsDefault = false;
                            _iDocumentsRepository.Update(oldDefault);
                        }
                    }
                    long size = WebOperationContext.Current.IncomingRequest.ContentLength;
                    string contentType = WebOperationContext.Current.IncomingRequest.ContentType;

                    byte[] buff = new byte[size >= 0 ? Math.Min(0x8000L, size) : 0x8000L];
                    MemoryStream ms = new MemoryStream();

                    int bytesRead;
                    do
                    {
                        bytesRead = content.Read(buff, 0, buff.Length);
                        ms.Write(buff, 0, bytesRead);
                    } while (bytesRead > 0);
                    byte[] docContent = ms.ToArray();
                    ms.Close();
                    if (documentId != Guid.Empty)
                    {
                        // With a non-empty id the record is expected to exist; if the lookup
                        // returns null, the next line throws and the caller receives UnknownError.
                        var document = _iDocumentsRepository.GetById(documentId);
                        document.Content = docContent;
                        document.ContentLenght = size;
                        document.ContentType = contentType;
                        document.DocumentName = documentName;
                        document.IsDefault = isDefault;
                        document.SysObjectId = sysObjectId;
                        document.SysObjectKey = sysObjectKey;
                        _iDocumentsRepository.Update(document);
                    }
                    else
                    {
                        var document = new Document
                        {
                            Content = docContent,
                            ContentLenght = size,
                            ContentType = contentType,
                            DocumentName = documentName,
                            IsDefault = isDefault,
                            SysObjectId = sysObjectId,
                            SysObjectKey = sysObjectKey
                        };
                        _iDocumentsRepository.Insert(document);
                    }
                }
                result.Result = "OK";
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.UnknownError, ErrorText = ex.Message });
            }
            return result;
        }

        /// <summary>
        /// Returns a page of system objects through the shared pagination helper, applied over the
        /// whole table.
        /// </summary>
        public ProcessingResultPaginated GetSysObjects(SelectModelSysObjects selectModel)
        {
            return Helpers.CreatePaginatedResult(selectModel, _iSystemObjectsRepository.Table);
        }

        public ProcessingResultPaginated GetDocuments(SelectModelDocument selectModelDocument)
        {
            var result = new ProcessingResultPaginated();
            try
            {
                // Filtering and paging are done by DynamicFiltering; the projection leaves out
                // Content, so the JSON list carries metadata only.
                var documents = DynamicFiltering.SelectByFilter(_iDocumentsRepository.Table, selectModelDocument);
                result.Result = JsonConvert.SerializeObject(documents.Select(x => new WebDocument
                {
                    ContentType = x.ContentType,
                    SysObjectId = x.SysObjectId,
                    IsDefault = x.IsDefault,
                    SysObjectKey = x.SysObjectKey,
                    DocumentName = x.DocumentName,
                    ContentLenght = x.ContentLenght,
                    Id = x.Id,
                }).ToList());
                // Count is the page option's Count when one is given; otherwise it is the total
                // number of rows in the documents table, regardless of the filter.
                result.Count = selectModelDocument.PageOptions?.Count ?? _iDocumentsRepository.Table.Count();
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.UnknownError, ErrorText = ex.Message });
            }
            return result;
        }
        /// <summary>
        /// Returns the default document's metadata for the pair, or null when there is none or the
        /// lookup throws (the exception is logged).
        /// </summary>
        public WebDocument GetDefaultDocument(DocumentDownloadModel documentDownloadModel)
        {


            try
            {
                var result = GetDefault(documentDownloadModel);

                if (result != null)
                {
                    return new WebDocument
                    {
                        ContentType = result.ContentType,
                        SysObjectId = result.SysObjectId,
                        IsDefault = result.IsDefault,
                        SysObjectKey = result.SysObjectKey,
                        DocumentName = result.DocumentName,
                        ContentLenght = result.ContentLenght,
                        Id = result.Id,
                    };
                }
            }
            catch (Exception e)
            {
                Logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("execpption - " + e.Message + " stack  " + e.StackTrace));
            }
            return null;
        }

        /// <summary>
        /// This lookup is shared by every default-related method. It returns the first document
        /// flagged IsDefault for the exact SysObjectId and SysObjectKey pair; when several are
        /// flagged, the one returned depends on the query's order.
        /// </summary>
        private Document GetDefault(DocumentDownloadModel documentDownloadModel)
        {
            return _iDocumentsRepository.Table.FirstOrDefault(x =>
                x.IsDefault && x.SysObjectId == documentDownloadModel.SysObjectId && x.SysObjectKey == documentDownloadModel.SysObjectKey);
        }

        /// <summary>
        /// Returns the bytes as a new MemoryStream and, inside a web request, sets the response
        /// content type from the document. Returns null when the id is unknown, when no content is
        /// found, or when an error is logged.
        /// </summary>
        public Stream GetDocumentContentById(Guid id)
        {
            try
            {
                var document = _iDocumentsRepository.GetById(id);
                if (document == null)
                {
                    return null;
                }
                byte[] content;
                // A record with null Content falls back to a default-document lookup built from
                // this record's SysObjectKey; if that lookup finds nothing, dereferencing it
                // throws, and the method logs and returns null.
                if (document.Content != null)
                {
                    content = document.Content;
                }
                else
                {
                    content = GetDefault(new DocumentDownloadModel
                    {
                        SysObjectKey = document.SysObjectKey,
                        SysObjectId = document.SysObjectKey
                    }).Content;
                }
                if (content != null)
                {
                    var stream = new MemoryStream(content);
                    if (WebOperationContext.Current != null)
                    {
                        WebOperationContext.Current.OutgoingResponse.ContentType = document.ContentType;
                    }
                    return stream;
                }
            }
            catch (Exception e)
            {
                Logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("execpption - " + e.Message + " stack  " + e.StackTrace));
            }
            return null;
        }

        /// <summary>
        /// Resolves a chat message to its attached document and hands off to
        /// GetDocumentContentById; a message without a DocumentId gives null.
        /// </summary>
        public Stream GetDocumentContentByMessageId(Guid messageId)
        {
            try
            {
                var conversationMessage = _iConversationMessagesRepository.GetById(messageId);
                if (conversationMessage != null)
                {
                    if (conversationMessage.DocumentId.HasValue)
                    {
                       return GetDocumentContentById(conversationMessage.DocumentId.Value);
                    }
                }
            }
            catch (Exception e)
            {
                Logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("execpption - " +e.Message + " stack  " + e.StackTrace));
            }
            return null;
        }

        /// <summary>
        /// Tries the default for the given pair first, then a second lookup built from
        /// SysObjectKey; when both miss, Guid.Empty is passed on to GetDocumentContentById.
        /// </summary>
        public Stream GetDefaultDocumentContent(DocumentDownloadModel documentDownloadModel)
        {
            try
            {
                var document = GetDefault(documentDownloadModel);
                
                if (document == null)
                {
                    document = GetDefault(new DocumentDownloadModel
                    {
                        SysObjectKey = documentDownloadModel.SysObjectKey,
                        SysObjectId = documentDownloadModel.SysObjectKey
                    });
                }
                return GetDocumentContentById(document?.Id ?? Guid.Empty);
            }
            catch (Exception e)
            {
                Logger.WriteErrorLog(new PRIVILIX.Common.Logger.LogDataType.TextPublishData("execpption - " + e.Message + " stack  " + e.StackTrace));
            }
            return null;
        }

        /// <summary>
        /// Does not remove the record; it only clears IsDefault, so the document drops out of
        /// default lookups but can still be reached by id and through GetDocuments. An unknown id
        /// throws on the flag assignment and is reported as UnknownError.
        /// </summary>
        public ProcessingResult DeleteDocumentById(Guid id)
        {
            var result = new ProcessingResult();
            try
            {
                var document = _iDocumentsRepository.GetById(id);
                document.IsDefault = false;
                _iDocumentsRepository.Update(document);
                result.Result = "OK";
            }
            catch (Exception ex)
            {
                result.Errors.Add(new ErrorResult { ErrorCode = ErrorCodes.UnknownError, ErrorText = ex.Message });
            }
            return result;
        }
    }
}
