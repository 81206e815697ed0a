/*
 * Exposes the document operations of the WCF web contract. Every method asks
 * PrivilixObjects.CreateDocumentsObject for a new business object on each request and returns that
 * object's result unchanged, so these methods hold no state and need no call order. The JSON
 * operations bind the named members of one wrapped JSON body to their parameters. The two upload
 * operations instead read plain values from the query string and the raw request body as a Stream.
 * Of these nine operations, only UploadChatDocument carries OnlyAuthorized.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.Filters.Document;
using PRIVILIX.Models.InternalModels;

namespace PRIVILIX.ServiceContract
{
    /// <summary>
    /// Web API operations of Documents: each hands on to the business object PrivilixObjects creates.
    /// </summary>
    public partial class PrivilixBase
    {
        /// <summary>
        /// The request body must be an object with a member named document, because WrappedRequest
        /// matches JSON members to parameter names. The returned ProcessingResult is serialized on
        /// its own, not wrapped in an outer object.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult UpdateDocument(WebDocument document)
        {
            return PrivilixObjects.CreateDocumentsObject().UpdateDocument(document);
        }

        /// <summary>
        /// BodyStyle Bare lets the Stream parameter receive the raw request bytes, so it has to
        /// stay the last and only body parameter. conversationId and documentName come from the
        /// query string through the UriTemplate. A conversationId that does not parse as a Guid is
        /// rejected by WCF before this method runs.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "UploadChatDocument?conversationId={conversationId}&documentName={documentName}", BodyStyle = WebMessageBodyStyle.Bare, ResponseFormat = WebMessageFormat.Json)]
        [OnlyAuthorized]
        public ProcessingResult UploadChatDocument(Guid conversationId, string documentName, Stream content)
        {
            // The stream is passed on unread, so the business object is what consumes the upload
            // body.
            return PrivilixObjects.CreateDocumentsObject().UploadChatDocument(conversationId, documentName, content);
        }

        /// <summary>
        /// Example: POST
        /// UploadDocument?documentId=…&amp;documentName=report.pdf&amp;sysObjectId=…&amp;sysObjectKey=…&amp;isDefault=true,
        /// with the file bytes as the body. A documentName that contains spaces or &amp; must be
        /// URL-encoded, or it breaks the query string apart.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "UploadDocument?documentId={documentId}&documentName={documentName}&sysObjectId={sysObjectId}&sysObjectKey={sysObjectKey}&isDefault={isDefault}", BodyStyle = WebMessageBodyStyle.Bare, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult UploadDocument(Guid documentId, string documentName, Guid sysObjectId, Guid sysObjectKey, bool isDefault, Stream content)
        {
            return PrivilixObjects.CreateDocumentsObject().UploadDocument(documentId, documentName, sysObjectId, sysObjectKey, isDefault, content);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResultPaginated GetSysObjects(SelectModelSysObjects selectModel)
        {
            return PrivilixObjects.CreateDocumentsObject().GetSysObjects(selectModel);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResultPaginated GetDocuments(SelectModelDocument selectModelDocument)
        {
            return PrivilixObjects.CreateDocumentsObject().GetDocuments(selectModelDocument);
        }

        /// <summary>
        /// Returns the WebDocument record itself, while GetDefaultDocumentContent below takes the
        /// same DocumentDownloadModel and returns the content as a stream.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public WebDocument GetDefaultDocument(DocumentDownloadModel documentDownloadModel)
        {
            return PrivilixObjects.CreateDocumentsObject().GetDefaultDocument(documentDownloadModel);
        }

        /// <summary>
        /// Because the return type is Stream, WCF writes the stream as the raw response body
        /// instead of JSON-serializing it. The request is still a wrapped JSON body such as
        /// {messageId: "…"}.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public Stream GetDocumentContentByMessageId(Guid messageId)
        {
            return PrivilixObjects.CreateDocumentsObject().GetDocumentContentByMessageId(messageId);
        }

        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public Stream GetDefaultDocumentContent(DocumentDownloadModel documentDownloadModel)
        {
            return PrivilixObjects.CreateDocumentsObject().GetDefaultDocumentContent(documentDownloadModel);
        }

        /// <summary>
        /// Deletion is a POST whose body must name its member id, as in {id: "…"}. Renaming the
        /// parameter changes what clients must send.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", BodyStyle = WebMessageBodyStyle.WrappedRequest, RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public ProcessingResult DeleteDocumentById(Guid id)
        {
            return PrivilixObjects.CreateDocumentsObject().DeleteDocumentById(id);
        }
    }
}
