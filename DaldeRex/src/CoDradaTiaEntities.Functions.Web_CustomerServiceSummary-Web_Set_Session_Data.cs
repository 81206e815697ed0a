/*
 * Wraps a set of database functions as methods on the entity context, and every method follows one
 * pattern. Each nullable or string argument becomes a named ObjectParameter that carries the value
 * when one is present, or only a CLR type when it is null. The parameters are then handed to
 * ObjectContext.ExecuteFunction under the function's name. Methods whose function yields rows
 * return an ObjectResult of string or of a result type for the caller to enumerate, and the rest
 * return the int that ExecuteFunction reports. Two methods also take a caller-built
 * ObjectParameter and pass it through unchanged, so its Value can be read after the call.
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
        /// Runs Web_CustomerServiceSummary with one customer id and five flags. The return is the
        /// int from the non-generic ExecuteFunction, which is the affected-row count the provider
        /// reports, so no result rows come back through this method.
        /// </summary>
        public virtual int Web_CustomerServiceSummary(Nullable<int> vi_CustomerID, Nullable<bool> vb_IsMasterMode, Nullable<bool> vb_CallsOnHoldShow, Nullable<bool> vb_CallsClearedShow, Nullable<bool> vb_CallsInvoicedShow, Nullable<bool> vb_EnableServiceHistory)
        {
            // When vi_CustomerID holds a value, boxing the Nullable yields a plain int, so the
            // parameter's type is inferred from it. When it is null there is nothing to infer
            // from, so the typed constructor declares int and the function receives a null. For
            // example, 42 is sent as int 42, and null as a null int.
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            // The five flags follow the same rule: true or false go through as bool, and null goes
            // as a typed null bool, so a missing flag stays distinct from false.
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            var vb_CallsOnHoldShowParameter = vb_CallsOnHoldShow.HasValue ?
                new ObjectParameter("vb_CallsOnHoldShow", vb_CallsOnHoldShow) :
                new ObjectParameter("vb_CallsOnHoldShow", typeof(bool));
    
            var vb_CallsClearedShowParameter = vb_CallsClearedShow.HasValue ?
                new ObjectParameter("vb_CallsClearedShow", vb_CallsClearedShow) :
                new ObjectParameter("vb_CallsClearedShow", typeof(bool));
    
            var vb_CallsInvoicedShowParameter = vb_CallsInvoicedShow.HasValue ?
                new ObjectParameter("vb_CallsInvoicedShow", vb_CallsInvoicedShow) :
                new ObjectParameter("vb_CallsInvoicedShow", typeof(bool));
    
            var vb_EnableServiceHistoryParameter = vb_EnableServiceHistory.HasValue ?
                new ObjectParameter("vb_EnableServiceHistory", vb_EnableServiceHistory) :
                new ObjectParameter("vb_EnableServiceHistory", typeof(bool));
    
            // The function name string and each parameter's name string, not the C# argument
            // names, are what ExecuteFunction uses, so renaming a C# argument changes nothing but
            // changing a string does. The cast through IObjectContextAdapter reaches the
            // ObjectContext behind this DbContext.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_CustomerServiceSummary", vi_CustomerIDParameter, vb_IsMasterModeParameter, vb_CallsOnHoldShowParameter, vb_CallsClearedShowParameter, vb_CallsInvoicedShowParameter, vb_EnableServiceHistoryParameter);
        }
    
        /// <summary>
        /// Runs Web_EQEquipmentFilterBase for one customer with a status mode, search text and an
        /// optional equipment id, and returns the count ExecuteFunction reports.
        /// </summary>
        public virtual int Web_EQEquipmentFilterBase(Nullable<int> vi_CustomerID, Nullable<bool> vb_IsMasterMode, string vs_StatusFilterMode, string vs_SearchText, Nullable<int> vi_EquipmentID)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            // Strings are tested against null only. An empty string is a real value and is sent as
            // an empty string, while null is sent as a typed null string, so "" and null reach the
            // function as two different inputs.
            var vs_StatusFilterModeParameter = vs_StatusFilterMode != null ?
                new ObjectParameter("vs_StatusFilterMode", vs_StatusFilterMode) :
                new ObjectParameter("vs_StatusFilterMode", typeof(string));
    
            var vs_SearchTextParameter = vs_SearchText != null ?
                new ObjectParameter("vs_SearchText", vs_SearchText) :
                new ObjectParameter("vs_SearchText", typeof(string));
    
            // A null vi_EquipmentID is sent as a null int rather than left out, so the function
            // receives all five parameters on every call.
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            // Returns the count the provider reports from running the function; any rows the
            // function selects are not handed back here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_EQEquipmentFilterBase", vi_CustomerIDParameter, vb_IsMasterModeParameter, vs_StatusFilterModeParameter, vs_SearchTextParameter, vi_EquipmentIDParameter);
        }
    
        /// <summary>
        /// Same shape as the equipment filter, but the last argument is vi_ItemID and the function
        /// called is Web_EQServiceableItemFilterBase.
        /// </summary>
        public virtual int Web_EQServiceableItemFilterBase(Nullable<int> vi_CustomerID, Nullable<bool> vb_IsMasterMode, string vs_StatusFilterMode, string vs_SearchText, Nullable<int> vi_ItemID)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            var vs_StatusFilterModeParameter = vs_StatusFilterMode != null ?
                new ObjectParameter("vs_StatusFilterMode", vs_StatusFilterMode) :
                new ObjectParameter("vs_StatusFilterMode", typeof(string));
    
            var vs_SearchTextParameter = vs_SearchText != null ?
                new ObjectParameter("vs_SearchText", vs_SearchText) :
                new ObjectParameter("vs_SearchText", typeof(string));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_EQServiceableItemFilterBase", vi_CustomerIDParameter, vb_IsMasterModeParameter, vs_StatusFilterModeParameter, vs_SearchTextParameter, vi_ItemIDParameter);
        }
    
        /// <summary>
        /// Runs Web_Establish_Session and returns its result as strings. An ObjectResult is read as
        /// it is enumerated and can be enumerated only once, so a caller needing the value twice
        /// should copy it out first, for example with FirstOrDefault or ToList.
        /// </summary>
        public virtual ObjectResult<string> Web_Establish_Session(string vs_IPAddress, Nullable<int> vi_CustomerID, Nullable<int> vi_SecondsUntilExpires)
        {
            var vs_IPAddressParameter = vs_IPAddress != null ?
                new ObjectParameter("vs_IPAddress", vs_IPAddress) :
                new ObjectParameter("vs_IPAddress", typeof(string));
    
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            // A null vi_SecondsUntilExpires is passed as a null int; this method supplies no
            // default of its own.
            var vi_SecondsUntilExpiresParameter = vi_SecondsUntilExpires.HasValue ?
                new ObjectParameter("vi_SecondsUntilExpires", vi_SecondsUntilExpires) :
                new ObjectParameter("vi_SecondsUntilExpires", typeof(int));
    
            // Unlike the int-returning methods, this generic overload yields the function's result
            // typed as string instead of a row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Web_Establish_Session", vs_IPAddressParameter, vi_CustomerIDParameter, vi_SecondsUntilExpiresParameter);
        }
    
        /// <summary>
        /// Runs Web_FindItems with a customer id and a text filter. The names sent are CustomerID
        /// and Filter, capitalised, while the C# arguments are camel-cased; the strings are what
        /// count.
        /// </summary>
        public virtual int Web_FindItems(Nullable<int> customerID, string filter)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            // A null filter becomes a typed null string, and an empty filter is passed as "".
            var filterParameter = filter != null ?
                new ObjectParameter("Filter", filter) :
                new ObjectParameter("Filter", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_FindItems", customerIDParameter, filterParameter);
        }
    
        /// <summary>
        /// Reads one named value for a session through Web_Get_Session_Data. It takes the same
        /// vs_SessionID and vs_Name parameters as Web_Set_Session_Data, which adds vs_Value. The
        /// session id is a string here, while Web_Session_UpdateActiveState takes an int SessionID.
        /// </summary>
        public virtual ObjectResult<string> Web_Get_Session_Data(string vs_SessionID, string vs_Name)
        {
            var vs_SessionIDParameter = vs_SessionID != null ?
                new ObjectParameter("vs_SessionID", vs_SessionID) :
                new ObjectParameter("vs_SessionID", typeof(string));
    
            var vs_NameParameter = vs_Name != null ?
                new ObjectParameter("vs_Name", vs_Name) :
                new ObjectParameter("vs_Name", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Web_Get_Session_Data", vs_SessionIDParameter, vs_NameParameter);
        }
    
        /// <summary>
        /// Uses the same parameter names as Web_FindItems, but Filter is an int here, so a null
        /// filter goes as a typed null int, not a null string.
        /// </summary>
        public virtual int Web_GetItemsByCategory(Nullable<int> customerID, Nullable<int> filter)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var filterParameter = filter.HasValue ?
                new ObjectParameter("Filter", filter) :
                new ObjectParameter("Filter", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_GetItemsByCategory", customerIDParameter, filterParameter);
        }
    
        /// <summary>
        /// Runs Web_GetMeterInfo. vi_InfoType is passed as given with no range check in this
        /// method, and a null vs_SearchString goes as a typed null string.
        /// </summary>
        public virtual int Web_GetMeterInfo(Nullable<int> vi_CustomerID, Nullable<bool> vb_IsMasterMode, Nullable<int> vi_InfoType, string vs_SearchString)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            var vi_InfoTypeParameter = vi_InfoType.HasValue ?
                new ObjectParameter("vi_InfoType", vi_InfoType) :
                new ObjectParameter("vi_InfoType", typeof(int));
    
            var vs_SearchStringParameter = vs_SearchString != null ?
                new ObjectParameter("vs_SearchString", vs_SearchString) :
                new ObjectParameter("vs_SearchString", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_GetMeterInfo", vi_CustomerIDParameter, vb_IsMasterModeParameter, vi_InfoTypeParameter, vs_SearchStringParameter);
        }
    
        /// <summary>
        /// Runs Web_InsertMoveOrder and returns its result as strings. moveDate is a string, so the
        /// date reaches the function as text in whatever format the caller wrote, with no
        /// conversion here.
        /// </summary>
        public virtual ObjectResult<string> Web_InsertMoveOrder(Nullable<int> changeOrderID, Nullable<int> customerID, Nullable<int> equipmentID, Nullable<int> targetLocationID, string targetRemarks, string moveNotes, string moveDate, string movedBy)
        {
            var changeOrderIDParameter = changeOrderID.HasValue ?
                new ObjectParameter("ChangeOrderID", changeOrderID) :
                new ObjectParameter("ChangeOrderID", typeof(int));
    
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));
    
            var targetLocationIDParameter = targetLocationID.HasValue ?
                new ObjectParameter("TargetLocationID", targetLocationID) :
                new ObjectParameter("TargetLocationID", typeof(int));
    
            var targetRemarksParameter = targetRemarks != null ?
                new ObjectParameter("TargetRemarks", targetRemarks) :
                new ObjectParameter("TargetRemarks", typeof(string));
    
            var moveNotesParameter = moveNotes != null ?
                new ObjectParameter("MoveNotes", moveNotes) :
                new ObjectParameter("MoveNotes", typeof(string));
    
            // Only null is turned into a typed null; an empty moveDate is sent as an empty string.
            var moveDateParameter = moveDate != null ?
                new ObjectParameter("MoveDate", moveDate) :
                new ObjectParameter("MoveDate", typeof(string));
    
            var movedByParameter = movedBy != null ?
                new ObjectParameter("MovedBy", movedBy) :
                new ObjectParameter("MovedBy", typeof(string));
    
            // Eight parameters are passed. The caller must enumerate the returned ObjectResult to
            // see what the function produced.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Web_InsertMoveOrder", changeOrderIDParameter, customerIDParameter, equipmentIDParameter, targetLocationIDParameter, targetRemarksParameter, moveNotesParameter, moveDateParameter, movedByParameter);
        }
    
        /// <summary>
        /// Runs Web_Invoice_Applications with three optional ints; each null becomes its own typed
        /// null int, so any subset may be left unset.
        /// </summary>
        public virtual int Web_Invoice_Applications(Nullable<int> vi_BillToCustomerID, Nullable<int> vi_TransactionID, Nullable<int> vi_TransactionBaseType)
        {
            var vi_BillToCustomerIDParameter = vi_BillToCustomerID.HasValue ?
                new ObjectParameter("vi_BillToCustomerID", vi_BillToCustomerID) :
                new ObjectParameter("vi_BillToCustomerID", typeof(int));
    
            var vi_TransactionIDParameter = vi_TransactionID.HasValue ?
                new ObjectParameter("vi_TransactionID", vi_TransactionID) :
                new ObjectParameter("vi_TransactionID", typeof(int));
    
            var vi_TransactionBaseTypeParameter = vi_TransactionBaseType.HasValue ?
                new ObjectParameter("vi_TransactionBaseType", vi_TransactionBaseType) :
                new ObjectParameter("vi_TransactionBaseType", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_Invoice_Applications", vi_BillToCustomerIDParameter, vi_TransactionIDParameter, vi_TransactionBaseTypeParameter);
        }
    
        /// <summary>
        /// Runs Web_LoginUpgrade with a customer id and vs_WebPasswordEnc. The string is passed
        /// through exactly as given, with no transformation in this method.
        /// </summary>
        public virtual int Web_LoginUpgrade(Nullable<int> vi_CustomerID, string vs_WebPasswordEnc)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vs_WebPasswordEncParameter = vs_WebPasswordEnc != null ?
                new ObjectParameter("vs_WebPasswordEnc", vs_WebPasswordEnc) :
                new ObjectParameter("vs_WebPasswordEnc", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_LoginUpgrade", vi_CustomerIDParameter, vs_WebPasswordEncParameter);
        }
    
        /// <summary>
        /// Returns rows mapped to WEB_MTMeterRequest_ReadAccessCode_Result, which are materialised
        /// as the ObjectResult is enumerated, and only once.
        /// </summary>
        public virtual ObjectResult<WEB_MTMeterRequest_ReadAccessCode_Result> WEB_MTMeterRequest_ReadAccessCode(string vs_AccessCode)
        {
            // A null access code becomes a typed null string here rather than an exception.
            var vs_AccessCodeParameter = vs_AccessCode != null ?
                new ObjectParameter("vs_AccessCode", vs_AccessCode) :
                new ObjectParameter("vs_AccessCode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WEB_MTMeterRequest_ReadAccessCode_Result>("WEB_MTMeterRequest_ReadAccessCode", vs_AccessCodeParameter);
        }
    
        /// <summary>
        /// Runs Web_QuoteDetailItems with customer and quote ids, each sent as a null int when
        /// absent.
        /// </summary>
        public virtual int Web_QuoteDetailItems(Nullable<int> customerID, Nullable<int> quoteID)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var quoteIDParameter = quoteID.HasValue ?
                new ObjectParameter("QuoteID", quoteID) :
                new ObjectParameter("QuoteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_QuoteDetailItems", customerIDParameter, quoteIDParameter);
        }
    
        /// <summary>
        /// Runs Web_SCCallFilterBase. vs_CallStatusIncludes is a single string, so whatever status
        /// selection the caller wants travels encoded in that one value.
        /// </summary>
        public virtual int Web_SCCallFilterBase(Nullable<int> vi_CustomerID, Nullable<bool> vb_IsMasterMode, string vs_CallStatusIncludes, string vs_SearchText)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vb_IsMasterModeParameter = vb_IsMasterMode.HasValue ?
                new ObjectParameter("vb_IsMasterMode", vb_IsMasterMode) :
                new ObjectParameter("vb_IsMasterMode", typeof(bool));
    
            var vs_CallStatusIncludesParameter = vs_CallStatusIncludes != null ?
                new ObjectParameter("vs_CallStatusIncludes", vs_CallStatusIncludes) :
                new ObjectParameter("vs_CallStatusIncludes", typeof(string));
    
            var vs_SearchTextParameter = vs_SearchText != null ?
                new ObjectParameter("vs_SearchText", vs_SearchText) :
                new ObjectParameter("vs_SearchText", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_SCCallFilterBase", vi_CustomerIDParameter, vb_IsMasterModeParameter, vs_CallStatusIncludesParameter, vs_SearchTextParameter);
        }
    
        /// <summary>
        /// Runs Web_SCInsertServiceCall with twenty-three parameters. Twenty-two are built here
        /// from the arguments. callID is the caller's own ObjectParameter, passed through untouched
        /// in fourth position, so the caller can read its Value once this method returns.
        /// </summary>
        public virtual int Web_SCInsertServiceCall(Nullable<int> equipmentID, string caller, string description, ObjectParameter callID, string customerPO, Nullable<int> eQCustID, string equipDesc, string equipModel, string equipSN, Nullable<int> equipCreate, Nullable<int> callTypeID, Nullable<int> workOrderID, string workOrderNumber, string workOrderRemarks, string callNumber, Nullable<System.DateTime> callDate, Nullable<int> customContractID, Nullable<int> customBillCodeID, Nullable<int> jobID, string userID, Nullable<int> locationID, Nullable<int> itemID, Nullable<int> callerContactID)
        {
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));
    
            var callerParameter = caller != null ?
                new ObjectParameter("Caller", caller) :
                new ObjectParameter("Caller", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var customerPOParameter = customerPO != null ?
                new ObjectParameter("CustomerPO", customerPO) :
                new ObjectParameter("CustomerPO", typeof(string));
    
            var eQCustIDParameter = eQCustID.HasValue ?
                new ObjectParameter("EQCustID", eQCustID) :
                new ObjectParameter("EQCustID", typeof(int));
    
            var equipDescParameter = equipDesc != null ?
                new ObjectParameter("EquipDesc", equipDesc) :
                new ObjectParameter("EquipDesc", typeof(string));
    
            var equipModelParameter = equipModel != null ?
                new ObjectParameter("EquipModel", equipModel) :
                new ObjectParameter("EquipModel", typeof(string));
    
            var equipSNParameter = equipSN != null ?
                new ObjectParameter("EquipSN", equipSN) :
                new ObjectParameter("EquipSN", typeof(string));
    
            // equipCreate is an int, not a bool, and whatever value the caller gives is sent
            // unchanged.
            var equipCreateParameter = equipCreate.HasValue ?
                new ObjectParameter("EquipCreate", equipCreate) :
                new ObjectParameter("EquipCreate", typeof(int));
    
            var callTypeIDParameter = callTypeID.HasValue ?
                new ObjectParameter("CallTypeID", callTypeID) :
                new ObjectParameter("CallTypeID", typeof(int));
    
            var workOrderIDParameter = workOrderID.HasValue ?
                new ObjectParameter("WorkOrderID", workOrderID) :
                new ObjectParameter("WorkOrderID", typeof(int));
    
            var workOrderNumberParameter = workOrderNumber != null ?
                new ObjectParameter("WorkOrderNumber", workOrderNumber) :
                new ObjectParameter("WorkOrderNumber", typeof(string));
    
            var workOrderRemarksParameter = workOrderRemarks != null ?
                new ObjectParameter("WorkOrderRemarks", workOrderRemarks) :
                new ObjectParameter("WorkOrderRemarks", typeof(string));
    
            var callNumberParameter = callNumber != null ?
                new ObjectParameter("CallNumber", callNumber) :
                new ObjectParameter("CallNumber", typeof(string));
    
            // A null callDate is sent as a typed null DateTime and a value is sent as a DateTime,
            // unlike the string date in Web_InsertMoveOrder.
            var callDateParameter = callDate.HasValue ?
                new ObjectParameter("CallDate", callDate) :
                new ObjectParameter("CallDate", typeof(System.DateTime));
    
            var customContractIDParameter = customContractID.HasValue ?
                new ObjectParameter("CustomContractID", customContractID) :
                new ObjectParameter("CustomContractID", typeof(int));
    
            var customBillCodeIDParameter = customBillCodeID.HasValue ?
                new ObjectParameter("CustomBillCodeID", customBillCodeID) :
                new ObjectParameter("CustomBillCodeID", typeof(int));
    
            var jobIDParameter = jobID.HasValue ?
                new ObjectParameter("JobID", jobID) :
                new ObjectParameter("JobID", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var locationIDParameter = locationID.HasValue ?
                new ObjectParameter("LocationID", locationID) :
                new ObjectParameter("LocationID", typeof(int));
    
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
    
            var callerContactIDParameter = callerContactID.HasValue ?
                new ObjectParameter("CallerContactID", callerContactID) :
                new ObjectParameter("CallerContactID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_SCInsertServiceCall", equipmentIDParameter, callerParameter, descriptionParameter, callID, customerPOParameter, eQCustIDParameter, equipDescParameter, equipModelParameter, equipSNParameter, equipCreateParameter, callTypeIDParameter, workOrderIDParameter, workOrderNumberParameter, workOrderRemarksParameter, callNumberParameter, callDateParameter, customContractIDParameter, customBillCodeIDParameter, jobIDParameter, userIDParameter, locationIDParameter, itemIDParameter, callerContactIDParameter);
        }
    
        /// <summary>
        /// Runs Web_Session_UpdateActiveState with an int session id and two optional DateTimes.
        /// canAccess is a caller-built ObjectParameter passed through as is, and the caller reads
        /// its Value after the call returns.
        /// </summary>
        public virtual int Web_Session_UpdateActiveState(Nullable<int> sessionID, Nullable<System.DateTime> accessExpires, Nullable<System.DateTime> expires, ObjectParameter canAccess)
        {
            // Unlike the session data methods, the session id here is an int, so a null sessionID
            // goes as a null int.
            var sessionIDParameter = sessionID.HasValue ?
                new ObjectParameter("SessionID", sessionID) :
                new ObjectParameter("SessionID", typeof(int));
    
            // accessExpires and expires are built separately, and each null becomes its own typed
            // null DateTime, so one can be set while the other stays null.
            var accessExpiresParameter = accessExpires.HasValue ?
                new ObjectParameter("AccessExpires", accessExpires) :
                new ObjectParameter("AccessExpires", typeof(System.DateTime));
    
            var expiresParameter = expires.HasValue ?
                new ObjectParameter("Expires", expires) :
                new ObjectParameter("Expires", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_Session_UpdateActiveState", sessionIDParameter, accessExpiresParameter, expiresParameter, canAccess);
        }
    
        /// <summary>
        /// Writes one named value for a session through Web_Set_Session_Data. A null vs_Value is
        /// sent as a null string, which the function receives differently from "".
        /// </summary>
        public virtual int Web_Set_Session_Data(string vs_SessionID, string vs_Name, string vs_Value)
        {
            var vs_SessionIDParameter = vs_SessionID != null ?
                new ObjectParameter("vs_SessionID", vs_SessionID) :
                new ObjectParameter("vs_SessionID", typeof(string));
    
            var vs_NameParameter = vs_Name != null ?
                new ObjectParameter("vs_Name", vs_Name) :
                new ObjectParameter("vs_Name", typeof(string));
    
            var vs_ValueParameter = vs_Value != null ?
                new ObjectParameter("vs_Value", vs_Value) :
                new ObjectParameter("vs_Value", typeof(string));
    
            // Returns the count ExecuteFunction reports, not the stored value; the value is read
            // back with Web_Get_Session_Data.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Web_Set_Session_Data", vs_SessionIDParameter, vs_NameParameter, vs_ValueParameter);
        }
    }
}
