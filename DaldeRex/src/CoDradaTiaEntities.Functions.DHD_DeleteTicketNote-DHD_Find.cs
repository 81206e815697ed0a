/*
 * Wraps database stored procedures as methods on the Entity Framework context, so callers can
 * delete ticket notes, edit contacts, contract note details and tickets, update file header links,
 * and run paged find queries. Each method follows the same path: every argument becomes a named
 * ObjectParameter, and a null argument becomes a typed parameter with no value so the procedure
 * receives NULL. The parameters then go to ObjectContext.ExecuteFunction under the procedure's
 * name. Write procedures return an int, and find procedures return a typed ObjectResult that is
 * read lazily. The methods share no state beyond the context's connection, so they may be called
 * in any order.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace DaldeRex
{
    #region Contexts
    
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Deletes a ticket note through the DHD_DeleteTicketNote procedure, identified by a note
        /// ID and a note detail ID. Either ID may be null; nothing is checked here, so how a NULL
        /// ID is handled is left entirely to the procedure.
        /// </summary>
        public virtual int DHD_DeleteTicketNote(Nullable<int> noteID, Nullable<int> noteDetailID)
        {
            // A nullable argument is tested with HasValue. For example, noteID = 5 builds NoteID
            // with value 5. noteID = null builds NoteID with only the int type, and that parameter
            // reaches the database as NULL. The string name, not the C# argument name, must match
            // the procedure's parameter.
            var noteIDParameter = noteID.HasValue ?
                new ObjectParameter("NoteID", noteID) :
                new ObjectParameter("NoteID", typeof(int));
    
            // The same pattern is used for the detail ID. Passing 0 is not the same as passing
            // null: 0 is sent as the value 0.
            var noteDetailIDParameter = noteDetailID.HasValue ?
                new ObjectParameter("NoteDetailID", noteDetailID) :
                new ObjectParameter("NoteDetailID", typeof(int));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. The int returned is the row count that ExecuteFunction reports
            // for the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_DeleteTicketNote", noteIDParameter, noteDetailIDParameter);
        }
    
        /// <summary>
        /// Updates a contact through DHD_EditContact with eighteen arguments, all forwarded
        /// unchanged. Seventeen are strings, including the vi_ ones, which are typed string here.
        /// vb_EmailType is the only nullable bool. No field is validated or trimmed before the
        /// call.
        /// </summary>
        public virtual int DHD_EditContact(string vs_ContactNumber, string vs_LastName, string vs_FirstName, string vs_PrefName, string vs_PrefFullName, string vs_Address, string vs_City, string vs_State, string vs_Zip, string vs_Phone1, string vs_Email, string vs_Fax, string vi_PreferredContactMethod, Nullable<bool> vb_EmailType, string vs_CustomerNumber, string vi_ContactType, string vs_CreatorID, string vs_TempPassword)
        {
            // Strings are tested against null only, so an empty string "" is sent as an empty
            // string and not as NULL. A caller who wants NULL must pass null.
            var vs_ContactNumberParameter = vs_ContactNumber != null ?
                new ObjectParameter("vs_ContactNumber", vs_ContactNumber) :
                new ObjectParameter("vs_ContactNumber", typeof(string));
    
            var vs_LastNameParameter = vs_LastName != null ?
                new ObjectParameter("vs_LastName", vs_LastName) :
                new ObjectParameter("vs_LastName", typeof(string));
    
            var vs_FirstNameParameter = vs_FirstName != null ?
                new ObjectParameter("vs_FirstName", vs_FirstName) :
                new ObjectParameter("vs_FirstName", typeof(string));
    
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
    
            var vs_Phone1Parameter = vs_Phone1 != null ?
                new ObjectParameter("vs_Phone1", vs_Phone1) :
                new ObjectParameter("vs_Phone1", typeof(string));
    
            var vs_EmailParameter = vs_Email != null ?
                new ObjectParameter("vs_Email", vs_Email) :
                new ObjectParameter("vs_Email", typeof(string));
    
            var vs_FaxParameter = vs_Fax != null ?
                new ObjectParameter("vs_Fax", vs_Fax) :
                new ObjectParameter("vs_Fax", typeof(string));
    
            var vi_PreferredContactMethodParameter = vi_PreferredContactMethod != null ?
                new ObjectParameter("vi_PreferredContactMethod", vi_PreferredContactMethod) :
                new ObjectParameter("vi_PreferredContactMethod", typeof(string));
    
            // A null vb_EmailType becomes a bool-typed parameter with no value, so the procedure
            // gets NULL rather than false.
            var vb_EmailTypeParameter = vb_EmailType.HasValue ?
                new ObjectParameter("vb_EmailType", vb_EmailType) :
                new ObjectParameter("vb_EmailType", typeof(bool));
    
            var vs_CustomerNumberParameter = vs_CustomerNumber != null ?
                new ObjectParameter("vs_CustomerNumber", vs_CustomerNumber) :
                new ObjectParameter("vs_CustomerNumber", typeof(string));
    
            var vi_ContactTypeParameter = vi_ContactType != null ?
                new ObjectParameter("vi_ContactType", vi_ContactType) :
                new ObjectParameter("vi_ContactType", typeof(string));
    
            var vs_CreatorIDParameter = vs_CreatorID != null ?
                new ObjectParameter("vs_CreatorID", vs_CreatorID) :
                new ObjectParameter("vs_CreatorID", typeof(string));
    
            var vs_TempPasswordParameter = vs_TempPassword != null ?
                new ObjectParameter("vs_TempPassword", vs_TempPassword) :
                new ObjectParameter("vs_TempPassword", typeof(string));
    
            // The parameter list here follows the method's argument order, and the int result is
            // the affected-row count from ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_EditContact", vs_ContactNumberParameter, vs_LastNameParameter, vs_FirstNameParameter, vs_PrefNameParameter, vs_PrefFullNameParameter, vs_AddressParameter, vs_CityParameter, vs_StateParameter, vs_ZipParameter, vs_Phone1Parameter, vs_EmailParameter, vs_FaxParameter, vi_PreferredContactMethodParameter, vb_EmailTypeParameter, vs_CustomerNumberParameter, vi_ContactTypeParameter, vs_CreatorIDParameter, vs_TempPasswordParameter);
        }
    
        /// <summary>
        /// Edits one contract detail note detail through DHD_EditContractDetailNoteDetail. The note
        /// text, its type and the updater ID are passed together with the NoteDetailID that selects
        /// the row.
        /// </summary>
        public virtual int DHD_EditContractDetailNoteDetail(Nullable<int> noteDetailID, string note, string noteType, string updatorID)
        {
            // If noteDetailID is null, the procedure receives NULL as the key, and any match
            // against it is decided in the procedure.
            var noteDetailIDParameter = noteDetailID.HasValue ?
                new ObjectParameter("NoteDetailID", noteDetailID) :
                new ObjectParameter("NoteDetailID", typeof(int));
    
            var noteParameter = note != null ?
                new ObjectParameter("Note", note) :
                new ObjectParameter("Note", typeof(string));
    
            var noteTypeParameter = noteType != null ?
                new ObjectParameter("NoteType", noteType) :
                new ObjectParameter("NoteType", typeof(string));
    
            var updatorIDParameter = updatorID != null ?
                new ObjectParameter("UpdatorID", updatorID) :
                new ObjectParameter("UpdatorID", typeof(string));
    
            // Returns the row count reported for the call. A count of 0 is returned as a value,
            // not raised as an error by this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_EditContractDetailNoteDetail", noteDetailIDParameter, noteParameter, noteTypeParameter, updatorIDParameter);
        }
    
        /// <summary>
        /// Updates a ticket through DHD_EditTicket with twenty-seven arguments. There are
        /// twenty-two strings, three nullable dates (date, estStartDate, closeDate), one nullable
        /// bool (isTicket) and one nullable int (dBFileHeaderID). Every argument maps one to one
        /// onto a named parameter. Any argument left null reaches the procedure as a typed NULL.
        /// </summary>
        public virtual int DHD_EditTicket(string callNumber, string userID, string problemCodes, string resolutionCodes, string queueNumber, string technicianNumber, string equipmentNumber, string item, string customerNumber, string billToNumber, string contractNumber, string contactNumber, string caller, Nullable<System.DateTime> date, string description, string callType, string priority, string status, string billCode, string onHoldCode, Nullable<System.DateTime> estStartDate, Nullable<bool> isTicket, Nullable<int> dBFileHeaderID, string cancelCode, string cancelDescription, Nullable<System.DateTime> closeDate, string notes)
        {
            var callNumberParameter = callNumber != null ?
                new ObjectParameter("CallNumber", callNumber) :
                new ObjectParameter("CallNumber", typeof(string));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            // problemCodes and resolutionCodes are each passed as one string. Nothing is split or
            // parsed here, so their format is whatever the procedure expects.
            var problemCodesParameter = problemCodes != null ?
                new ObjectParameter("ProblemCodes", problemCodes) :
                new ObjectParameter("ProblemCodes", typeof(string));
    
            var resolutionCodesParameter = resolutionCodes != null ?
                new ObjectParameter("ResolutionCodes", resolutionCodes) :
                new ObjectParameter("ResolutionCodes", typeof(string));
    
            var queueNumberParameter = queueNumber != null ?
                new ObjectParameter("QueueNumber", queueNumber) :
                new ObjectParameter("QueueNumber", typeof(string));
    
            var technicianNumberParameter = technicianNumber != null ?
                new ObjectParameter("TechnicianNumber", technicianNumber) :
                new ObjectParameter("TechnicianNumber", typeof(string));
    
            var equipmentNumberParameter = equipmentNumber != null ?
                new ObjectParameter("EquipmentNumber", equipmentNumber) :
                new ObjectParameter("EquipmentNumber", typeof(string));
    
            var itemParameter = item != null ?
                new ObjectParameter("Item", item) :
                new ObjectParameter("Item", typeof(string));
    
            var customerNumberParameter = customerNumber != null ?
                new ObjectParameter("CustomerNumber", customerNumber) :
                new ObjectParameter("CustomerNumber", typeof(string));
    
            var billToNumberParameter = billToNumber != null ?
                new ObjectParameter("BillToNumber", billToNumber) :
                new ObjectParameter("BillToNumber", typeof(string));
    
            var contractNumberParameter = contractNumber != null ?
                new ObjectParameter("ContractNumber", contractNumber) :
                new ObjectParameter("ContractNumber", typeof(string));
    
            var contactNumberParameter = contactNumber != null ?
                new ObjectParameter("ContactNumber", contactNumber) :
                new ObjectParameter("ContactNumber", typeof(string));
    
            var callerParameter = caller != null ?
                new ObjectParameter("Caller", caller) :
                new ObjectParameter("Caller", typeof(string));
    
            // Nullable dates use HasValue. For example, date = null gives a DateTime-typed
            // parameter with no value, so the procedure gets NULL and not DateTime.MinValue.
            var dateParameter = date.HasValue ?
                new ObjectParameter("Date", date) :
                new ObjectParameter("Date", typeof(System.DateTime));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var callTypeParameter = callType != null ?
                new ObjectParameter("CallType", callType) :
                new ObjectParameter("CallType", typeof(string));
    
            var priorityParameter = priority != null ?
                new ObjectParameter("Priority", priority) :
                new ObjectParameter("Priority", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));
    
            var billCodeParameter = billCode != null ?
                new ObjectParameter("BillCode", billCode) :
                new ObjectParameter("BillCode", typeof(string));
    
            var onHoldCodeParameter = onHoldCode != null ?
                new ObjectParameter("OnHoldCode", onHoldCode) :
                new ObjectParameter("OnHoldCode", typeof(string));
    
            var estStartDateParameter = estStartDate.HasValue ?
                new ObjectParameter("EstStartDate", estStartDate) :
                new ObjectParameter("EstStartDate", typeof(System.DateTime));
    
            // isTicket = false is sent as false, while isTicket = null is sent as NULL. The two
            // cases stay distinct.
            var isTicketParameter = isTicket.HasValue ?
                new ObjectParameter("IsTicket", isTicket) :
                new ObjectParameter("IsTicket", typeof(bool));
    
            // DBFileHeaderID links the ticket to a file header. The same value can also be set
            // alone through DHD_FileHeaderIDUpdate without resending every ticket field.
            var dBFileHeaderIDParameter = dBFileHeaderID.HasValue ?
                new ObjectParameter("DBFileHeaderID", dBFileHeaderID) :
                new ObjectParameter("DBFileHeaderID", typeof(int));
    
            var cancelCodeParameter = cancelCode != null ?
                new ObjectParameter("CancelCode", cancelCode) :
                new ObjectParameter("CancelCode", typeof(string));
    
            var cancelDescriptionParameter = cancelDescription != null ?
                new ObjectParameter("CancelDescription", cancelDescription) :
                new ObjectParameter("CancelDescription", typeof(string));
    
            // closeDate follows the same rule as the other dates. A caller that leaves it null
            // sends NULL for the close date.
            var closeDateParameter = closeDate.HasValue ?
                new ObjectParameter("CloseDate", closeDate) :
                new ObjectParameter("CloseDate", typeof(System.DateTime));
    
            var notesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(string));
    
            // All twenty-seven parameters are passed to DHD_EditTicket, and the int result is the
            // affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_EditTicket", callNumberParameter, userIDParameter, problemCodesParameter, resolutionCodesParameter, queueNumberParameter, technicianNumberParameter, equipmentNumberParameter, itemParameter, customerNumberParameter, billToNumberParameter, contractNumberParameter, contactNumberParameter, callerParameter, dateParameter, descriptionParameter, callTypeParameter, priorityParameter, statusParameter, billCodeParameter, onHoldCodeParameter, estStartDateParameter, isTicketParameter, dBFileHeaderIDParameter, cancelCodeParameter, cancelDescriptionParameter, closeDateParameter, notesParameter);
        }
    
        /// <summary>
        /// Sets the file header ID for the ticket with the given call number through
        /// DHD_FileHeaderIDUpdate. This is a narrower alternative to calling DHD_EditTicket with
        /// every field.
        /// </summary>
        public virtual int DHD_FileHeaderIDUpdate(string callNumber, Nullable<int> dBFileHeaderID)
        {
            var callNumberParameter = callNumber != null ?
                new ObjectParameter("CallNumber", callNumber) :
                new ObjectParameter("CallNumber", typeof(string));
    
            // A null dBFileHeaderID is sent as an int-typed NULL.
            var dBFileHeaderIDParameter = dBFileHeaderID.HasValue ?
                new ObjectParameter("DBFileHeaderID", dBFileHeaderID) :
                new ObjectParameter("DBFileHeaderID", typeof(int));
    
            // Returns the affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_FileHeaderIDUpdate", callNumberParameter, dBFileHeaderIDParameter);
        }
    
        /// <summary>
        /// Updates a file header's attachment count and description through
        /// DHD_FileHeaderInfoUpdate, keyed by dBFileHeaderID. numAttachments is forwarded as given:
        /// no range check is made here, so 0 or a negative number reaches the procedure unchanged.
        /// </summary>
        public virtual int DHD_FileHeaderInfoUpdate(Nullable<int> dBFileHeaderID, Nullable<int> numAttachments, string description)
        {
            var dBFileHeaderIDParameter = dBFileHeaderID.HasValue ?
                new ObjectParameter("DBFileHeaderID", dBFileHeaderID) :
                new ObjectParameter("DBFileHeaderID", typeof(int));
    
            var numAttachmentsParameter = numAttachments.HasValue ?
                new ObjectParameter("NumAttachments", numAttachments) :
                new ObjectParameter("NumAttachments", typeof(int));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            // Returns the affected-row count for the header update.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_FileHeaderInfoUpdate", dBFileHeaderIDParameter, numAttachmentsParameter, descriptionParameter);
        }
    
        /// <summary>
        /// Runs the paged search DHD_FindAny over a filter string. Four nullable bool flags choose
        /// which kinds of record are searched, and CurrentPage and PageSize select the page. Rows
        /// are mapped to DHD_FindAny_Result.
        /// </summary>
        public virtual ObjectResult<DHD_FindAny_Result> DHD_FindAny(string sFilter, Nullable<bool> getCustomers, Nullable<bool> getContacts, Nullable<bool> getEquipmentContracts, Nullable<bool> getItemsNotOnContract, Nullable<int> currentPage, Nullable<int> pageSize)
        {
            var sFilterParameter = sFilter != null ?
                new ObjectParameter("sFilter", sFilter) :
                new ObjectParameter("sFilter", typeof(string));
    
            // A null flag becomes a bool-typed parameter with no value. The procedure therefore
            // sees NULL, which can differ from false. Callers who mean "don't include" should pass
            // false explicitly.
            var getCustomersParameter = getCustomers.HasValue ?
                new ObjectParameter("GetCustomers", getCustomers) :
                new ObjectParameter("GetCustomers", typeof(bool));
    
            var getContactsParameter = getContacts.HasValue ?
                new ObjectParameter("GetContacts", getContacts) :
                new ObjectParameter("GetContacts", typeof(bool));
    
            var getEquipmentContractsParameter = getEquipmentContracts.HasValue ?
                new ObjectParameter("GetEquipmentContracts", getEquipmentContracts) :
                new ObjectParameter("GetEquipmentContracts", typeof(bool));
    
            var getItemsNotOnContractParameter = getItemsNotOnContract.HasValue ?
                new ObjectParameter("GetItemsNotOnContract", getItemsNotOnContract) :
                new ObjectParameter("GetItemsNotOnContract", typeof(bool));
    
            // Paging values are forwarded unchanged. Whether pages count from 0 or 1, and how a
            // null or zero PageSize is treated, is decided in the procedure.
            var currentPageParameter = currentPage.HasValue ?
                new ObjectParameter("CurrentPage", currentPage) :
                new ObjectParameter("CurrentPage", typeof(int));
    
            var pageSizeParameter = pageSize.HasValue ?
                new ObjectParameter("PageSize", pageSize) :
                new ObjectParameter("PageSize", typeof(int));
    
            // The generic ExecuteFunction returns an ObjectResult that is read as it is
            // enumerated. It can be enumerated only once, and a second pass throws, so callers
            // needing the rows twice should copy them, for example with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_FindAny_Result>("DHD_FindAny", sFilterParameter, getCustomersParameter, getContactsParameter, getEquipmentContractsParameter, getItemsNotOnContractParameter, currentPageParameter, pageSizeParameter);
        }
    
        /// <summary>
        /// Runs the paged search DHD_FindCEIAny, scoped to one customer number. Four flags choose
        /// which categories are returned, and each row maps to DHD_FindCEIAny_Result.
        /// </summary>
        public virtual ObjectResult<DHD_FindCEIAny_Result> DHD_FindCEIAny(string sFilter, string customerNumber, Nullable<bool> getEquipmentAndItemsOnContract, Nullable<bool> getEquipmentNotOnContract, Nullable<bool> getItemsNotOnContract, Nullable<bool> getContracts, Nullable<int> currentPage, Nullable<int> pageSize)
        {
            var sFilterParameter = sFilter != null ?
                new ObjectParameter("sFilter", sFilter) :
                new ObjectParameter("sFilter", typeof(string));
    
            // A null customerNumber reaches the procedure as NULL. This method does not reject it.
            var customerNumberParameter = customerNumber != null ?
                new ObjectParameter("CustomerNumber", customerNumber) :
                new ObjectParameter("CustomerNumber", typeof(string));
    
            var getEquipmentAndItemsOnContractParameter = getEquipmentAndItemsOnContract.HasValue ?
                new ObjectParameter("GetEquipmentAndItemsOnContract", getEquipmentAndItemsOnContract) :
                new ObjectParameter("GetEquipmentAndItemsOnContract", typeof(bool));
    
            var getEquipmentNotOnContractParameter = getEquipmentNotOnContract.HasValue ?
                new ObjectParameter("GetEquipmentNotOnContract", getEquipmentNotOnContract) :
                new ObjectParameter("GetEquipmentNotOnContract", typeof(bool));
    
            var getItemsNotOnContractParameter = getItemsNotOnContract.HasValue ?
                new ObjectParameter("GetItemsNotOnContract", getItemsNotOnContract) :
                new ObjectParameter("GetItemsNotOnContract", typeof(bool));
    
            var getContractsParameter = getContracts.HasValue ?
                new ObjectParameter("GetContracts", getContracts) :
                new ObjectParameter("GetContracts", typeof(bool));
    
            var currentPageParameter = currentPage.HasValue ?
                new ObjectParameter("CurrentPage", currentPage) :
                new ObjectParameter("CurrentPage", typeof(int));
    
            var pageSizeParameter = pageSize.HasValue ?
                new ObjectParameter("PageSize", pageSize) :
                new ObjectParameter("PageSize", typeof(int));
    
            // As with DHD_FindAny, the ObjectResult can be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_FindCEIAny_Result>("DHD_FindCEIAny", sFilterParameter, customerNumberParameter, getEquipmentAndItemsOnContractParameter, getEquipmentNotOnContractParameter, getItemsNotOnContractParameter, getContractsParameter, currentPageParameter, pageSizeParameter);
        }
    
        /// <summary>
        /// Runs the paged search DHD_FindContractAndEquipmentByFilter for one customer. Unlike the
        /// other methods, it also takes a caller-built ObjectParameter, moreEquipmentContracts,
        /// which is passed through untouched so the procedure can return a value in it. The caller
        /// must build it with the name and type the import declares.
        /// </summary>
        public virtual ObjectResult<DHD_FindContractAndEquipmentByFilter_Result> DHD_FindContractAndEquipmentByFilter(string customerNumber, string sFilter, Nullable<int> currentPage, Nullable<int> pageSize, ObjectParameter moreEquipmentContracts)
        {
            var customerNumberParameter = customerNumber != null ?
                new ObjectParameter("CustomerNumber", customerNumber) :
                new ObjectParameter("CustomerNumber", typeof(string));
    
            var sFilterParameter = sFilter != null ?
                new ObjectParameter("sFilter", sFilter) :
                new ObjectParameter("sFilter", typeof(string));
    
            var currentPageParameter = currentPage.HasValue ?
                new ObjectParameter("CurrentPage", currentPage) :
                new ObjectParameter("CurrentPage", typeof(int));
    
            var pageSizeParameter = pageSize.HasValue ?
                new ObjectParameter("PageSize", pageSize) :
                new ObjectParameter("PageSize", typeof(int));
    
            // The output parameter is added after the four built parameters. Its Value is filled
            // only after the returned ObjectResult has been fully enumerated, so reading it before
            // then gives no result from this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_FindContractAndEquipmentByFilter_Result>("DHD_FindContractAndEquipmentByFilter", customerNumberParameter, sFilterParameter, currentPageParameter, pageSizeParameter, moreEquipmentContracts);
        }
    
        /// <summary>
        /// Calls DHD_FindContractsForCustomer with a date and three nullable IDs. It uses the
        /// non-generic ExecuteFunction, so the result is the affected-row count, not a set of rows.
        /// </summary>
        public virtual int DHD_FindContractsForCustomer(Nullable<System.DateTime> date, Nullable<int> equipmentID, Nullable<int> contractID, Nullable<int> customerID)
        {
            // A null date is sent as a DateTime-typed NULL. Any ID left null is sent as an
            // int-typed NULL in the same way.
            var dateParameter = date.HasValue ?
                new ObjectParameter("Date", date) :
                new ObjectParameter("Date", typeof(System.DateTime));
    
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));
    
            var contractIDParameter = contractID.HasValue ?
                new ObjectParameter("ContractID", contractID) :
                new ObjectParameter("ContractID", typeof(int));
    
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            // Returns the int from ExecuteFunction. Any rows the procedure selects are not
            // returned by this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_FindContractsForCustomer", dateParameter, equipmentIDParameter, contractIDParameter, customerIDParameter);
        }
    
        /// <summary>
        /// Looks up customers through DHD_FindCustomersByFilter with one filter string and no
        /// paging arguments. The result is mapped to DHD_FindCustomersByFilter_Result.
        /// </summary>
        public virtual ObjectResult<DHD_FindCustomersByFilter_Result> DHD_FindCustomersByFilter(string sCustomer)
        {
            // As elsewhere, only null becomes NULL. An empty sCustomer is sent as "", and its
            // matching behaviour is decided in the procedure.
            var sCustomerParameter = sCustomer != null ?
                new ObjectParameter("sCustomer", sCustomer) :
                new ObjectParameter("sCustomer", typeof(string));
    
            // The result is a single-pass ObjectResult, read lazily as the caller enumerates it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_FindCustomersByFilter_Result>("DHD_FindCustomersByFilter", sCustomerParameter);
        }
    
        /// <summary>
        /// Runs the paged search DHD_FindEquipmentAndItemsOnContractByFilter for one customer. It
        /// has the same shape as DHD_FindContractAndEquipmentByFilter: the caller's moreOnContract
        /// ObjectParameter is passed through so the procedure can report a value in it.
        /// </summary>
        public virtual ObjectResult<DHD_FindEquipmentAndItemsOnContractByFilter_Result> DHD_FindEquipmentAndItemsOnContractByFilter(string customerNumber, string sFilter, Nullable<int> currentPage, Nullable<int> pageSize, ObjectParameter moreOnContract)
        {
            var customerNumberParameter = customerNumber != null ?
                new ObjectParameter("CustomerNumber", customerNumber) :
                new ObjectParameter("CustomerNumber", typeof(string));
    
            var sFilterParameter = sFilter != null ?
                new ObjectParameter("sFilter", sFilter) :
                new ObjectParameter("sFilter", typeof(string));
    
            // CurrentPage and PageSize are forwarded unchanged, and null becomes an int-typed
            // NULL.
            var currentPageParameter = currentPage.HasValue ?
                new ObjectParameter("CurrentPage", currentPage) :
                new ObjectParameter("CurrentPage", typeof(int));
    
            var pageSizeParameter = pageSize.HasValue ?
                new ObjectParameter("PageSize", pageSize) :
                new ObjectParameter("PageSize", typeof(int));
    
            // Enumerate the returned ObjectResult completely before reading moreOnContract.Value,
            // because output values are filled only once the rows have all been read.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_FindEquipmentAndItemsOnContractByFilter_Result>("DHD_FindEquipmentAndItemsOnContractByFilter", customerNumberParameter, sFilterParameter, currentPageParameter, pageSizeParameter, moreOnContract);
        }
    }

    #endregion
}
