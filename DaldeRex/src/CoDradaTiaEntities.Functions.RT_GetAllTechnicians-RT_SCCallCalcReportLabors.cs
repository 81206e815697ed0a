/*
 * Exposes database stored procedures as typed methods on the entity context, with one wrapper per
 * procedure. Each method turns its arguments into ObjectParameter instances and passes them to
 * ObjectContext.ExecuteFunction under the function import's name. A null argument becomes a typed
 * parameter with no value, so the procedure receives NULL instead of losing the argument. Wrappers
 * with a declared result type return an ObjectResult that reads rows as it is enumerated. The
 * others return the int that ExecuteFunction reports for a call with no mapped result. The methods
 * share only the context and its connection, and this code needs no particular call order.
 */
using System;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Returns the rows of the RT_GetAllTechnicians function import, each mapped to
        /// RT_GetAllTechnicians_Result. An ObjectResult can be enumerated only once and keeps its
        /// data reader open until enumeration ends. A caller that needs the rows twice, or after
        /// the context is disposed, should copy them first, for example with ToList.
        /// </summary>
        public virtual ObjectResult<RT_GetAllTechnicians_Result> RT_GetAllTechnicians(Nullable<int> excludedCallID)
        {
            // When excludedCallID is null, the parameter named ExcludedCallID is still created,
            // typed as int with no value, so the procedure gets an int NULL. The name must match
            // the function import's parameter name exactly, or execution fails.
            var excludedCallIDParameter = excludedCallID.HasValue ?
                new ObjectParameter("ExcludedCallID", excludedCallID) :
                new ObjectParameter("ExcludedCallID", typeof(int));
        
            // The context is cast to IObjectContextAdapter because DbContext does not expose
            // ExecuteFunction itself. The string is the function import name in the model, and it
            // must match it exactly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_GetAllTechnicians_Result>("RT_GetAllTechnicians", excludedCallIDParameter);
        }

        /// <summary>
        /// Each of the three nullable arguments is converted on its own, so any combination may be
        /// NULL. For example, agentID 5, pushMode true and pullMode null send AgentID = 5, PushMode
        /// = true and a bool-typed PullMode with no value.
        /// </summary>
        public virtual ObjectResult<RT_GetAvailableQueues_Result> RT_GetAvailableQueues(Nullable<int> agentID, Nullable<bool> pushMode, Nullable<bool> pullMode)
        {
            var agentIDParameter = agentID.HasValue ?
                new ObjectParameter("AgentID", agentID) :
                new ObjectParameter("AgentID", typeof(int));
        
            var pushModeParameter = pushMode.HasValue ?
                new ObjectParameter("PushMode", pushMode) :
                new ObjectParameter("PushMode", typeof(bool));
        
            var pullModeParameter = pullMode.HasValue ?
                new ObjectParameter("PullMode", pullMode) :
                new ObjectParameter("PullMode", typeof(bool));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_GetAvailableQueues_Result>("RT_GetAvailableQueues", agentIDParameter, pushModeParameter, pullModeParameter);
        }

        /// <summary>
        /// Fetches the technician rows for one call. A null callID is sent as an int-typed NULL.
        /// What comes back in that case is decided by the procedure, not by this wrapper.
        /// </summary>
        public virtual ObjectResult<RT_GetCallTechnicians_Result> RT_GetCallTechnicians(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_GetCallTechnicians_Result>("RT_GetCallTechnicians", callIDParameter);
        }

        /// <summary>
        /// Takes a numeric key and a string. A string has no HasValue, so the string is tested by a
        /// plain reference comparison with null. Only a null reference produces the string-typed
        /// NULL parameter; any other string is passed through unchanged.
        /// </summary>
        public virtual ObjectResult<RT_GetCurrencyByCurrencyID_Result> RT_GetCurrencyByCurrencyID(Nullable<int> currencyID, string userLanguage)
        {
            var currencyIDParameter = currencyID.HasValue ?
                new ObjectParameter("CurrencyID", currencyID) :
                new ObjectParameter("CurrencyID", typeof(int));
        
            var userLanguageParameter = userLanguage != null ?
                new ObjectParameter("UserLanguage", userLanguage) :
                new ObjectParameter("UserLanguage", typeof(string));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_GetCurrencyByCurrencyID_Result>("RT_GetCurrencyByCurrencyID", currencyIDParameter, userLanguageParameter);
        }

        /// <summary>
        /// Each row of the result is a nullable int rather than an entity. A row can therefore be
        /// null, and the set can also be empty. Reading it with FirstOrDefault gives null in both
        /// cases, so that call alone cannot tell the two cases apart.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> RT_GetIncompleteHoldID(Nullable<int> incompleteCodeID)
        {
            var incompleteCodeIDParameter = incompleteCodeID.HasValue ?
                new ObjectParameter("IncompleteCodeID", incompleteCodeID) :
                new ObjectParameter("IncompleteCodeID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("RT_GetIncompleteHoldID", incompleteCodeIDParameter);
        }

        /// <summary>
        /// Combines a call key with an equipment number string. Each is turned into NULL
        /// independently, so one may be given while the other is left out.
        /// </summary>
        public virtual ObjectResult<RT_GetMoveOrderDetailInfo_Result> RT_GetMoveOrderDetailInfo(Nullable<int> callID, string equipmentNumber)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
        
            var equipmentNumberParameter = equipmentNumber != null ?
                new ObjectParameter("EquipmentNumber", equipmentNumber) :
                new ObjectParameter("EquipmentNumber", typeof(string));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_GetMoveOrderDetailInfo_Result>("RT_GetMoveOrderDetailInfo", callIDParameter, equipmentNumberParameter);
        }

        /// <summary>
        /// Fetches the RT_GetServerValues rows for one call. The shape of each row is fixed by
        /// RT_GetServerValues_Result. If the procedure's columns change, that type must change with
        /// them, or mapping the rows fails when they are read.
        /// </summary>
        public virtual ObjectResult<RT_GetServerValues_Result> RT_GetServerValues(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_GetServerValues_Result>("RT_GetServerValues", callIDParameter);
        }

        /// <summary>
        /// Returns status rows for one technician. A null technicianID reaches the procedure as an
        /// int-typed NULL.
        /// </summary>
        public virtual ObjectResult<RT_GetTechStatus_Result> RT_GetTechStatus(Nullable<int> technicianID)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_GetTechStatus_Result>("RT_GetTechStatus", technicianIDParameter);
        }

        /// <summary>
        /// Wraps RT_ICTransfer, which takes eleven arguments and declares no result type.
        /// ExecuteFunction therefore runs it as a non-query and returns the row count reported by
        /// the database. That count can be -1 when the procedure turns off row counting, so it is
        /// not a success flag.
        /// </summary>
        public virtual int RT_ICTransfer(Nullable<int> itemID, string serialNumber, Nullable<double> quantity, Nullable<int> srcWarehouseID, Nullable<int> srcBinID, Nullable<int> destWarehouseID, Nullable<int> destBinID, string description, string userID, Nullable<int> vi_TOID, Nullable<int> vi_TODetailID)
        {
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
        
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
        
            // quantity is a double, so the parameter is typed double when absent. This wrapper
            // passes fractional quantities through without rounding.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(double));
        
            // The source and destination warehouse and bin each get their own parameter. A caller
            // can therefore give srcWarehouseID while leaving srcBinID null. Whether that
            // combination is accepted is decided by the procedure.
            var srcWarehouseIDParameter = srcWarehouseID.HasValue ?
                new ObjectParameter("SrcWarehouseID", srcWarehouseID) :
                new ObjectParameter("SrcWarehouseID", typeof(int));
        
            var srcBinIDParameter = srcBinID.HasValue ?
                new ObjectParameter("SrcBinID", srcBinID) :
                new ObjectParameter("SrcBinID", typeof(int));
        
            var destWarehouseIDParameter = destWarehouseID.HasValue ?
                new ObjectParameter("DestWarehouseID", destWarehouseID) :
                new ObjectParameter("DestWarehouseID", typeof(int));
        
            var destBinIDParameter = destBinID.HasValue ?
                new ObjectParameter("DestBinID", destBinID) :
                new ObjectParameter("DestBinID", typeof(int));
        
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
        
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
        
            // The vi_ prefixed arguments keep their prefix in the parameter name to match the
            // function import's parameter names. Renaming either side breaks the binding.
            var vi_TOIDParameter = vi_TOID.HasValue ?
                new ObjectParameter("vi_TOID", vi_TOID) :
                new ObjectParameter("vi_TOID", typeof(int));
        
            var vi_TODetailIDParameter = vi_TODetailID.HasValue ?
                new ObjectParameter("vi_TODetailID", vi_TODetailID) :
                new ObjectParameter("vi_TODetailID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_ICTransfer", itemIDParameter, serialNumberParameter, quantityParameter, srcWarehouseIDParameter, srcBinIDParameter, destWarehouseIDParameter, destBinIDParameter, descriptionParameter, userIDParameter, vi_TOIDParameter, vi_TODetailIDParameter);
        }

        /// <summary>
        /// Returns an int rather than rows, even though the procedure's name ends in Select,
        /// because the function import declares no result type. It runs as a non-query, so any
        /// result set the procedure produces is not returned through this method.
        /// </summary>
        public virtual int RT_InventoryForTechnicianSelect(Nullable<int> technicianID)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_InventoryForTechnicianSelect", technicianIDParameter);
        }

        /// <summary>
        /// Unlike the other wrappers here, this one takes bill as a ObjectParameter built by the
        /// caller and passes it through untouched. The caller creates it with the name and type the
        /// procedure expects, then reads its Value after the call returns. That is how an output
        /// parameter is read back from a function import.
        /// </summary>
        public virtual int RT_IsItemCoveredByBillCode(Nullable<int> itemID, Nullable<int> billCodeID, ObjectParameter bill)
        {
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
        
            var billCodeIDParameter = billCodeID.HasValue ?
                new ObjectParameter("BillCodeID", billCodeID) :
                new ObjectParameter("BillCodeID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_IsItemCoveredByBillCode", itemIDParameter, billCodeIDParameter, bill);
        }

        /// <summary>
        /// Records an interruption against a labor entry. hours is sent as a double-typed
        /// parameter. reportLaborID, detailID and interruptCodeID are each sent as an int-typed
        /// NULL when absent. description and userID become string-typed NULLs only when they are
        /// null references.
        /// </summary>
        public virtual int RT_LaborInterruptionInsert(Nullable<int> reportLaborID, Nullable<int> detailID, Nullable<int> interruptCodeID, string description, Nullable<double> hours, string userID)
        {
            var reportLaborIDParameter = reportLaborID.HasValue ?
                new ObjectParameter("ReportLaborID", reportLaborID) :
                new ObjectParameter("ReportLaborID", typeof(int));
        
            var detailIDParameter = detailID.HasValue ?
                new ObjectParameter("DetailID", detailID) :
                new ObjectParameter("DetailID", typeof(int));
        
            var interruptCodeIDParameter = interruptCodeID.HasValue ?
                new ObjectParameter("InterruptCodeID", interruptCodeID) :
                new ObjectParameter("InterruptCodeID", typeof(int));
        
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
        
            var hoursParameter = hours.HasValue ?
                new ObjectParameter("Hours", hours) :
                new ObjectParameter("Hours", typeof(double));
        
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_LaborInterruptionInsert", reportLaborIDParameter, detailIDParameter, interruptCodeIDParameter, descriptionParameter, hoursParameter, userIDParameter);
        }

        /// <summary>
        /// Runs RT_LaborRecordsClear for one call and returns the affected-row count. A null callID
        /// is still sent, as an int-typed NULL, and this wrapper passes it on without any check.
        /// What the procedure does with it is up to the procedure.
        /// </summary>
        public virtual int RT_LaborRecordsClear(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_LaborRecordsClear", callIDParameter);
        }

        /// <summary>
        /// Loads call history relative to a reference call, limited by vi_MaxCallsToShow and
        /// vi_MaxMonthsToShow. Either limit may be null, and how a null limit is handled is left to
        /// the procedure. vs_HistoryMode travels as a plain string.
        /// </summary>
        public virtual ObjectResult<RT_LoadCallHistoryList_Result> RT_LoadCallHistoryList(Nullable<int> vi_ReferentCallID, string vs_HistoryMode, Nullable<int> vi_MaxCallsToShow, Nullable<int> vi_MaxMonthsToShow)
        {
            var vi_ReferentCallIDParameter = vi_ReferentCallID.HasValue ?
                new ObjectParameter("vi_ReferentCallID", vi_ReferentCallID) :
                new ObjectParameter("vi_ReferentCallID", typeof(int));
        
            var vs_HistoryModeParameter = vs_HistoryMode != null ?
                new ObjectParameter("vs_HistoryMode", vs_HistoryMode) :
                new ObjectParameter("vs_HistoryMode", typeof(string));
        
            var vi_MaxCallsToShowParameter = vi_MaxCallsToShow.HasValue ?
                new ObjectParameter("vi_MaxCallsToShow", vi_MaxCallsToShow) :
                new ObjectParameter("vi_MaxCallsToShow", typeof(int));
        
            var vi_MaxMonthsToShowParameter = vi_MaxMonthsToShow.HasValue ?
                new ObjectParameter("vi_MaxMonthsToShow", vi_MaxMonthsToShow) :
                new ObjectParameter("vi_MaxMonthsToShow", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_LoadCallHistoryList_Result>("RT_LoadCallHistoryList", vi_ReferentCallIDParameter, vs_HistoryModeParameter, vi_MaxCallsToShowParameter, vi_MaxMonthsToShowParameter);
        }

        /// <summary>
        /// Returns the labor rows for one call, mapped to RT_LoadCallLabors_Result. As with the
        /// other ObjectResult wrappers, the rows must be read while the context is alive.
        /// </summary>
        public virtual ObjectResult<RT_LoadCallLabors_Result> RT_LoadCallLabors(Nullable<int> vi_CallID)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_LoadCallLabors_Result>("RT_LoadCallLabors", vi_CallIDParameter);
        }

        /// <summary>
        /// Like RT_GetCurrencyByCurrencyID, this takes a UserLanguage string alongside the key and
        /// passes it to the procedure unchanged.
        /// </summary>
        public virtual ObjectResult<RT_LoadCallMaterials_Result> RT_LoadCallMaterials(Nullable<int> vi_CallID, string userLanguage)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
        
            var userLanguageParameter = userLanguage != null ?
                new ObjectParameter("UserLanguage", userLanguage) :
                new ObjectParameter("UserLanguage", typeof(string));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_LoadCallMaterials_Result>("RT_LoadCallMaterials", vi_CallIDParameter, userLanguageParameter);
        }

        /// <summary>
        /// OnlyOnsiteStock is a nullable bool, so it has three states: true, false, and a
        /// bool-typed NULL. The wrapper does not turn null into false; that choice belongs to the
        /// procedure.
        /// </summary>
        public virtual ObjectResult<RT_LoadCurrentStock_Result> RT_LoadCurrentStock(Nullable<int> technicianID, Nullable<int> itemID, Nullable<int> callID, Nullable<bool> onlyOnsiteStock)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
        
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
        
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
        
            var onlyOnsiteStockParameter = onlyOnsiteStock.HasValue ?
                new ObjectParameter("OnlyOnsiteStock", onlyOnsiteStock) :
                new ObjectParameter("OnlyOnsiteStock", typeof(bool));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_LoadCurrentStock_Result>("RT_LoadCurrentStock", technicianIDParameter, itemIDParameter, callIDParameter, onlyOnsiteStockParameter);
        }

        /// <summary>
        /// Each of the four keys is turned into NULL independently. For example, technicianID 7
        /// with every other argument null sends TechnicianID = 7 and three int-typed NULLs.
        /// </summary>
        public virtual ObjectResult<RT_LoadInventoryInfo_Result> RT_LoadInventoryInfo(Nullable<int> technicianID, Nullable<int> itemID, Nullable<int> callID, Nullable<int> callMaterialBinID)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
        
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
        
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
        
            var callMaterialBinIDParameter = callMaterialBinID.HasValue ?
                new ObjectParameter("CallMaterialBinID", callMaterialBinID) :
                new ObjectParameter("CallMaterialBinID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_LoadInventoryInfo_Result>("RT_LoadInventoryInfo", technicianIDParameter, itemIDParameter, callIDParameter, callMaterialBinIDParameter);
        }

        /// <summary>
        /// Returns the move order detail rows for one call, mapped to
        /// RT_LoadMoveOrderDetails_Result.
        /// </summary>
        public virtual ObjectResult<RT_LoadMoveOrderDetails_Result> RT_LoadMoveOrderDetails(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_LoadMoveOrderDetails_Result>("RT_LoadMoveOrderDetails", callIDParameter);
        }

        /// <summary>
        /// Both arguments are int keys and each may be NULL on its own. Filtering by either one is
        /// done in the procedure.
        /// </summary>
        public virtual ObjectResult<RT_LoadNoteTypes_Result> RT_LoadNoteTypes(Nullable<int> technicianID, Nullable<int> entityTypeID)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
        
            var entityTypeIDParameter = entityTypeID.HasValue ?
                new ObjectParameter("EntityTypeID", entityTypeID) :
                new ObjectParameter("EntityTypeID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_LoadNoteTypes_Result>("RT_LoadNoteTypes", technicianIDParameter, entityTypeIDParameter);
        }

        /// <summary>
        /// Returns summary rows for one call. The result is still a sequence even when a single
        /// summary is expected, so it must be enumerated to read anything.
        /// </summary>
        public virtual ObjectResult<RT_LoadServiceCallSummary_Result> RT_LoadServiceCallSummary(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_LoadServiceCallSummary_Result>("RT_LoadServiceCallSummary", callIDParameter);
        }

        /// <summary>
        /// Loads the entries for one day key. A null dayID reaches the procedure as an int-typed
        /// NULL.
        /// </summary>
        public virtual ObjectResult<RT_LoadTimecardEntries_Result> RT_LoadTimecardEntries(Nullable<int> dayID)
        {
            var dayIDParameter = dayID.HasValue ?
                new ObjectParameter("DayID", dayID) :
                new ObjectParameter("DayID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_LoadTimecardEntries_Result>("RT_LoadTimecardEntries", dayIDParameter);
        }

        /// <summary>
        /// Each row of the result is a single string. As with RT_GetIncompleteHoldID, it comes back
        /// as a sequence even when one value is expected, and it must be enumerated to read it.
        /// </summary>
        public virtual ObjectResult<string> RT_LoadTimeCardSummary(Nullable<int> timeCardID)
        {
            var timeCardIDParameter = timeCardID.HasValue ?
                new ObjectParameter("TimeCardID", timeCardID) :
                new ObjectParameter("TimeCardID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("RT_LoadTimeCardSummary", timeCardIDParameter);
        }

        /// <summary>
        /// vd_LastSync is a nullable DateTime, sent as a DateTime-typed NULL when absent.
        /// vs_CustomerIDs is a single string, so any list of customers must already be packed into
        /// it by the caller. The result is only the non-query count.
        /// </summary>
        public virtual int RT_NewEquipmentForTechnicianSelect(Nullable<int> vi_TechnicianID, Nullable<System.DateTime> vd_LastSync, string vs_CustomerIDs)
        {
            var vi_TechnicianIDParameter = vi_TechnicianID.HasValue ?
                new ObjectParameter("vi_TechnicianID", vi_TechnicianID) :
                new ObjectParameter("vi_TechnicianID", typeof(int));
        
            var vd_LastSyncParameter = vd_LastSync.HasValue ?
                new ObjectParameter("vd_LastSync", vd_LastSync) :
                new ObjectParameter("vd_LastSync", typeof(System.DateTime));
        
            var vs_CustomerIDsParameter = vs_CustomerIDs != null ?
                new ObjectParameter("vs_CustomerIDs", vs_CustomerIDs) :
                new ObjectParameter("vs_CustomerIDs", typeof(string));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_NewEquipmentForTechnicianSelect", vi_TechnicianIDParameter, vd_LastSyncParameter, vs_CustomerIDsParameter);
        }

        /// <summary>
        /// Takes the same three arguments as RT_NewEquipmentForTechnicianSelect, with the same
        /// parameter names and typing, but runs the RT_NewEquipmentMeterListSelect import. Like
        /// that method, it returns a count rather than rows.
        /// </summary>
        public virtual int RT_NewEquipmentMeterListSelect(Nullable<int> vi_TechnicianID, Nullable<System.DateTime> vd_LastSync, string vs_CustomerIDs)
        {
            var vi_TechnicianIDParameter = vi_TechnicianID.HasValue ?
                new ObjectParameter("vi_TechnicianID", vi_TechnicianID) :
                new ObjectParameter("vi_TechnicianID", typeof(int));
        
            var vd_LastSyncParameter = vd_LastSync.HasValue ?
                new ObjectParameter("vd_LastSync", vd_LastSync) :
                new ObjectParameter("vd_LastSync", typeof(System.DateTime));
        
            var vs_CustomerIDsParameter = vs_CustomerIDs != null ?
                new ObjectParameter("vs_CustomerIDs", vs_CustomerIDs) :
                new ObjectParameter("vs_CustomerIDs", typeof(string));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_NewEquipmentMeterListSelect", vi_TechnicianIDParameter, vd_LastSyncParameter, vs_CustomerIDsParameter);
        }

        /// <summary>
        /// Removes an assistant from a call. callID and technicianID are sent as int-typed NULLs
        /// when absent, and userID as a string-typed NULL when it is a null reference.
        /// </summary>
        public virtual int RT_RemoveAssistant(Nullable<int> callID, Nullable<int> technicianID, string userID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
        
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
        
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_RemoveAssistant", callIDParameter, technicianIDParameter, userIDParameter);
        }

        /// <summary>
        /// Takes a technician key plus part and serial number strings. Each string becomes a
        /// string-typed NULL only when it is a null reference. The int result is the non-query
        /// count from the database.
        /// </summary>
        public virtual int RT_ResolveUnknownPart(Nullable<int> technicianID, string partNumber, string serialNumber)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
        
            var partNumberParameter = partNumber != null ?
                new ObjectParameter("PartNumber", partNumber) :
                new ObjectParameter("PartNumber", typeof(string));
        
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_ResolveUnknownPart", technicianIDParameter, partNumberParameter, serialNumberParameter);
        }

        /// <summary>
        /// Runs RT_SCCallCalcReportLabors for one call as a non-query and returns the count
        /// reported by the database. It returns no rows, so anything it writes has to be read back
        /// through another method, such as RT_LoadCallLabors.
        /// </summary>
        public virtual int RT_SCCallCalcReportLabors(Nullable<int> vi_CallID)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_SCCallCalcReportLabors", vi_CallIDParameter);
        }
    }
}
