/*
 * Exposes a set of database function imports as typed methods on the context. Each method wraps
 * every argument in an ObjectParameter and passes them to ObjectContext.ExecuteFunction under a
 * fixed function name. Reads return ObjectResult sequences of a per-function result type, while
 * most inserts and saves return the int that ExecuteFunction reports. A null reference argument or
 * an empty Nullable becomes a typed parameter with no value, so the parameter is still sent with
 * its type. Two methods take a caller-built ObjectParameter in place of a value and pass it
 * through, so anything written back into it is visible to the caller afterwards; apart from the
 * context itself the methods share no state.
 */
using System;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities
    {
        /// <summary>
        /// Runs DHD_GetProblemCodeHistory with six filter arguments, each of which may be null. A
        /// null filter is not dropped: it is sent as a typed parameter with no value, and the
        /// database function decides what a valueless filter means. The ObjectResult returned here
        /// can be enumerated only once, so copy it to a list first if the rows are needed more than
        /// once. The method is virtual, so a derived context can override it.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<DHD_GetProblemCodeHistory_Result> DHD_GetProblemCodeHistory(string customerNumber, string equipmentNumber, string technicianNumber, string callType, Nullable<System.DateTime> startDateTime, Nullable<System.DateTime> endDateTime)
        {
            // The first constructor argument is the parameter name the function import expects, so
            // changing that string breaks the call while renaming the C# argument does not. With
            // customerNumber null, the second branch builds a CustomerNumber parameter of type
            // string that holds no value.
            var customerNumberParameter = customerNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CustomerNumber", customerNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CustomerNumber", typeof(string));
    
            var equipmentNumberParameter = equipmentNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipmentNumber", equipmentNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipmentNumber", typeof(string));
    
            var technicianNumberParameter = technicianNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TechnicianNumber", technicianNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TechnicianNumber", typeof(string));
    
            var callTypeParameter = callType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CallType", callType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CallType", typeof(string));
    
            // Nullable dates are tested with HasValue rather than against null. When set, the
            // nullable is passed as the value; when empty, the parameter is declared as plain
            // DateTime so its type is still known. For example, a null startDateTime and a set
            // endDateTime give a valueless StartDateTime and an EndDateTime that carries the date.
            var startDateTimeParameter = startDateTime.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StartDateTime", startDateTime) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StartDateTime", typeof(System.DateTime));
    
            var endDateTimeParameter = endDateTime.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EndDateTime", endDateTime) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EndDateTime", typeof(System.DateTime));
    
            // The cast reaches the ObjectContext behind this context, because ExecuteFunction is
            // defined there. The six parameters are passed in the same order as the method's
            // arguments.
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_GetProblemCodeHistory_Result>("DHD_GetProblemCodeHistory", customerNumberParameter, equipmentNumberParameter, technicianNumberParameter, callTypeParameter, startDateTimeParameter, endDateTimeParameter);
        }
    
        /// <summary>
        /// Has the same shape as DHD_GetProblemCodeHistory, with two extra inputs: a problemCodes
        /// string at the front and a nullable flag at the end. problemCodes is one string, so any
        /// list of codes must be packed into it by the caller in whatever form the database
        /// function expects. This method passes it on untouched.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<DHD_GetResolutionCodeHistory_Result> DHD_GetResolutionCodeHistory(string problemCodes, string customerNumber, string equipmentNumber, string technicianNumber, string callType, Nullable<System.DateTime> startDateTime, Nullable<System.DateTime> endDateTime, Nullable<bool> includeTicketsWithNoProblemCodes)
        {
            // problemCodes follows the same null rule as the other strings: null becomes a
            // valueless string parameter, while an empty string is a real value and is sent as
            // one.
            var problemCodesParameter = problemCodes != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ProblemCodes", problemCodes) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ProblemCodes", typeof(string));
    
            var customerNumberParameter = customerNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CustomerNumber", customerNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CustomerNumber", typeof(string));
    
            var equipmentNumberParameter = equipmentNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipmentNumber", equipmentNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipmentNumber", typeof(string));
    
            var technicianNumberParameter = technicianNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TechnicianNumber", technicianNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TechnicianNumber", typeof(string));
    
            var callTypeParameter = callType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CallType", callType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CallType", typeof(string));
    
            var startDateTimeParameter = startDateTime.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("StartDateTime", startDateTime) :
                new System.Data.Entity.Core.Objects.ObjectParameter("StartDateTime", typeof(System.DateTime));
    
            var endDateTimeParameter = endDateTime.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EndDateTime", endDateTime) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EndDateTime", typeof(System.DateTime));
    
            // An empty nullable bool is sent as a valueless parameter typed bool, which is not the
            // same as passing false. Whether the database treats the two alike is not decided in
            // this method.
            var includeTicketsWithNoProblemCodesParameter = includeTicketsWithNoProblemCodes.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("IncludeTicketsWithNoProblemCodes", includeTicketsWithNoProblemCodes) :
                new System.Data.Entity.Core.Objects.ObjectParameter("IncludeTicketsWithNoProblemCodes", typeof(bool));
    
            // The eight parameters match the eight arguments one for one. Adding an argument to
            // the method also requires building and passing its ObjectParameter here, or the value
            // never reaches the function.
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_GetResolutionCodeHistory_Result>("DHD_GetResolutionCodeHistory", problemCodesParameter, customerNumberParameter, equipmentNumberParameter, technicianNumberParameter, callTypeParameter, startDateTimeParameter, endDateTimeParameter, includeTicketsWithNoProblemCodesParameter);
        }
    
        /// <summary>
        /// A single-argument read: groupName becomes the GroupName parameter, or a valueless string
        /// parameter when it is null. The rows come back typed as DHD_GetTechniciansInGroup_Result.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<DHD_GetTechniciansInGroup_Result> DHD_GetTechniciansInGroup(string groupName)
        {
            var groupNameParameter = groupName != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("GroupName", groupName) :
                new System.Data.Entity.Core.Objects.ObjectParameter("GroupName", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_GetTechniciansInGroup_Result>("DHD_GetTechniciansInGroup", groupNameParameter);
        }
    
        /// <summary>
        /// Looks up rows through DHD_GetTicket by callNumber, sent under the parameter name
        /// CallNumber. The result is an ObjectResult sequence rather than a single object, so
        /// callers take the row they want out of it themselves.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<DHD_GetTicket_Result> DHD_GetTicket(string callNumber)
        {
            var callNumberParameter = callNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CallNumber", callNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CallNumber", typeof(string));
    
            // The sequence is enumerable only once, like every ObjectResult returned in this
            // class.
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_GetTicket_Result>("DHD_GetTicket", callNumberParameter);
        }
    
        /// <summary>
        /// Sends its argument under the name TicketNumber, while DHD_GetTicket uses CallNumber.
        /// Each string must match its own function import, so the two parameter names are not
        /// interchangeable even if the caller passes the same value to both.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<DHD_GetTicketAttachments_Result> DHD_GetTicketAttachments(string ticketNumber)
        {
            var ticketNumberParameter = ticketNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TicketNumber", ticketNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TicketNumber", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_GetTicketAttachments_Result>("DHD_GetTicketAttachments", ticketNumberParameter);
        }
    
        /// <summary>
        /// Identical in form to DHD_GetTicketAttachments apart from the function name and result
        /// type, so the same ticketNumber value can be passed to both.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<DHD_GetTicketNotes_Result> DHD_GetTicketNotes(string ticketNumber)
        {
            var ticketNumberParameter = ticketNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TicketNumber", ticketNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TicketNumber", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_GetTicketNotes_Result>("DHD_GetTicketNotes", ticketNumberParameter);
        }
    
        /// <summary>
        /// Takes an agentNumber, a queueNames string and an optional updatesSince cut-off.
        /// queueNames is a single string, so several queues must already be combined by the caller
        /// before the call.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<DHD_GetTicketQueue_Result> DHD_GetTicketQueue(string agentNumber, string queueNames, Nullable<System.DateTime> updatesSince)
        {
            var agentNumberParameter = agentNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AgentNumber", agentNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AgentNumber", typeof(string));
    
            var queueNamesParameter = queueNames != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("QueueNames", queueNames) :
                new System.Data.Entity.Core.Objects.ObjectParameter("QueueNames", typeof(string));
    
            // With updatesSince null, the parameter is a valueless DateTime. With a value, that
            // DateTime is passed as given; this method does no conversion of its Kind or time
            // zone.
            var updatesSinceParameter = updatesSince.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatesSince", updatesSince) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UpdatesSince", typeof(System.DateTime));
    
            // The parameter order matches the argument order: agent, queues, cut-off.
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_GetTicketQueue_Result>("DHD_GetTicketQueue", agentNumberParameter, queueNamesParameter, updatesSinceParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so no parameters are built and ExecuteFunction receives only the
        /// function name.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<DHD_GetUnassignedTechnician_Result> DHD_GetUnassignedTechnician()
        {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_GetUnassignedTechnician_Result>("DHD_GetUnassignedTechnician");
        }
    
        /// <summary>
        /// Reads rows for one agentNumber. DHD_SaveUserGridColumnSettings, the last method in this
        /// class, takes the same agentNumber along with one column's values.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<DHD_GetUserGridSettings_Result> DHD_GetUserGridSettings(string agentNumber)
        {
            var agentNumberParameter = agentNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AgentNumber", agentNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AgentNumber", typeof(string));
    
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_GetUserGridSettings_Result>("DHD_GetUserGridSettings", agentNumberParameter);
        }
    
        /// <summary>
        /// Uses the non-generic ExecuteFunction, so the method returns the int that ExecuteFunction
        /// reports for the call rather than rows. No ObjectParameter is supplied by the caller, so
        /// no value generated by the database comes back through this method. All sixteen arguments
        /// are passed on as given, cardNumber included, with no formatting or checks here.
        /// </summary>
        public virtual int DHD_InsertCreditCardAuthorization(string ticketNumber, Nullable<int> chargeAccountID, string authorizationNumber, Nullable<decimal> amount, string transactionNumber, string results, Nullable<int> resultCode, string userID, Nullable<int> chargeAccountTypeID, string name, string address, string city, string state, string zip, string phone, string cardNumber)
        {
            // Each string argument follows one rule: null gives a valueless string parameter, and
            // anything else, including an empty string, is sent as the value.
            var ticketNumberParameter = ticketNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TicketNumber", ticketNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TicketNumber", typeof(string));
    
            var chargeAccountIDParameter = chargeAccountID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ChargeAccountID", chargeAccountID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ChargeAccountID", typeof(int));
    
            var authorizationNumberParameter = authorizationNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AuthorizationNumber", authorizationNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AuthorizationNumber", typeof(string));
    
            // When amount is empty, the parameter is declared decimal with no value. When it is
            // set, the decimal is passed without any rounding or scaling in this method.
            var amountParameter = amount.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Amount", amount) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Amount", typeof(decimal));
    
            var transactionNumberParameter = transactionNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TransactionNumber", transactionNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TransactionNumber", typeof(string));
    
            var resultsParameter = results != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Results", results) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Results", typeof(string));
    
            var resultCodeParameter = resultCode.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ResultCode", resultCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ResultCode", typeof(int));
    
            var userIDParameter = userID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserID", userID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserID", typeof(string));
    
            var chargeAccountTypeIDParameter = chargeAccountTypeID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ChargeAccountTypeID", chargeAccountTypeID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ChargeAccountTypeID", typeof(int));
    
            var nameParameter = name != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Name", name) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Name", typeof(string));
    
            var addressParameter = address != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Address", address) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Address", typeof(string));
    
            var cityParameter = city != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("City", city) :
                new System.Data.Entity.Core.Objects.ObjectParameter("City", typeof(string));
    
            var stateParameter = state != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("State", state) :
                new System.Data.Entity.Core.Objects.ObjectParameter("State", typeof(string));
    
            var zipParameter = zip != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Zip", zip) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Zip", typeof(string));
    
            var phoneParameter = phone != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Phone", phone) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Phone", typeof(string));
    
            // cardNumber is the sixteenth and last parameter built, and it is sent exactly as the
            // caller supplied it.
            var cardNumberParameter = cardNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CardNumber", cardNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CardNumber", typeof(string));
    
            // The parameters follow the method's argument order. Keep the two in step if the
            // argument list changes.
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_InsertCreditCardAuthorization", ticketNumberParameter, chargeAccountIDParameter, authorizationNumberParameter, amountParameter, transactionNumberParameter, resultsParameter, resultCodeParameter, userIDParameter, chargeAccountTypeIDParameter, nameParameter, addressParameter, cityParameter, stateParameter, zipParameter, phoneParameter, cardNumberParameter);
        }
    
        /// <summary>
        /// Takes thirty-four value arguments plus callNumber, an ObjectParameter built by the
        /// caller instead of a value. callNumber is passed straight through, so whatever
        /// ExecuteFunction writes into its Value is visible to the caller after the call. The
        /// caller must therefore create it with the name and type the function import uses and keep
        /// a reference to it.
        /// </summary>
        public virtual int DHD_InsertTicket(Nullable<System.DateTime> callDate, string equipmentNumber, string item, string contractNumber, string caller, string description, string billToNumber, string eQCustNumber, string equipDesc, string equipModel, string equipSN, Nullable<int> equipCreate, string callType, string queueNumber, string technicianNumber, string userID, string contactNumber, string addressStreet, string addressCity, string addressState, string addressZip, string problemCodes, string resolutionCodes, string priority, string status, string billCode, string onHoldCode, Nullable<System.DateTime> estStartDate, Nullable<int> isTicket, string cancelCode, string cancelDescription, Nullable<System.DateTime> closeDate, Nullable<int> dBFileHeaderID, string notes, System.Data.Entity.Core.Objects.ObjectParameter callNumber)
        {
            // When callDate is null, the parameter is a valueless DateTime. Any default for a
            // missing call date has to come from the database, because none is filled in here.
            var callDateParameter = callDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CallDate", callDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CallDate", typeof(System.DateTime));
    
            var equipmentNumberParameter = equipmentNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipmentNumber", equipmentNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipmentNumber", typeof(string));
    
            var itemParameter = item != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Item", item) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Item", typeof(string));
    
            var contractNumberParameter = contractNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ContractNumber", contractNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ContractNumber", typeof(string));
    
            var callerParameter = caller != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Caller", caller) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Caller", typeof(string));
    
            var descriptionParameter = description != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Description", description) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Description", typeof(string));
    
            var billToNumberParameter = billToNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BillToNumber", billToNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BillToNumber", typeof(string));
    
            // The C# argument is spelled eQCustNumber, but the parameter name sent is
            // EQCustNumber, and only that string has to match the function import.
            var eQCustNumberParameter = eQCustNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EQCustNumber", eQCustNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EQCustNumber", typeof(string));
    
            var equipDescParameter = equipDesc != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipDesc", equipDesc) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipDesc", typeof(string));
    
            var equipModelParameter = equipModel != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipModel", equipModel) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipModel", typeof(string));
    
            var equipSNParameter = equipSN != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipSN", equipSN) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipSN", typeof(string));
    
            // equipCreate is a plain Nullable<int>, as is isTicket further down. The integer is
            // passed as given with no restriction to particular values, and an empty one is sent
            // as a valueless int parameter.
            var equipCreateParameter = equipCreate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipCreate", equipCreate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EquipCreate", typeof(int));
    
            var callTypeParameter = callType != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CallType", callType) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CallType", typeof(string));
    
            var queueNumberParameter = queueNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("QueueNumber", queueNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("QueueNumber", typeof(string));
    
            var technicianNumberParameter = technicianNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("TechnicianNumber", technicianNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("TechnicianNumber", typeof(string));
    
            var userIDParameter = userID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserID", userID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserID", typeof(string));
    
            var contactNumberParameter = contactNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ContactNumber", contactNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ContactNumber", typeof(string));
    
            var addressStreetParameter = addressStreet != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AddressStreet", addressStreet) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AddressStreet", typeof(string));
    
            var addressCityParameter = addressCity != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AddressCity", addressCity) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AddressCity", typeof(string));
    
            var addressStateParameter = addressState != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AddressState", addressState) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AddressState", typeof(string));
    
            var addressZipParameter = addressZip != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AddressZip", addressZip) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AddressZip", typeof(string));
    
            // problemCodes and resolutionCodes are single strings here as well, so the caller must
            // combine several codes before the call.
            var problemCodesParameter = problemCodes != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ProblemCodes", problemCodes) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ProblemCodes", typeof(string));
    
            var resolutionCodesParameter = resolutionCodes != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ResolutionCodes", resolutionCodes) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ResolutionCodes", typeof(string));
    
            var priorityParameter = priority != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Priority", priority) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Priority", typeof(string));
    
            var statusParameter = status != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Status", status) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Status", typeof(string));
    
            var billCodeParameter = billCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("BillCode", billCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("BillCode", typeof(string));
    
            var onHoldCodeParameter = onHoldCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("OnHoldCode", onHoldCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("OnHoldCode", typeof(string));
    
            var estStartDateParameter = estStartDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("EstStartDate", estStartDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("EstStartDate", typeof(System.DateTime));
    
            // isTicket follows the same rule as equipCreate: the given integer when set, a
            // valueless int when empty.
            var isTicketParameter = isTicket.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("IsTicket", isTicket) :
                new System.Data.Entity.Core.Objects.ObjectParameter("IsTicket", typeof(int));
    
            var cancelCodeParameter = cancelCode != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CancelCode", cancelCode) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CancelCode", typeof(string));
    
            var cancelDescriptionParameter = cancelDescription != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CancelDescription", cancelDescription) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CancelDescription", typeof(string));
    
            var closeDateParameter = closeDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CloseDate", closeDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CloseDate", typeof(System.DateTime));
    
            var dBFileHeaderIDParameter = dBFileHeaderID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("DBFileHeaderID", dBFileHeaderID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("DBFileHeaderID", typeof(int));
    
            // notes is the last value argument. It travels with the insert itself rather than
            // through DHD_InsertTicketNote.
            var notesParameter = notes != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Notes", notes) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Notes", typeof(string));
    
            // callNumber is appended last, after the thirty-four parameters built above, exactly
            // as the caller supplied it. The int result is whatever ExecuteFunction reports; any
            // value the database sets on callNumber is read from that parameter, not from the
            // return value.
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_InsertTicket", callDateParameter, equipmentNumberParameter, itemParameter, contractNumberParameter, callerParameter, descriptionParameter, billToNumberParameter, eQCustNumberParameter, equipDescParameter, equipModelParameter, equipSNParameter, equipCreateParameter, callTypeParameter, queueNumberParameter, technicianNumberParameter, userIDParameter, contactNumberParameter, addressStreetParameter, addressCityParameter, addressStateParameter, addressZipParameter, problemCodesParameter, resolutionCodesParameter, priorityParameter, statusParameter, billCodeParameter, onHoldCodeParameter, estStartDateParameter, isTicketParameter, cancelCodeParameter, cancelDescriptionParameter, closeDateParameter, dBFileHeaderIDParameter, notesParameter, callNumber);
        }
    
        /// <summary>
        /// Unlike the other inserts, this one uses the generic ExecuteFunction, so it returns rows
        /// typed DHD_InsertTicketNote_Result instead of an int. No ticket or call number is passed
        /// here; DHD_LinkNoteToTicket is the method in this class that takes a callNumber together
        /// with a noteDetailID.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<DHD_InsertTicketNote_Result> DHD_InsertTicketNote(string userID, string note)
        {
            var userIDParameter = userID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("UserID", userID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("UserID", typeof(string));
    
            var noteParameter = note != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Note", note) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Note", typeof(string));
    
            // Only the two parameters are sent. The result sequence can be read once, so take any
            // needed values from it before enumerating again.
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_InsertTicketNote_Result>("DHD_InsertTicketNote", userIDParameter, noteParameter);
        }
    
        /// <summary>
        /// The element type is Nullable&lt;bool&gt;, so each row may be true, false or null.
        /// Callers have to pick a row and decide how to treat null or an empty sequence, because
        /// this method does neither.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<Nullable<bool>> DHD_IsCreditCardProcessingEnabled()
        {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<bool>>("DHD_IsCreditCardProcessingEnabled");
        }
    
        /// <summary>
        /// Takes no feature name, so narrowing the result to one feature can only happen on the
        /// returned DHD_IsFeatureEnabled_Result rows after the call.
        /// </summary>
        public virtual System.Data.Entity.Core.Objects.ObjectResult<DHD_IsFeatureEnabled_Result> DHD_IsFeatureEnabled()
        {
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DHD_IsFeatureEnabled_Result>("DHD_IsFeatureEnabled");
        }
    
        /// <summary>
        /// Mixes value arguments with noteID, a caller-built ObjectParameter that is passed
        /// straight through. After the call, the caller reads noteID.Value for whatever the
        /// database set there.
        /// </summary>
        public virtual int DHD_LinkNoteToTicket(string callNumber, Nullable<int> noteDetailID, System.Data.Entity.Core.Objects.ObjectParameter noteID)
        {
            var callNumberParameter = callNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("CallNumber", callNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("CallNumber", typeof(string));
    
            // An empty noteDetailID is sent as a valueless int parameter, not as zero.
            var noteDetailIDParameter = noteDetailID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("NoteDetailID", noteDetailID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("NoteDetailID", typeof(int));
    
            // Uses the non-generic ExecuteFunction, so the reported int is returned and noteID is
            // the only route by which a value comes back.
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_LinkNoteToTicket", callNumberParameter, noteDetailIDParameter, noteID);
        }
    
        /// <summary>
        /// Each call carries a single set of sortOrder, pinned, visible and width values along with
        /// agentNumber and resourceID, so settings for several columns take several calls. Each
        /// nullable argument left empty is sent as a valueless parameter of its own type. For
        /// example, pinned null with visible true sends Pinned with no value and Visible as true.
        /// </summary>
        public virtual int DHD_SaveUserGridColumnSettings(string agentNumber, Nullable<int> sortOrder, string resourceID, Nullable<bool> pinned, Nullable<bool> visible, Nullable<int> width)
        {
            var agentNumberParameter = agentNumber != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("AgentNumber", agentNumber) :
                new System.Data.Entity.Core.Objects.ObjectParameter("AgentNumber", typeof(string));
    
            // sortOrder is passed as the given int, so duplicate or out-of-sequence orders across
            // calls are not checked here.
            var sortOrderParameter = sortOrder.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("SortOrder", sortOrder) :
                new System.Data.Entity.Core.Objects.ObjectParameter("SortOrder", typeof(int));
    
            var resourceIDParameter = resourceID != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("ResourceID", resourceID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("ResourceID", typeof(string));
    
            // An empty pinned is sent as a valueless bool, not as false; the same holds for
            // visible below.
            var pinnedParameter = pinned.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Pinned", pinned) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Pinned", typeof(bool));
    
            var visibleParameter = visible.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Visible", visible) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Visible", typeof(bool));
    
            // width is passed as the given int with no range check in this method, so zero or
            // negative values reach the database unchanged.
            var widthParameter = width.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("Width", width) :
                new System.Data.Entity.Core.Objects.ObjectParameter("Width", typeof(int));
    
            // Returns the int that ExecuteFunction reports. No rows or output parameters come back
            // from this call.
            return ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DHD_SaveUserGridColumnSettings", agentNumberParameter, sortOrderParameter, resourceIDParameter, pinnedParameter, visibleParameter, widthParameter);
        }
    }
}
