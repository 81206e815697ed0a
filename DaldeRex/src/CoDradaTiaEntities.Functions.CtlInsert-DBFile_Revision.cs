/*
 * Exposes named database functions as typed methods on the Entity Framework context. Each method
 * first wraps its plain arguments in ObjectParameter instances. A null argument, or a nullable
 * with no value, becomes a typed null. The method then hands the parameters to
 * ObjectContext.ExecuteFunction under the import's name. Arguments already typed as
 * ObjectParameter pass through untouched, so the caller can read back any value the database
 * writes to them once the call returns. The methods keep no state of their own beyond the context
 * they run on, and callers chain them by passing one call's returned Value into a later call's
 * nullable argument.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs CtlInsertLookUpCtrlTypeFormFilterIncludeDpd with ten inputs and no pass-through
        /// parameters. It returns the integer ExecuteFunction gives for a non-query function, which
        /// is the affected-row count. Because the method is virtual, a derived context or a test
        /// double can override it without reaching the database.
        /// </summary>
        public virtual int CtlInsertLookUpCtrlTypeFormFilterIncludeDpd(string vs_DpdLookupCtrlType, Nullable<int> vi_DpdFormID, string vs_DpdLookupName, string vs_DpdLookupFieldName, string vs_ReplaceMatch, Nullable<int> vi_TypeFormFilterID, string vs_LookupCtrlType, string vs_FilterName, Nullable<int> vi_FormID, string vs_LookupName)
        {
            // Each ObjectParameter name must match the function import's parameter name exactly.
            // When the value is null, the type-only constructor builds a parameter with a null
            // Value but a declared string type, so the import still receives a correctly typed
            // database null. For example, passing null here sends vs_DpdLookupCtrlType as a null
            // string.
            var vs_DpdLookupCtrlTypeParameter = vs_DpdLookupCtrlType != null ?
                new ObjectParameter("vs_DpdLookupCtrlType", vs_DpdLookupCtrlType) :
                new ObjectParameter("vs_DpdLookupCtrlType", typeof(string));
    
            // For nullable ints, HasValue picks the branch. A vi_DpdFormID of 7 puts 7 in the
            // parameter's Value, while null produces an int-typed parameter whose Value is null.
            var vi_DpdFormIDParameter = vi_DpdFormID.HasValue ?
                new ObjectParameter("vi_DpdFormID", vi_DpdFormID) :
                new ObjectParameter("vi_DpdFormID", typeof(int));
    
            var vs_DpdLookupNameParameter = vs_DpdLookupName != null ?
                new ObjectParameter("vs_DpdLookupName", vs_DpdLookupName) :
                new ObjectParameter("vs_DpdLookupName", typeof(string));
    
            var vs_DpdLookupFieldNameParameter = vs_DpdLookupFieldName != null ?
                new ObjectParameter("vs_DpdLookupFieldName", vs_DpdLookupFieldName) :
                new ObjectParameter("vs_DpdLookupFieldName", typeof(string));
    
            var vs_ReplaceMatchParameter = vs_ReplaceMatch != null ?
                new ObjectParameter("vs_ReplaceMatch", vs_ReplaceMatch) :
                new ObjectParameter("vs_ReplaceMatch", typeof(string));
    
            var vi_TypeFormFilterIDParameter = vi_TypeFormFilterID.HasValue ?
                new ObjectParameter("vi_TypeFormFilterID", vi_TypeFormFilterID) :
                new ObjectParameter("vi_TypeFormFilterID", typeof(int));
    
            var vs_LookupCtrlTypeParameter = vs_LookupCtrlType != null ?
                new ObjectParameter("vs_LookupCtrlType", vs_LookupCtrlType) :
                new ObjectParameter("vs_LookupCtrlType", typeof(string));
    
            var vs_FilterNameParameter = vs_FilterName != null ?
                new ObjectParameter("vs_FilterName", vs_FilterName) :
                new ObjectParameter("vs_FilterName", typeof(string));
    
            var vi_FormIDParameter = vi_FormID.HasValue ?
                new ObjectParameter("vi_FormID", vi_FormID) :
                new ObjectParameter("vi_FormID", typeof(int));
    
            var vs_LookupNameParameter = vs_LookupName != null ?
                new ObjectParameter("vs_LookupName", vs_LookupName) :
                new ObjectParameter("vs_LookupName", typeof(string));
    
            // Binding relies on the string names given above, so renaming a literal without the
            // matching change in the model's function import makes this call fail at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CtlInsertLookUpCtrlTypeFormFilterIncludeDpd", vs_DpdLookupCtrlTypeParameter, vi_DpdFormIDParameter, vs_DpdLookupNameParameter, vs_DpdLookupFieldNameParameter, vs_ReplaceMatchParameter, vi_TypeFormFilterIDParameter, vs_LookupCtrlTypeParameter, vs_FilterNameParameter, vi_FormIDParameter, vs_LookupNameParameter);
        }
    
        /// <summary>
        /// Unlike the Dpd variant, the last argument is a caller-built ObjectParameter passed
        /// straight through. The caller must construct it with the name ri_TypeFormFilterID and a
        /// type the import accepts, and reads its Value after the call.
        /// </summary>
        public virtual int CtlInsertLookUpCtrlTypeFormFilterIncludes(string vs_LookupCtrlType, string vs_FilterName, Nullable<int> vi_FormID, string vs_LookupName, ObjectParameter ri_TypeFormFilterID)
        {
            var vs_LookupCtrlTypeParameter = vs_LookupCtrlType != null ?
                new ObjectParameter("vs_LookupCtrlType", vs_LookupCtrlType) :
                new ObjectParameter("vs_LookupCtrlType", typeof(string));
    
            var vs_FilterNameParameter = vs_FilterName != null ?
                new ObjectParameter("vs_FilterName", vs_FilterName) :
                new ObjectParameter("vs_FilterName", typeof(string));
    
            var vi_FormIDParameter = vi_FormID.HasValue ?
                new ObjectParameter("vi_FormID", vi_FormID) :
                new ObjectParameter("vi_FormID", typeof(int));
    
            var vs_LookupNameParameter = vs_LookupName != null ?
                new ObjectParameter("vs_LookupName", vs_LookupName) :
                new ObjectParameter("vs_LookupName", typeof(string));
    
            // Any value the database writes to ri_TypeFormFilterID lands on the caller's own
            // object. The int returned here is the affected-row count, not that value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CtlInsertLookUpCtrlTypeFormFilterIncludes", vs_LookupCtrlTypeParameter, vs_FilterNameParameter, vi_FormIDParameter, vs_LookupNameParameter, ri_TypeFormFilterID);
        }
    
        /// <summary>
        /// Takes three caller-supplied ObjectParameters for header, link and file identifiers,
        /// followed by thirteen plain inputs. Only the plain inputs are wrapped; the three
        /// ObjectParameters are forwarded as they are, first in the call, so any values written
        /// back can be read from them.
        /// </summary>
        public virtual int DBFile_AddFile(ObjectParameter dBFileHeaderID, ObjectParameter dBFileLinkID, ObjectParameter dBFileID, Nullable<int> dBFileTypeID, Nullable<int> dBFileLinkTypeID, Nullable<int> linkID, string filename, string description, string uploadComputer, string uploadPath, string contentType, string fileSize, Nullable<int> dBFileContentID, string networkFilePath, string creatorID, string updatorID)
        {
            var dBFileTypeIDParameter = dBFileTypeID.HasValue ?
                new ObjectParameter("DBFileTypeID", dBFileTypeID) :
                new ObjectParameter("DBFileTypeID", typeof(int));
    
            var dBFileLinkTypeIDParameter = dBFileLinkTypeID.HasValue ?
                new ObjectParameter("DBFileLinkTypeID", dBFileLinkTypeID) :
                new ObjectParameter("DBFileLinkTypeID", typeof(int));
    
            var linkIDParameter = linkID.HasValue ?
                new ObjectParameter("LinkID", linkID) :
                new ObjectParameter("LinkID", typeof(int));
    
            var filenameParameter = filename != null ?
                new ObjectParameter("Filename", filename) :
                new ObjectParameter("Filename", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var uploadComputerParameter = uploadComputer != null ?
                new ObjectParameter("UploadComputer", uploadComputer) :
                new ObjectParameter("UploadComputer", typeof(string));
    
            var uploadPathParameter = uploadPath != null ?
                new ObjectParameter("UploadPath", uploadPath) :
                new ObjectParameter("UploadPath", typeof(string));
    
            var contentTypeParameter = contentType != null ?
                new ObjectParameter("ContentType", contentType) :
                new ObjectParameter("ContentType", typeof(string));
    
            // FileSize is declared and sent as a string, so a numeric size must be formatted by
            // the caller. Null sends a string-typed null.
            var fileSizeParameter = fileSize != null ?
                new ObjectParameter("FileSize", fileSize) :
                new ObjectParameter("FileSize", typeof(string));
    
            var dBFileContentIDParameter = dBFileContentID.HasValue ?
                new ObjectParameter("DBFileContentID", dBFileContentID) :
                new ObjectParameter("DBFileContentID", typeof(int));
    
            var networkFilePathParameter = networkFilePath != null ?
                new ObjectParameter("NetworkFilePath", networkFilePath) :
                new ObjectParameter("NetworkFilePath", typeof(string));
    
            var creatorIDParameter = creatorID != null ?
                new ObjectParameter("CreatorID", creatorID) :
                new ObjectParameter("CreatorID", typeof(string));
    
            var updatorIDParameter = updatorID != null ?
                new ObjectParameter("UpdatorID", updatorID) :
                new ObjectParameter("UpdatorID", typeof(string));
    
            // Sixteen parameters are forwarded. The return value is only the affected-row count;
            // anything written back must be read from dBFileHeaderID, dBFileLinkID and dBFileID.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_AddFile", dBFileHeaderID, dBFileLinkID, dBFileID, dBFileTypeIDParameter, dBFileLinkTypeIDParameter, linkIDParameter, filenameParameter, descriptionParameter, uploadComputerParameter, uploadPathParameter, contentTypeParameter, fileSizeParameter, dBFileContentIDParameter, networkFilePathParameter, creatorIDParameter, updatorIDParameter);
        }
    
        /// <summary>
        /// Sends raw file bytes alongside a caller-supplied dBFileContentID parameter. A value read
        /// back from dBFileContentID.Value fits the Nullable&lt;int&gt; dBFileContentID argument of
        /// DBFile_AddFile or DBFile_Insert.
        /// </summary>
        public virtual int DBFile_Content_Insert(ObjectParameter dBFileContentID, byte[] fileContent)
        {
            // A null array becomes a byte[]-typed null parameter. An empty array is still a
            // non-null value and is sent as zero bytes.
            var fileContentParameter = fileContent != null ?
                new ObjectParameter("FileContent", fileContent) :
                new ObjectParameter("FileContent", typeof(byte[]));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_Content_Insert", dBFileContentID, fileContentParameter);
        }
    
        /// <summary>
        /// Mixes two pass-through ObjectParameters, for header and file, with a plain nullable link
        /// identifier. The link must be given as a value here, while the other two travel on the
        /// caller's objects.
        /// </summary>
        public virtual int DBFile_Delete(ObjectParameter dBFileHeaderID, ObjectParameter dBFileID, Nullable<int> dBFileLinkID)
        {
            var dBFileLinkIDParameter = dBFileLinkID.HasValue ?
                new ObjectParameter("DBFileLinkID", dBFileLinkID) :
                new ObjectParameter("DBFileLinkID", typeof(int));
    
            // The returned int is the affected-row count reported by ExecuteFunction. Anything
            // written back appears on dBFileHeaderID and dBFileID.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_Delete", dBFileHeaderID, dBFileID, dBFileLinkIDParameter);
        }
    
        /// <summary>
        /// Returns the function's result set mapped to DBFile_GetFilesFromHeader_Result rows
        /// through an ObjectResult. An ObjectResult can be enumerated only once, so a caller that
        /// needs the rows twice should materialize them first, for example with ToList.
        /// </summary>
        public virtual ObjectResult<DBFile_GetFilesFromHeader_Result> DBFile_GetFilesFromHeader(Nullable<int> dBFileHeaderID)
        {
            var dBFileHeaderIDParameter = dBFileHeaderID.HasValue ?
                new ObjectParameter("DBFileHeaderID", dBFileHeaderID) :
                new ObjectParameter("DBFileHeaderID", typeof(int));
    
            // A null dBFileHeaderID still runs the function, sending an int-typed null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DBFile_GetFilesFromHeader_Result>("DBFile_GetFilesFromHeader", dBFileHeaderIDParameter);
        }
    
        /// <summary>
        /// Has the same shape as DBFile_GetFilesFromHeader but is keyed by a file identifier sent
        /// under the name DBFileID. The result is again a single-pass ObjectResult.
        /// </summary>
        public virtual ObjectResult<DBFile_GetRevisionHistory_Result> DBFile_GetRevisionHistory(Nullable<int> dBFileID)
        {
            var dBFileIDParameter = dBFileID.HasValue ?
                new ObjectParameter("DBFileID", dBFileID) :
                new ObjectParameter("DBFileID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DBFile_GetRevisionHistory_Result>("DBFile_GetRevisionHistory", dBFileIDParameter);
        }
    
        /// <summary>
        /// Also takes one nullable file identifier, but this import's parameter is named
        /// vi_DBFileID rather than DBFileID, so the literal below must keep that spelling.
        /// </summary>
        public virtual ObjectResult<DBFile_GetRevisionsFromFile_Result> DBFile_GetRevisionsFromFile(Nullable<int> vi_DBFileID)
        {
            var vi_DBFileIDParameter = vi_DBFileID.HasValue ?
                new ObjectParameter("vi_DBFileID", vi_DBFileID) :
                new ObjectParameter("vi_DBFileID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DBFile_GetRevisionsFromFile_Result>("DBFile_GetRevisionsFromFile", vi_DBFileIDParameter);
        }
    
        /// <summary>
        /// Runs DBFile_GetRollup through the non-generic ExecuteFunction, so no rows are mapped or
        /// returned here; the caller gets only the affected-row count.
        /// </summary>
        public virtual int DBFile_GetRollup(Nullable<int> vi_LinkID, Nullable<int> vi_DBFileLinkTypeID, string vs_UserID, Nullable<bool> vb_IncludeSelf)
        {
            var vi_LinkIDParameter = vi_LinkID.HasValue ?
                new ObjectParameter("vi_LinkID", vi_LinkID) :
                new ObjectParameter("vi_LinkID", typeof(int));
    
            var vi_DBFileLinkTypeIDParameter = vi_DBFileLinkTypeID.HasValue ?
                new ObjectParameter("vi_DBFileLinkTypeID", vi_DBFileLinkTypeID) :
                new ObjectParameter("vi_DBFileLinkTypeID", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // Nullable<bool> follows the same rule as the ints. True or false is sent as that
            // value, while null sends a bool-typed null rather than false.
            var vb_IncludeSelfParameter = vb_IncludeSelf.HasValue ?
                new ObjectParameter("vb_IncludeSelf", vb_IncludeSelf) :
                new ObjectParameter("vb_IncludeSelf", typeof(bool));
    
            // All four parameters are inputs built above; nothing is passed through for reading
            // back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_GetRollup", vi_LinkIDParameter, vi_DBFileLinkTypeIDParameter, vs_UserIDParameter, vb_IncludeSelfParameter);
        }
    
        /// <summary>
        /// Both arguments are plain inputs. Unlike DBFile_Header_Insert, no ObjectParameter is
        /// forwarded, so nothing comes back except the returned count.
        /// </summary>
        public virtual int DBFile_Header_AddFile(Nullable<int> dBFileHeaderID, string description)
        {
            var dBFileHeaderIDParameter = dBFileHeaderID.HasValue ?
                new ObjectParameter("DBFileHeaderID", dBFileHeaderID) :
                new ObjectParameter("DBFileHeaderID", typeof(int));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_Header_AddFile", dBFileHeaderIDParameter, descriptionParameter);
        }
    
        /// <summary>
        /// The header identifier comes first as a pass-through ObjectParameter. It is followed by
        /// an attachment count, a description, a link type and a link identifier, each wrapped with
        /// the typed-null rule.
        /// </summary>
        public virtual int DBFile_Header_Insert(ObjectParameter dBFileHeaderID, Nullable<int> numAttachments, string description, Nullable<int> dBFileLinkTypeID, Nullable<int> linkID)
        {
            var numAttachmentsParameter = numAttachments.HasValue ?
                new ObjectParameter("NumAttachments", numAttachments) :
                new ObjectParameter("NumAttachments", typeof(int));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var dBFileLinkTypeIDParameter = dBFileLinkTypeID.HasValue ?
                new ObjectParameter("DBFileLinkTypeID", dBFileLinkTypeID) :
                new ObjectParameter("DBFileLinkTypeID", typeof(int));
    
            var linkIDParameter = linkID.HasValue ?
                new ObjectParameter("LinkID", linkID) :
                new ObjectParameter("LinkID", typeof(int));
    
            // After the call, dBFileHeaderID.Value holds whatever the database wrote back. That
            // integer fits the nullable header argument of DBFile_Link_Insert,
            // DBFile_Header_Select, DBFile_Header_AddFile or DBFile_GetFilesFromHeader.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_Header_Insert", dBFileHeaderID, numAttachmentsParameter, descriptionParameter, dBFileLinkTypeIDParameter, linkIDParameter);
        }
    
        /// <summary>
        /// Returns rows as DBFile_Header_Select_Result through a single-pass ObjectResult. A null
        /// identifier is sent as an int-typed null rather than being rejected here.
        /// </summary>
        public virtual ObjectResult<DBFile_Header_Select_Result> DBFile_Header_Select(Nullable<int> dBFileHeaderID)
        {
            var dBFileHeaderIDParameter = dBFileHeaderID.HasValue ?
                new ObjectParameter("DBFileHeaderID", dBFileHeaderID) :
                new ObjectParameter("DBFileHeaderID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DBFile_Header_Select_Result>("DBFile_Header_Select", dBFileHeaderIDParameter);
        }
    
        /// <summary>
        /// dBFileHeaderID is forwarded unwrapped, so whatever the caller placed on that object is
        /// what the import sees, and any value written back lands on it. Link type and link
        /// identifier are plain inputs.
        /// </summary>
        public virtual int DBFile_Header_Set(ObjectParameter dBFileHeaderID, Nullable<int> dBFileLinkTypeID, Nullable<int> linkID)
        {
            var dBFileLinkTypeIDParameter = dBFileLinkTypeID.HasValue ?
                new ObjectParameter("DBFileLinkTypeID", dBFileLinkTypeID) :
                new ObjectParameter("DBFileLinkTypeID", typeof(int));
    
            var linkIDParameter = linkID.HasValue ?
                new ObjectParameter("LinkID", linkID) :
                new ObjectParameter("LinkID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_Header_Set", dBFileHeaderID, dBFileLinkTypeIDParameter, linkIDParameter);
        }
    
        /// <summary>
        /// Like DBFile_AddFile but without the header and link parameters. Here the file identifier
        /// is the only pass-through parameter, and the content type arrives as a DBFileMimeTypeID
        /// integer instead of a ContentType string.
        /// </summary>
        public virtual int DBFile_Insert(ObjectParameter dBFileID, Nullable<int> dBFileTypeID, Nullable<int> dBFileMimeTypeID, string filename, string description, string uploadComputer, string uploadPath, string fileSize, Nullable<int> dBFileContentID, string networkFilePath, string creatorID, string updatorID)
        {
            var dBFileTypeIDParameter = dBFileTypeID.HasValue ?
                new ObjectParameter("DBFileTypeID", dBFileTypeID) :
                new ObjectParameter("DBFileTypeID", typeof(int));
    
            // A value read from the dBFileMimeTypeID parameter of DBFile_MimeType_Insert fits
            // here. Null sends an int-typed null, which differs from sending 0.
            var dBFileMimeTypeIDParameter = dBFileMimeTypeID.HasValue ?
                new ObjectParameter("DBFileMimeTypeID", dBFileMimeTypeID) :
                new ObjectParameter("DBFileMimeTypeID", typeof(int));
    
            var filenameParameter = filename != null ?
                new ObjectParameter("Filename", filename) :
                new ObjectParameter("Filename", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var uploadComputerParameter = uploadComputer != null ?
                new ObjectParameter("UploadComputer", uploadComputer) :
                new ObjectParameter("UploadComputer", typeof(string));
    
            var uploadPathParameter = uploadPath != null ?
                new ObjectParameter("UploadPath", uploadPath) :
                new ObjectParameter("UploadPath", typeof(string));
    
            var fileSizeParameter = fileSize != null ?
                new ObjectParameter("FileSize", fileSize) :
                new ObjectParameter("FileSize", typeof(string));
    
            var dBFileContentIDParameter = dBFileContentID.HasValue ?
                new ObjectParameter("DBFileContentID", dBFileContentID) :
                new ObjectParameter("DBFileContentID", typeof(int));
    
            var networkFilePathParameter = networkFilePath != null ?
                new ObjectParameter("NetworkFilePath", networkFilePath) :
                new ObjectParameter("NetworkFilePath", typeof(string));
    
            var creatorIDParameter = creatorID != null ?
                new ObjectParameter("CreatorID", creatorID) :
                new ObjectParameter("CreatorID", typeof(string));
    
            var updatorIDParameter = updatorID != null ?
                new ObjectParameter("UpdatorID", updatorID) :
                new ObjectParameter("UpdatorID", typeof(string));
    
            // Twelve parameters are forwarded with dBFileID first. The int returned is the
            // affected-row count, and any value written back is read from dBFileID.Value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_Insert", dBFileID, dBFileTypeIDParameter, dBFileMimeTypeIDParameter, filenameParameter, descriptionParameter, uploadComputerParameter, uploadPathParameter, fileSizeParameter, dBFileContentIDParameter, networkFilePathParameter, creatorIDParameter, updatorIDParameter);
        }
    
        /// <summary>
        /// Takes a header identifier and a file identifier as plain inputs. dBFileLinkID is
        /// forwarded so the caller can read any value written to it afterward.
        /// </summary>
        public virtual int DBFile_Link_Insert(ObjectParameter dBFileLinkID, Nullable<int> dBFileHeaderID, Nullable<int> dBFileID)
        {
            var dBFileHeaderIDParameter = dBFileHeaderID.HasValue ?
                new ObjectParameter("DBFileHeaderID", dBFileHeaderID) :
                new ObjectParameter("DBFileHeaderID", typeof(int));
    
            var dBFileIDParameter = dBFileID.HasValue ?
                new ObjectParameter("DBFileID", dBFileID) :
                new ObjectParameter("DBFileID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_Link_Insert", dBFileLinkID, dBFileHeaderIDParameter, dBFileIDParameter);
        }
    
        /// <summary>
        /// Wraps the content type and description strings and forwards dBFileMimeTypeID. Its Value
        /// after the call is the kind of integer DBFile_Insert accepts as dBFileMimeTypeID.
        /// </summary>
        public virtual int DBFile_MimeType_Insert(ObjectParameter dBFileMimeTypeID, string contentType, string description)
        {
            var contentTypeParameter = contentType != null ?
                new ObjectParameter("ContentType", contentType) :
                new ObjectParameter("ContentType", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_MimeType_Insert", dBFileMimeTypeID, contentTypeParameter, descriptionParameter);
        }
    
        /// <summary>
        /// All seven arguments are plain inputs, and table, key and link names are passed as
        /// strings. Nothing is forwarded, so the returned count is the only result visible to the
        /// caller.
        /// </summary>
        public virtual int DBFile_PrepTableForAttachments(Nullable<int> dBFileLinkTypeID, string name, string description, string tableName, string primaryKey, string linkName, string linkNumber)
        {
            var dBFileLinkTypeIDParameter = dBFileLinkTypeID.HasValue ?
                new ObjectParameter("DBFileLinkTypeID", dBFileLinkTypeID) :
                new ObjectParameter("DBFileLinkTypeID", typeof(int));
    
            var nameParameter = name != null ?
                new ObjectParameter("Name", name) :
                new ObjectParameter("Name", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var tableNameParameter = tableName != null ?
                new ObjectParameter("TableName", tableName) :
                new ObjectParameter("TableName", typeof(string));
    
            var primaryKeyParameter = primaryKey != null ?
                new ObjectParameter("PrimaryKey", primaryKey) :
                new ObjectParameter("PrimaryKey", typeof(string));
    
            var linkNameParameter = linkName != null ?
                new ObjectParameter("LinkName", linkName) :
                new ObjectParameter("LinkName", typeof(string));
    
            var linkNumberParameter = linkNumber != null ?
                new ObjectParameter("LinkNumber", linkNumber) :
                new ObjectParameter("LinkNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_PrepTableForAttachments", dBFileLinkTypeIDParameter, nameParameter, descriptionParameter, tableNameParameter, primaryKeyParameter, linkNameParameter, linkNumberParameter);
        }
    
        /// <summary>
        /// Sends a file identifier and a NumRevisionsToKeep count, both nullable ints. A null for
        /// either becomes an int-typed null, which the database sees differently from 0.
        /// </summary>
        public virtual int DBFile_Revision_Insert(Nullable<int> dBFileID, Nullable<int> numRevisionsToKeep)
        {
            var dBFileIDParameter = dBFileID.HasValue ?
                new ObjectParameter("DBFileID", dBFileID) :
                new ObjectParameter("DBFileID", typeof(int));
    
            var numRevisionsToKeepParameter = numRevisionsToKeep.HasValue ?
                new ObjectParameter("NumRevisionsToKeep", numRevisionsToKeep) :
                new ObjectParameter("NumRevisionsToKeep", typeof(int));
    
            // Returns the affected-row count from ExecuteFunction; nothing is read back because
            // neither argument is a pass-through ObjectParameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_Revision_Insert", dBFileIDParameter, numRevisionsToKeepParameter);
        }
    }
}
