/*
 * Exposes database stored procedures as typed methods on an Entity Framework DbContext. Each
 * method turns its C# arguments into ObjectParameter instances and runs the matching function
 * import through the underlying ObjectContext. A supplied value is wrapped directly, while a null
 * argument is replaced by a parameter that carries only a type, so the procedure receives a
 * database NULL. Arguments already typed as ObjectParameter are passed through untouched, so
 * values the procedure writes back can reach the caller. Methods returning int pass on what
 * ExecuteFunction returns for a non-query call; the others return an ObjectResult that the caller
 * enumerates to get rows.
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
        /// Runs DBFile_Update. revision is a caller-owned ObjectParameter: the caller creates it
        /// with the name and type the function import expects and reads its Value after the call.
        /// The other eight arguments are nullable, and each is sent as NULL when absent. fileSize
        /// travels as a string, not a number, so its formatting is left to the caller.
        /// </summary>
        public virtual int DBFile_Update(ObjectParameter revision, Nullable<int> numRevisionsToKeep, Nullable<int> dBFileID, string uploadComputer, string uploadPath, string fileSize, Nullable<int> dBFileContentID, string networkFilePath, string updatorID)
        {
            // Worked case: numRevisionsToKeep = 3 yields a parameter named NumRevisionsToKeep
            // holding 3. numRevisionsToKeep = null yields one declared as int with no value, which
            // is sent as NULL. The type-only constructor keeps a declared type on the parameter,
            // so a database type can still be chosen when there is no value to infer it from.
            var numRevisionsToKeepParameter = numRevisionsToKeep.HasValue ?
                new ObjectParameter("NumRevisionsToKeep", numRevisionsToKeep) :
                new ObjectParameter("NumRevisionsToKeep", typeof(int));

            var dBFileIDParameter = dBFileID.HasValue ?
                new ObjectParameter("DBFileID", dBFileID) :
                new ObjectParameter("DBFileID", typeof(int));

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

            var updatorIDParameter = updatorID != null ?
                new ObjectParameter("UpdatorID", updatorID) :
                new ObjectParameter("UpdatorID", typeof(string));
    
            // The cast reaches the ObjectContext under this DbContext, because ExecuteFunction
            // lives there rather than on DbContext. Each name string built above must keep the
            // spelling the function import declares, or the call no longer lines up with the
            // procedure. The int is returned unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DBFile_Update", revision, numRevisionsToKeepParameter, dBFileIDParameter, uploadComputerParameter, uploadPathParameter, fileSizeParameter, dBFileContentIDParameter, networkFilePathParameter, updatorIDParameter);
        }
    
        /// <summary>
        /// Calls DG_InsertAccessToken with four strings, each sent as NULL when null, and returns
        /// the procedure's result set as nullable ints, so any row can hold null. connection is
        /// sent as an ordinary string value like the other three.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> DG_InsertAccessToken(string token, string userID, string branchID, string connection)
        {
            var tokenParameter = token != null ?
                new ObjectParameter("Token", token) :
                new ObjectParameter("Token", typeof(string));

            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            var branchIDParameter = branchID != null ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(string));

            var connectionParameter = connection != null ?
                new ObjectParameter("Connection", connection) :
                new ObjectParameter("Connection", typeof(string));
    
            // ExecuteFunction<T> does not return a list. The ObjectResult streams rows and can be
            // enumerated only once, so a caller that needs the values twice should copy them
            // first, for example with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("DG_InsertAccessToken", tokenParameter, userIDParameter, branchIDParameter, connectionParameter);
        }
    
        /// <summary>
        /// Posts billing records through DORROREL_PostBillingRecords. When vd_StartDate is null the
        /// parameter is declared as DateTime with no value, so the procedure receives NULL and
        /// decides the start date itself.
        /// </summary>
        public virtual int DORROREL_PostBillingRecords(Nullable<int> vi_CustomerID, Nullable<int> vi_BillGroupID, string vs_UserID, Nullable<System.DateTime> vd_StartDate)
        {
            // vi_CustomerID and vi_BillGroupID are independent of each other; either may be null,
            // and the method sends whatever combination it receives.
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));

            var vi_BillGroupIDParameter = vi_BillGroupID.HasValue ?
                new ObjectParameter("vi_BillGroupID", vi_BillGroupID) :
                new ObjectParameter("vi_BillGroupID", typeof(int));

            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));

            var vd_StartDateParameter = vd_StartDate.HasValue ?
                new ObjectParameter("vd_StartDate", vd_StartDate) :
                new ObjectParameter("vd_StartDate", typeof(System.DateTime));
    
            // All four parameters are always supplied to the procedure. A null argument changes
            // only the value sent, never the parameter list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DORROREL_PostBillingRecords", vi_CustomerIDParameter, vi_BillGroupIDParameter, vs_UserIDParameter, vd_StartDateParameter);
        }
    
        /// <summary>
        /// Runs DORROREL_PostEmitItAccrualRecords for one accrual identifier. Passing null still
        /// runs the procedure, with ri_AccrualID as NULL, so any check for a missing identifier has
        /// to happen in the caller or in the procedure.
        /// </summary>
        public virtual int DORROREL_PostEmitItAccrualRecords(Nullable<int> ri_AccrualID)
        {
            var ri_AccrualIDParameter = ri_AccrualID.HasValue ?
                new ObjectParameter("ri_AccrualID", ri_AccrualID) :
                new ObjectParameter("ri_AccrualID", typeof(int));
    
            // Returns the int from ExecuteFunction; no rows are read back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DORROREL_PostEmitItAccrualRecords", ri_AccrualIDParameter);
        }
    
        /// <summary>
        /// Runs DORROREL_PostEmitItBillingRecords for an invoice and a user. Both arguments follow
        /// the null-to-NULL rule, so the procedure is called even when neither one is supplied.
        /// </summary>
        public virtual int DORROREL_PostEmitItBillingRecords(Nullable<int> ri_InvoiceID, string rs_UserID)
        {
            var ri_InvoiceIDParameter = ri_InvoiceID.HasValue ?
                new ObjectParameter("ri_InvoiceID", ri_InvoiceID) :
                new ObjectParameter("ri_InvoiceID", typeof(int));

            var rs_UserIDParameter = rs_UserID != null ?
                new ObjectParameter("rs_UserID", rs_UserID) :
                new ObjectParameter("rs_UserID", typeof(string));
    
            // Parameter order follows the method signature: invoice first, then user.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DORROREL_PostEmitItBillingRecords", ri_InvoiceIDParameter, rs_UserIDParameter);
        }
    
        /// <summary>
        /// Runs DHD_AddContact with twenty-three arguments. vs_ContactNumber is a caller-built
        /// ObjectParameter rather than a string, so a value the procedure writes into it is visible
        /// to the caller through its Value property. vi_PreferredContactMethod and vi_ContactType
        /// are strings and are sent to the procedure as strings.
        /// </summary>
        public virtual ObjectResult<string> DHD_AddContact(ObjectParameter vs_ContactNumber, string vs_CustomerNumber, string vs_LastName, string vs_FirstName, string vs_MiddleName, string vs_PrefName, string vs_PrefFullName, string vs_Address, string vs_City, string vs_State, string vs_Zip, string vs_Country, string vs_Phone1, string vs_Phone2, string vs_Fax, string vs_Email, string vs_Remarks, Nullable<bool> vb_Active, string vi_PreferredContactMethod, Nullable<bool> vb_EmailType, string vs_CreatorID, string vi_ContactType, string vs_TempPassword)
        {
            // Only null becomes NULL: an empty string counts as a value and is sent as an empty
            // string. The same holds for every string argument below.
            var vs_CustomerNumberParameter = vs_CustomerNumber != null ?
                new ObjectParameter("vs_CustomerNumber", vs_CustomerNumber) :
                new ObjectParameter("vs_CustomerNumber", typeof(string));

            var vs_LastNameParameter = vs_LastName != null ?
                new ObjectParameter("vs_LastName", vs_LastName) :
                new ObjectParameter("vs_LastName", typeof(string));

            var vs_FirstNameParameter = vs_FirstName != null ?
                new ObjectParameter("vs_FirstName", vs_FirstName) :
                new ObjectParameter("vs_FirstName", typeof(string));

            var vs_MiddleNameParameter = vs_MiddleName != null ?
                new ObjectParameter("vs_MiddleName", vs_MiddleName) :
                new ObjectParameter("vs_MiddleName", typeof(string));

            var vs_PrefNameParameter = vs_PrefName != null ?
                new ObjectParameter("vs_PrefName", vs_PrefName) :
                new ObjectParameter("vs_PrefName", typeof(string));

            var vs_PrefFullNameParameter = vs_PrefFullName != null ?
                new ObjectParameter("vs_PrefFullName", vs_PrefFullName) :
                new ObjectParameter("vs_PrefFullName", typeof(string));

            var vs_AddressParameter = vs_Address != null ?
                new ObjectParameter("vs_Address", vs_Address) :
                new ObjectParameter("vs_Address", typeof(string));

            var vs_CityParameter = vs_City != null ?
                new ObjectParameter("vs_City", vs_City) :
                new ObjectParameter("vs_City", typeof(string));

            var vs_StateParameter = vs_State != null ?
                new ObjectParameter("vs_State", vs_State) :
                new ObjectParameter("vs_State", typeof(string));

            var vs_ZipParameter = vs_Zip != null ?
                new ObjectParameter("vs_Zip", vs_Zip) :
                new ObjectParameter("vs_Zip", typeof(string));

            var vs_CountryParameter = vs_Country != null ?
                new ObjectParameter("vs_Country", vs_Country) :
                new ObjectParameter("vs_Country", typeof(string));

            var vs_Phone1Parameter = vs_Phone1 != null ?
                new ObjectParameter("vs_Phone1", vs_Phone1) :
                new ObjectParameter("vs_Phone1", typeof(string));

            var vs_Phone2Parameter = vs_Phone2 != null ?
                new ObjectParameter("vs_Phone2", vs_Phone2) :
                new ObjectParameter("vs_Phone2", typeof(string));

            var vs_FaxParameter = vs_Fax != null ?
                new ObjectParameter("vs_Fax", vs_Fax) :
                new ObjectParameter("vs_Fax", typeof(string));

            var vs_EmailParameter = vs_Email != null ?
                new ObjectParameter("vs_Email", vs_Email) :
                new ObjectParameter("vs_Email", typeof(string));

            var vs_RemarksParameter = vs_Remarks != null ?
                new ObjectParameter("vs_Remarks", vs_Remarks) :
                new ObjectParameter("vs_Remarks", typeof(string));

            // vb_Active and vb_EmailType each have three cases: true, false, or null sent as a
            // bool-typed NULL. false is sent as a value and stays distinct from NULL.
            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));

            var vi_PreferredContactMethodParameter = vi_PreferredContactMethod != null ?
                new ObjectParameter("vi_PreferredContactMethod", vi_PreferredContactMethod) :
                new ObjectParameter("vi_PreferredContactMethod", typeof(string));

            var vb_EmailTypeParameter = vb_EmailType.HasValue ?
                new ObjectParameter("vb_EmailType", vb_EmailType) :
                new ObjectParameter("vb_EmailType", typeof(bool));

            var vs_CreatorIDParameter = vs_CreatorID != null ?
                new ObjectParameter("vs_CreatorID", vs_CreatorID) :
                new ObjectParameter("vs_CreatorID", typeof(string));

            var vi_ContactTypeParameter = vi_ContactType != null ?
                new ObjectParameter("vi_ContactType", vi_ContactType) :
                new ObjectParameter("vi_ContactType", typeof(string));

            var vs_TempPasswordParameter = vs_TempPassword != null ?
                new ObjectParameter("vs_TempPassword", vs_TempPassword) :
                new ObjectParameter("vs_TempPassword", typeof(string));
    
            // The result streams from the procedure, and output parameter values are filled only
            // once that result has been read to the end. Enumerate the returned ObjectResult fully
            // before relying on vs_ContactNumber.Value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("DHD_AddContact", vs_ContactNumber, vs_CustomerNumberParameter, vs_LastNameParameter, vs_FirstNameParameter, vs_MiddleNameParameter, vs_PrefNameParameter, vs_PrefFullNameParameter, vs_AddressParameter, vs_CityParameter, vs_StateParameter, vs_ZipParameter, vs_CountryParameter, vs_Phone1Parameter, vs_Phone2Parameter, vs_FaxParameter, vs_EmailParameter, vs_RemarksParameter, vb_ActiveParameter, vi_PreferredContactMethodParameter, vb_EmailTypeParameter, vs_CreatorIDParameter, vi_ContactTypeParameter, vs_TempPasswordParameter);
        }
    
        /// <summary>
        /// Runs DHD_AddContractDetailNoteDetail with a contract detail identifier, the note text
        /// and its type, and creator and updater identifiers. Any of these may be null and is then
        /// sent as NULL.
        /// </summary>
        public virtual int DHD_AddContractDetailNoteDetail(Nullable<int> contractDetailID, string note, string noteType, string creatorID, string updatorID)
        {
            var contractDetailIDParameter = contractDetailID.HasValue ?
                new ObjectParameter("ContractDetailID", contractDetailID) :
                new ObjectParameter("ContractDetailID", typeof(int));

            var noteParameter = note != null ?
                new ObjectParameter("Note", note) :
                new ObjectParameter("Note", typeof(string));

            var noteTypeParameter = noteType != null ?
                new ObjectParameter("NoteType", noteType) :
                new ObjectParameter("NoteType", typeof(string));

            var creatorIDParameter = creatorID != null ?
                new ObjectParameter("CreatorID", creatorID) :
                new ObjectParameter("CreatorID", typeof(string));

            var updatorIDParameter = updatorID != null ?
                new ObjectParameter("UpdatorID", updatorID) :
                new ObjectParameter("UpdatorID", typeof(string));
    
            // Returns the int from ExecuteFunction. No rows or output parameters are read here, so
            // an identifier the procedure might create cannot be obtained through this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_AddContractDetailNoteDetail", contractDetailIDParameter, noteParameter, noteTypeParameter, creatorIDParameter, updatorIDParameter);
        }
    
        /// <summary>
        /// Runs DHD_AddFile. The first three arguments, dBFileHeaderID, dBFileLinkID and dBFileID,
        /// are caller-built ObjectParameter instances passed in unchanged, so values the procedure
        /// writes into them reach the caller through their Value properties. The remaining thirteen
        /// arguments follow the null-to-NULL rule.
        /// </summary>
        public virtual int DHD_AddFile(ObjectParameter dBFileHeaderID, ObjectParameter dBFileLinkID, ObjectParameter dBFileID, Nullable<int> dBFileTypeID, Nullable<int> dBFileLinkTypeID, string callNumber, string filename, string description, string uploadComputer, string uploadPath, string contentType, string fileSize, Nullable<int> dBFileContentID, string networkFilePath, string creatorID, string updatorID)
        {
            // Both type identifiers are nullable ints. For example, dBFileTypeID = null with
            // dBFileLinkTypeID = 2 sends an int-typed NULL and 2.
            var dBFileTypeIDParameter = dBFileTypeID.HasValue ?
                new ObjectParameter("DBFileTypeID", dBFileTypeID) :
                new ObjectParameter("DBFileTypeID", typeof(int));

            var dBFileLinkTypeIDParameter = dBFileLinkTypeID.HasValue ?
                new ObjectParameter("DBFileLinkTypeID", dBFileLinkTypeID) :
                new ObjectParameter("DBFileLinkTypeID", typeof(int));

            var callNumberParameter = callNumber != null ?
                new ObjectParameter("CallNumber", callNumber) :
                new ObjectParameter("CallNumber", typeof(string));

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
    
            // The three caller-owned parameters lead the list, ahead of the thirteen built above,
            // in the same order as the method's own arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_AddFile", dBFileHeaderID, dBFileLinkID, dBFileID, dBFileTypeIDParameter, dBFileLinkTypeIDParameter, callNumberParameter, filenameParameter, descriptionParameter, uploadComputerParameter, uploadPathParameter, contentTypeParameter, fileSizeParameter, dBFileContentIDParameter, networkFilePathParameter, creatorIDParameter, updatorIDParameter);
        }
    
        /// <summary>
        /// Runs DHD_AddNoteAttachment. dBFileID is a caller-built ObjectParameter passed through
        /// unchanged, followed by ten nullable values. noteID and noteDetailID are independent
        /// nullable ints: the method accepts either, both or neither and passes each one on,
        /// leaving any rule about which must be set to the procedure.
        /// </summary>
        public virtual int DHD_AddNoteAttachment(ObjectParameter dBFileID, Nullable<int> dBFileTypeID, string filename, string contentType, string fileSize, Nullable<int> dBFileContentID, string networkFilePath, string creatorID, string updatorID, Nullable<int> noteID, Nullable<int> noteDetailID)
        {
            var dBFileTypeIDParameter = dBFileTypeID.HasValue ?
                new ObjectParameter("DBFileTypeID", dBFileTypeID) :
                new ObjectParameter("DBFileTypeID", typeof(int));

            var filenameParameter = filename != null ?
                new ObjectParameter("Filename", filename) :
                new ObjectParameter("Filename", typeof(string));

            var contentTypeParameter = contentType != null ?
                new ObjectParameter("ContentType", contentType) :
                new ObjectParameter("ContentType", typeof(string));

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

            var noteIDParameter = noteID.HasValue ?
                new ObjectParameter("NoteID", noteID) :
                new ObjectParameter("NoteID", typeof(int));

            var noteDetailIDParameter = noteDetailID.HasValue ?
                new ObjectParameter("NoteDetailID", noteDetailID) :
                new ObjectParameter("NoteDetailID", typeof(int));
    
            // Returns the int from ExecuteFunction. An identifier that the procedure sets for the
            // attachment is read from dBFileID.Value, not from this return value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_AddNoteAttachment", dBFileID, dBFileTypeIDParameter, filenameParameter, contentTypeParameter, fileSizeParameter, dBFileContentIDParameter, networkFilePathParameter, creatorIDParameter, updatorIDParameter, noteIDParameter, noteDetailIDParameter);
        }
    
        /// <summary>
        /// Runs DHD_CallHoldRelease for one call number and hold code. releaseDate = null sends a
        /// DateTime-typed NULL; a supplied date is sent as given, including its time of day.
        /// </summary>
        public virtual int DHD_CallHoldRelease(string callNumber, string onHoldCode, string userID, Nullable<System.DateTime> releaseDate)
        {
            var callNumberParameter = callNumber != null ?
                new ObjectParameter("CallNumber", callNumber) :
                new ObjectParameter("CallNumber", typeof(string));

            var onHoldCodeParameter = onHoldCode != null ?
                new ObjectParameter("OnHoldCode", onHoldCode) :
                new ObjectParameter("OnHoldCode", typeof(string));

            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            // The DateTime type is declared even when there is no value, matching the date
            // parameters in the other methods of this class.
            var releaseDateParameter = releaseDate.HasValue ?
                new ObjectParameter("ReleaseDate", releaseDate) :
                new ObjectParameter("ReleaseDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_CallHoldRelease", callNumberParameter, onHoldCodeParameter, userIDParameter, releaseDateParameter);
        }
    
        /// <summary>
        /// Runs DHD_CallHoldSet, which has the same shape as DHD_CallHoldRelease with setDate in
        /// place of releaseDate. The parameter names differ (SetDate versus ReleaseDate), so each
        /// method builds its own list.
        /// </summary>
        public virtual int DHD_CallHoldSet(string callNumber, string onHoldCode, string userID, Nullable<System.DateTime> setDate)
        {
            var callNumberParameter = callNumber != null ?
                new ObjectParameter("CallNumber", callNumber) :
                new ObjectParameter("CallNumber", typeof(string));

            var onHoldCodeParameter = onHoldCode != null ?
                new ObjectParameter("OnHoldCode", onHoldCode) :
                new ObjectParameter("OnHoldCode", typeof(string));

            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            // No conversion is applied to setDate here. Its Kind and time of day are sent exactly
            // as the caller provided them.
            var setDateParameter = setDate.HasValue ?
                new ObjectParameter("SetDate", setDate) :
                new ObjectParameter("SetDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_CallHoldSet", callNumberParameter, onHoldCodeParameter, userIDParameter, setDateParameter);
        }
    
        /// <summary>
        /// Runs DHD_CallRecordEventHistory. eventType is a plain nullable int with no range check
        /// here, so any value, negative included, is passed straight through to the procedure.
        /// </summary>
        public virtual int DHD_CallRecordEventHistory(Nullable<int> callID, Nullable<int> eventType, string userID, Nullable<int> noteDetailID, string additionalNote)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            var eventTypeParameter = eventType.HasValue ?
                new ObjectParameter("EventType", eventType) :
                new ObjectParameter("EventType", typeof(int));

            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            var noteDetailIDParameter = noteDetailID.HasValue ?
                new ObjectParameter("NoteDetailID", noteDetailID) :
                new ObjectParameter("NoteDetailID", typeof(int));

            var additionalNoteParameter = additionalNote != null ?
                new ObjectParameter("AdditionalNote", additionalNote) :
                new ObjectParameter("AdditionalNote", typeof(string));
    
            // Five parameters in signature order: call, event type, user, note detail, additional
            // note. The int result is returned as is.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_CallRecordEventHistory", callIDParameter, eventTypeParameter, userIDParameter, noteDetailIDParameter, additionalNoteParameter);
        }
    
        /// <summary>
        /// Runs DHD_ClearCreditCardAuthorization, keyed by a ticket number string. A null ticket
        /// number is sent as NULL, and the procedure is still called.
        /// </summary>
        public virtual int DHD_ClearCreditCardAuthorization(string ticketNumber)
        {
            var ticketNumberParameter = ticketNumber != null ?
                new ObjectParameter("TicketNumber", ticketNumber) :
                new ObjectParameter("TicketNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_ClearCreditCardAuthorization", ticketNumberParameter);
        }
    
        /// <summary>
        /// Runs DHD_DeleteContractDetailNoteDetail for one note detail identifier. Null is not
        /// rejected here and reaches the procedure as NULL.
        /// </summary>
        public virtual int DHD_DeleteContractDetailNoteDetail(Nullable<int> noteDetailID)
        {
            var noteDetailIDParameter = noteDetailID.HasValue ?
                new ObjectParameter("NoteDetailID", noteDetailID) :
                new ObjectParameter("NoteDetailID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_DeleteContractDetailNoteDetail", noteDetailIDParameter);
        }
    
        /// <summary>
        /// Runs DHD_DeleteLaborDetail for one labor detail identifier. As in the other methods,
        /// null is not rejected and is sent as an int-typed NULL.
        /// </summary>
        public virtual int DHD_DeleteLaborDetail(Nullable<int> laborDetailID)
        {
            var laborDetailIDParameter = laborDetailID.HasValue ?
                new ObjectParameter("LaborDetailID", laborDetailID) :
                new ObjectParameter("LaborDetailID", typeof(int));
    
            // ExecuteFunction reports rows affected for a non-query call, so the value a caller
            // sees depends on what the procedure's own statements report.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_DeleteLaborDetail", laborDetailIDParameter);
        }
    }
}
