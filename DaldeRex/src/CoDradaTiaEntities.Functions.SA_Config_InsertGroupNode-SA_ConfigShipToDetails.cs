/*
 * Exposes database stored procedures (function imports) as typed C# methods on the
 * CoDradaTiaEntities context. Each method turns its arguments into named ObjectParameter values
 * and runs the procedure through the ObjectContext beneath this DbContext. A null argument is not
 * dropped: it becomes a parameter that carries only its CLR type, so the procedure still gets that
 * parameter, set to a database null. Methods that return int give back the non-generic
 * ExecuteFunction's affected-row count, while those returning ObjectResult<T> stream rows mapped
 * onto the matching *_Result type. No method calls another; they share only the context and its
 * connection.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace DaldeRex {
    public partial class CoDradaTiaEntities : DbContext {
        /// <summary>
        /// Runs SA_Config_InsertGroupNode with five parameters. Every argument is optional on the
        /// C# side, and any that are null reach the procedure as database nulls rather than being
        /// left out. The int returned is ExecuteFunction's affected-row count, not an id of a new
        /// row.
        /// </summary>
        public virtual int SA_Config_InsertGroupNode(Nullable<int> configID, string groupName, Nullable<bool> exclusive, Nullable<bool> required, string optionsText) {
            // Every parameter uses the same pattern. With a value, for example configID = 12, the
            // ObjectParameter holds 12. With null, the constructor that takes typeof(int) leaves
            // Value null but still gives the provider the parameter's type, which a bare null
            // could not.
            ObjectParameter configIDParameter = configID.HasValue ?
                new ObjectParameter("configID", configID) :
                new ObjectParameter("configID", typeof(int));
    
            ObjectParameter groupNameParameter = groupName != null ?
                new ObjectParameter("groupName", groupName) :
                new ObjectParameter("groupName", typeof(string));
    
            ObjectParameter exclusiveParameter = exclusive.HasValue ?
                new ObjectParameter("exclusive", exclusive) :
                new ObjectParameter("exclusive", typeof(bool));
    
            ObjectParameter requiredParameter = required.HasValue ?
                new ObjectParameter("required", required) :
                new ObjectParameter("required", typeof(bool));
    
            ObjectParameter optionsTextParameter = optionsText != null ?
                new ObjectParameter("optionsText", optionsText) :
                new ObjectParameter("optionsText", typeof(string));
    
            // The cast to IObjectContextAdapter reaches the ObjectContext under this DbContext,
            // where function imports are executed. The name string must match the import name in
            // the model exactly, or the call fails.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_Config_InsertGroupNode", configIDParameter, groupNameParameter, exclusiveParameter, requiredParameter, optionsTextParameter);
        }
    
        /// <summary>
        /// Unlike the other arguments, iDent arrives as an ObjectParameter the caller builds and
        /// keeps, so the caller picks its name and type. If the function import declares it as an
        /// output parameter, its Value holds what the procedure set once the call returns.
        /// </summary>
        public virtual int SA_Config_InsertNew(Nullable<int> hostItemID, Nullable<int> modelID, string description, string userID, ObjectParameter iDent) {
            ObjectParameter hostItemIDParameter = hostItemID.HasValue ?
                new ObjectParameter("hostItemID", hostItemID) :
                new ObjectParameter("hostItemID", typeof(int));
    
            ObjectParameter modelIDParameter = modelID.HasValue ?
                new ObjectParameter("modelID", modelID) :
                new ObjectParameter("modelID", typeof(int));
    
            ObjectParameter descriptionParameter = description != null ?
                new ObjectParameter("description", description) :
                new ObjectParameter("description", typeof(string));
    
            ObjectParameter userIDParameter = userID != null ?
                new ObjectParameter("userID", userID) :
                new ObjectParameter("userID", typeof(string));
    
            // iDent is forwarded as given, so its Name has to match the function import's
            // parameter name for the value to bind.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_Config_InsertNew", hostItemIDParameter, modelIDParameter, descriptionParameter, userIDParameter, iDent);
        }
    
        /// <summary>
        /// Both ids are optional. A null for either one sends a database null for that id, and the
        /// procedure alone decides what a missing config or item id means.
        /// </summary>
        public virtual int SA_Config_InsertRelatedItems(Nullable<int> configID, Nullable<int> itemID) {
            ObjectParameter configIDParameter = configID.HasValue ?
                new ObjectParameter("configID", configID) :
                new ObjectParameter("configID", typeof(int));
    
            ObjectParameter itemIDParameter = itemID.HasValue ?
                new ObjectParameter("itemID", itemID) :
                new ObjectParameter("itemID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_Config_InsertRelatedItems", configIDParameter, itemIDParameter);
        }
    
        /// <summary>
        /// Returns an ObjectResult of SA_ConfigLeaseDetails_Load_Result rows instead of a count.
        /// The parameter names here are capitalized (IsManager, SalesPrice) and have to stay
        /// exactly as the model declares them.
        /// </summary>
        public virtual ObjectResult<SA_ConfigLeaseDetails_Load_Result> SA_ConfigLeaseDetails_Load(Nullable<bool> isManager, Nullable<decimal> salesPrice, string manualValue, string unassignedValue) {
            ObjectParameter isManagerParameter = isManager.HasValue ?
                new ObjectParameter("IsManager", isManager) :
                new ObjectParameter("IsManager", typeof(bool));
    
            // Because the parameter is typed as decimal, a null price still tells the provider to
            // expect a decimal value.
            ObjectParameter salesPriceParameter = salesPrice.HasValue ?
                new ObjectParameter("SalesPrice", salesPrice) :
                new ObjectParameter("SalesPrice", typeof(decimal));
    
            ObjectParameter manualValueParameter = manualValue != null ?
                new ObjectParameter("ManualValue", manualValue) :
                new ObjectParameter("ManualValue", typeof(string));
    
            ObjectParameter unassignedValueParameter = unassignedValue != null ?
                new ObjectParameter("UnassignedValue", unassignedValue) :
                new ObjectParameter("UnassignedValue", typeof(string));
    
            // The generic ExecuteFunction materializes each row as
            // SA_ConfigLeaseDetails_Load_Result. The ObjectResult reads from an open data reader
            // and can be enumerated only once, so a caller that needs the rows twice must copy
            // them first, for example with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_ConfigLeaseDetails_Load_Result>("SA_ConfigLeaseDetails_Load", isManagerParameter, salesPriceParameter, manualValueParameter, unassignedValueParameter);
        }
    
        /// <summary>
        /// Takes the same first three parameters as SA_ConfigLeaseDetails_Load, built the same way,
        /// plus two int ids, ConfigQuoteID and DetailID. The unassignedValue argument of that
        /// method has no counterpart here.
        /// </summary>
        public virtual ObjectResult<SA_ConfigLeaseOptions_Load_Result> SA_ConfigLeaseOptions_Load(Nullable<bool> isManager, Nullable<decimal> salesPrice, string manualValue, Nullable<int> configQuoteID, Nullable<int> detailID) {
            ObjectParameter isManagerParameter = isManager.HasValue ?
                new ObjectParameter("IsManager", isManager) :
                new ObjectParameter("IsManager", typeof(bool));
    
            ObjectParameter salesPriceParameter = salesPrice.HasValue ?
                new ObjectParameter("SalesPrice", salesPrice) :
                new ObjectParameter("SalesPrice", typeof(decimal));
    
            ObjectParameter manualValueParameter = manualValue != null ?
                new ObjectParameter("ManualValue", manualValue) :
                new ObjectParameter("ManualValue", typeof(string));
    
            ObjectParameter configQuoteIDParameter = configQuoteID.HasValue ?
                new ObjectParameter("ConfigQuoteID", configQuoteID) :
                new ObjectParameter("ConfigQuoteID", typeof(int));
    
            ObjectParameter detailIDParameter = detailID.HasValue ?
                new ObjectParameter("DetailID", detailID) :
                new ObjectParameter("DetailID", typeof(int));
    
            // Returns lease option rows typed as SA_ConfigLeaseOptions_Load_Result. As with every
            // ObjectResult in this class, rows are read only while the result is enumerated.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_ConfigLeaseOptions_Load_Result>("SA_ConfigLeaseOptions_Load", isManagerParameter, salesPriceParameter, manualValueParameter, configQuoteIDParameter, detailIDParameter);
        }
    
        /// <summary>
        /// Uses the non-generic ExecuteFunction, so the caller gets only an int and no rows are
        /// materialized here. SA_ConfigQuote_ShipToList further down is built the same way with the
        /// same two parameters.
        /// </summary>
        public virtual int SA_ConfigQuote_BillToList(Nullable<int> accountID, Nullable<bool> isProspect) {
            ObjectParameter accountIDParameter = accountID.HasValue ?
                new ObjectParameter("AccountID", accountID) :
                new ObjectParameter("AccountID", typeof(int));
    
            ObjectParameter isProspectParameter = isProspect.HasValue ?
                new ObjectParameter("IsProspect", isProspect) :
                new ObjectParameter("IsProspect", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigQuote_BillToList", accountIDParameter, isProspectParameter);
        }
    
        /// <summary>
        /// Passes a single ConfigID with a capital C, while SA_Config_InsertGroupNode and
        /// SA_ConfigReport use configID. Each spelling must match its own procedure's parameter.
        /// </summary>
        public virtual int SA_ConfigQuote_Delete(Nullable<int> configID) {
            ObjectParameter configIDParameter = configID.HasValue ?
                new ObjectParameter("ConfigID", configID) :
                new ObjectParameter("ConfigID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigQuote_Delete", configIDParameter);
        }
    
        /// <summary>
        /// Maps each returned row to SA_ConfigQuote_GetConfigList_Result for the given QuoteID.
        /// With a null quoteID the procedure gets a null, and what comes back depends on its own
        /// logic.
        /// </summary>
        public virtual ObjectResult<SA_ConfigQuote_GetConfigList_Result> SA_ConfigQuote_GetConfigList(Nullable<int> quoteID) {
            ObjectParameter quoteIDParameter = quoteID.HasValue ?
                new ObjectParameter("QuoteID", quoteID) :
                new ObjectParameter("QuoteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_ConfigQuote_GetConfigList_Result>("SA_ConfigQuote_GetConfigList", quoteIDParameter);
        }
    
        /// <summary>
        /// Same shape and same QuoteID parameter as SA_ConfigQuote_GetConfigList, but the rows are
        /// mapped to SA_ConfigQuote_GetItemList_Result.
        /// </summary>
        public virtual ObjectResult<SA_ConfigQuote_GetItemList_Result> SA_ConfigQuote_GetItemList(Nullable<int> quoteID) {
            ObjectParameter quoteIDParameter = quoteID.HasValue ?
                new ObjectParameter("QuoteID", quoteID) :
                new ObjectParameter("QuoteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_ConfigQuote_GetItemList_Result>("SA_ConfigQuote_GetItemList", quoteIDParameter);
        }
    
        /// <summary>
        /// Like iDent in SA_Config_InsertNew, newQuoteDetailID is an ObjectParameter the caller
        /// owns and passes through unchanged. The caller reads its Value after the call to get what
        /// the procedure set.
        /// </summary>
        public virtual int SA_ConfigQuote_HostCopy(Nullable<int> configQuoteDetailID, ObjectParameter newQuoteDetailID) {
            ObjectParameter configQuoteDetailIDParameter = configQuoteDetailID.HasValue ?
                new ObjectParameter("ConfigQuoteDetailID", configQuoteDetailID) :
                new ObjectParameter("ConfigQuoteDetailID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigQuote_HostCopy", configQuoteDetailIDParameter, newQuoteDetailID);
        }
    
        /// <summary>
        /// The widest wrapper, with eleven nullable parameters mixing ints, strings, a byte and
        /// decimals. Each null becomes a typed database null, so a caller can leave, say,
        /// leasePoints null and still send the other ten values.
        /// </summary>
        public virtual int SA_ConfigQuote_Insert_LeaseOption(Nullable<int> configQuoteID, Nullable<int> leasingID, string leaseCompany, string leaseName, string purchaseOption, Nullable<byte> termMonths, Nullable<decimal> leaseFactor, Nullable<decimal> minLeaseAmount, Nullable<int> leasingTermID, Nullable<int> detailID, Nullable<decimal> leasePoints) {
            ObjectParameter configQuoteIDParameter = configQuoteID.HasValue ?
                new ObjectParameter("ConfigQuoteID", configQuoteID) :
                new ObjectParameter("ConfigQuoteID", typeof(int));
    
            ObjectParameter leasingIDParameter = leasingID.HasValue ?
                new ObjectParameter("LeasingID", leasingID) :
                new ObjectParameter("LeasingID", typeof(int));
    
            ObjectParameter leaseCompanyParameter = leaseCompany != null ?
                new ObjectParameter("LeaseCompany", leaseCompany) :
                new ObjectParameter("LeaseCompany", typeof(string));
    
            ObjectParameter leaseNameParameter = leaseName != null ?
                new ObjectParameter("LeaseName", leaseName) :
                new ObjectParameter("LeaseName", typeof(string));
    
            ObjectParameter purchaseOptionParameter = purchaseOption != null ?
                new ObjectParameter("PurchaseOption", purchaseOption) :
                new ObjectParameter("PurchaseOption", typeof(string));
    
            // termMonths is a byte, so it holds only 0 to 255. A term of 60 fits, but 300 cannot
            // even be passed in. The typeof(byte) keeps a null term typed as a byte.
            ObjectParameter termMonthsParameter = termMonths.HasValue ?
                new ObjectParameter("TermMonths", termMonths) :
                new ObjectParameter("TermMonths", typeof(byte));
    
            ObjectParameter leaseFactorParameter = leaseFactor.HasValue ?
                new ObjectParameter("LeaseFactor", leaseFactor) :
                new ObjectParameter("LeaseFactor", typeof(decimal));
    
            ObjectParameter minLeaseAmountParameter = minLeaseAmount.HasValue ?
                new ObjectParameter("MinLeaseAmount", minLeaseAmount) :
                new ObjectParameter("MinLeaseAmount", typeof(decimal));
    
            ObjectParameter leasingTermIDParameter = leasingTermID.HasValue ?
                new ObjectParameter("LeasingTermID", leasingTermID) :
                new ObjectParameter("LeasingTermID", typeof(int));
    
            ObjectParameter detailIDParameter = detailID.HasValue ?
                new ObjectParameter("DetailID", detailID) :
                new ObjectParameter("DetailID", typeof(int));
    
            // This name is lowercase, leasePoints, while the others in this method are
            // capitalized. The spelling must match the import's parameter name or the value will
            // not bind.
            ObjectParameter leasePointsParameter = leasePoints.HasValue ?
                new ObjectParameter("leasePoints", leasePoints) :
                new ObjectParameter("leasePoints", typeof(decimal));
    
            // The int returned is ExecuteFunction's affected-row count, not the id of any new
            // lease option row.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigQuote_Insert_LeaseOption", configQuoteIDParameter, leasingIDParameter, leaseCompanyParameter, leaseNameParameter, purchaseOptionParameter, termMonthsParameter, leaseFactorParameter, minLeaseAmountParameter, leasingTermIDParameter, detailIDParameter, leasePointsParameter);
        }
    
        /// <summary>
        /// Takes a source and a target quote id and five bool flags. A null flag reaches the
        /// procedure as a database null, not as false, so the procedure's own handling of null
        /// decides that case.
        /// </summary>
        public virtual int SA_ConfigQuote_QuoteCopy(Nullable<int> sourceQuoteID, Nullable<int> targetQuoteID, Nullable<bool> copyItems, Nullable<bool> copyLease, Nullable<bool> copyService, Nullable<bool> copyBillingShipping, Nullable<bool> copyMultiShipping) {
            ObjectParameter sourceQuoteIDParameter = sourceQuoteID.HasValue ?
                new ObjectParameter("SourceQuoteID", sourceQuoteID) :
                new ObjectParameter("SourceQuoteID", typeof(int));
    
            ObjectParameter targetQuoteIDParameter = targetQuoteID.HasValue ?
                new ObjectParameter("TargetQuoteID", targetQuoteID) :
                new ObjectParameter("TargetQuoteID", typeof(int));
    
            ObjectParameter copyItemsParameter = copyItems.HasValue ?
                new ObjectParameter("copyItems", copyItems) :
                new ObjectParameter("copyItems", typeof(bool));
    
            ObjectParameter copyLeaseParameter = copyLease.HasValue ?
                new ObjectParameter("copyLease", copyLease) :
                new ObjectParameter("copyLease", typeof(bool));
    
            ObjectParameter copyServiceParameter = copyService.HasValue ?
                new ObjectParameter("copyService", copyService) :
                new ObjectParameter("copyService", typeof(bool));
    
            ObjectParameter copyBillingShippingParameter = copyBillingShipping.HasValue ?
                new ObjectParameter("copyBillingShipping", copyBillingShipping) :
                new ObjectParameter("copyBillingShipping", typeof(bool));
    
            ObjectParameter copyMultiShippingParameter = copyMultiShipping.HasValue ?
                new ObjectParameter("copyMultiShipping", copyMultiShipping) :
                new ObjectParameter("copyMultiShipping", typeof(bool));
    
            // All seven parameters go to one procedure call. Whatever the flags select happens
            // inside the database, not in this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigQuote_QuoteCopy", sourceQuoteIDParameter, targetQuoteIDParameter, copyItemsParameter, copyLeaseParameter, copyServiceParameter, copyBillingShippingParameter, copyMultiShippingParameter);
        }
    
        /// <summary>
        /// A narrower counterpart of SA_ConfigQuote_QuoteCopy with two flags. Here they are
        /// capitalized (CopyService, CopyShiping), while the wider method uses copyService. Keep
        /// each spelling as it stands so the names still bind.
        /// </summary>
        public virtual int SA_ConfigQuote_QuoteCopyItems(Nullable<int> sourceQuoteID, Nullable<int> targetQuoteID, Nullable<bool> copyService, Nullable<bool> copyShiping) {
            ObjectParameter sourceQuoteIDParameter = sourceQuoteID.HasValue ?
                new ObjectParameter("SourceQuoteID", sourceQuoteID) :
                new ObjectParameter("SourceQuoteID", typeof(int));
    
            ObjectParameter targetQuoteIDParameter = targetQuoteID.HasValue ?
                new ObjectParameter("TargetQuoteID", targetQuoteID) :
                new ObjectParameter("TargetQuoteID", typeof(int));
    
            ObjectParameter copyServiceParameter = copyService.HasValue ?
                new ObjectParameter("CopyService", copyService) :
                new ObjectParameter("CopyService", typeof(bool));
    
            ObjectParameter copyShipingParameter = copyShiping.HasValue ?
                new ObjectParameter("CopyShiping", copyShiping) :
                new ObjectParameter("CopyShiping", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigQuote_QuoteCopyItems", sourceQuoteIDParameter, targetQuoteIDParameter, copyServiceParameter, copyShipingParameter);
        }
    
        /// <summary>
        /// Takes only the source and target ids. It is built like SA_ConfigQuote_QuoteCopyTCO
        /// below, and the two differ only in the procedure named in ExecuteFunction.
        /// </summary>
        public virtual int SA_ConfigQuote_QuoteCopyLeaseOptions(Nullable<int> sourceQuoteID, Nullable<int> targetQuoteID) {
            ObjectParameter sourceQuoteIDParameter = sourceQuoteID.HasValue ?
                new ObjectParameter("SourceQuoteID", sourceQuoteID) :
                new ObjectParameter("SourceQuoteID", typeof(int));
    
            ObjectParameter targetQuoteIDParameter = targetQuoteID.HasValue ?
                new ObjectParameter("TargetQuoteID", targetQuoteID) :
                new ObjectParameter("TargetQuoteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigQuote_QuoteCopyLeaseOptions", sourceQuoteIDParameter, targetQuoteIDParameter);
        }
    
        /// <summary>
        /// Same two parameters and null handling as SA_ConfigQuote_QuoteCopyLeaseOptions, returning
        /// the affected-row count of its own procedure.
        /// </summary>
        public virtual int SA_ConfigQuote_QuoteCopyTCO(Nullable<int> sourceQuoteID, Nullable<int> targetQuoteID) {
            ObjectParameter sourceQuoteIDParameter = sourceQuoteID.HasValue ?
                new ObjectParameter("SourceQuoteID", sourceQuoteID) :
                new ObjectParameter("SourceQuoteID", typeof(int));
    
            ObjectParameter targetQuoteIDParameter = targetQuoteID.HasValue ?
                new ObjectParameter("TargetQuoteID", targetQuoteID) :
                new ObjectParameter("TargetQuoteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigQuote_QuoteCopyTCO", sourceQuoteIDParameter, targetQuoteIDParameter);
        }
    
        /// <summary>
        /// Returns lease option rows for one ConfigQuoteID as
        /// SA_ConfigQuote_Select_LeaseOption_Result. Enumerate it once, while this context is still
        /// alive, because the reader uses the context's connection.
        /// </summary>
        public virtual ObjectResult<SA_ConfigQuote_Select_LeaseOption_Result> SA_ConfigQuote_Select_LeaseOption(Nullable<int> configQuoteID) {
            ObjectParameter configQuoteIDParameter = configQuoteID.HasValue ?
                new ObjectParameter("ConfigQuoteID", configQuoteID) :
                new ObjectParameter("ConfigQuoteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_ConfigQuote_Select_LeaseOption_Result>("SA_ConfigQuote_Select_LeaseOption", configQuoteIDParameter);
        }
    
        /// <summary>
        /// Matches SA_ConfigQuote_BillToList parameter for parameter, sending AccountID and
        /// IsProspect and returning only the int from ExecuteFunction.
        /// </summary>
        public virtual int SA_ConfigQuote_ShipToList(Nullable<int> accountID, Nullable<bool> isProspect) {
            ObjectParameter accountIDParameter = accountID.HasValue ?
                new ObjectParameter("AccountID", accountID) :
                new ObjectParameter("AccountID", typeof(int));
    
            ObjectParameter isProspectParameter = isProspect.HasValue ?
                new ObjectParameter("IsProspect", isProspect) :
                new ObjectParameter("IsProspect", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigQuote_ShipToList", accountIDParameter, isProspectParameter);
        }
    
        /// <summary>
        /// Passes three ids. iD is the C# name for the parameter the model calls ID, and any of the
        /// three may be null.
        /// </summary>
        public virtual int SA_ConfigQuote_Update_LeaseOption(Nullable<int> iD, Nullable<int> leaseTermDetailID, Nullable<int> quoteID) {
            ObjectParameter iDParameter = iD.HasValue ?
                new ObjectParameter("ID", iD) :
                new ObjectParameter("ID", typeof(int));
    
            ObjectParameter leaseTermDetailIDParameter = leaseTermDetailID.HasValue ?
                new ObjectParameter("LeaseTermDetailID", leaseTermDetailID) :
                new ObjectParameter("LeaseTermDetailID", typeof(int));
    
            ObjectParameter quoteIDParameter = quoteID.HasValue ?
                new ObjectParameter("QuoteID", quoteID) :
                new ObjectParameter("QuoteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigQuote_Update_LeaseOption", iDParameter, leaseTermDetailIDParameter, quoteIDParameter);
        }
    
        /// <summary>
        /// The only report wrapper. It is keyed by lowercase configID and returns
        /// SA_ConfigReport_Result rows.
        /// </summary>
        public virtual ObjectResult<SA_ConfigReport_Result> SA_ConfigReport(Nullable<int> configID) {
            ObjectParameter configIDParameter = configID.HasValue ?
                new ObjectParameter("configID", configID) :
                new ObjectParameter("configID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_ConfigReport_Result>("SA_ConfigReport", configIDParameter);
        }
    
        /// <summary>
        /// Sends a detail id and HostQty, both int. A null HostQty reaches the procedure as null
        /// rather than zero.
        /// </summary>
        public virtual int SA_ConfigServiceDetails_Add(Nullable<int> configQuoteDetailID, Nullable<int> hostQty) {
            ObjectParameter configQuoteDetailIDParameter = configQuoteDetailID.HasValue ?
                new ObjectParameter("ConfigQuoteDetailID", configQuoteDetailID) :
                new ObjectParameter("ConfigQuoteDetailID", typeof(int));
    
            ObjectParameter hostQtyParameter = hostQty.HasValue ?
                new ObjectParameter("HostQty", hostQty) :
                new ObjectParameter("HostQty", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigServiceDetails_Add", configQuoteDetailIDParameter, hostQtyParameter);
        }
    
        /// <summary>
        /// Takes the same ConfigQuoteDetailID as SA_ConfigServiceDetails_Add and
        /// SA_ConfigServiceDetails_Update, with no other input.
        /// </summary>
        public virtual int SA_ConfigServiceDetails_Delete(Nullable<int> configQuoteDetailID) {
            ObjectParameter configQuoteDetailIDParameter = configQuoteDetailID.HasValue ?
                new ObjectParameter("ConfigQuoteDetailID", configQuoteDetailID) :
                new ObjectParameter("ConfigQuoteDetailID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigServiceDetails_Delete", configQuoteDetailIDParameter);
        }
    
        /// <summary>
        /// Like SA_ConfigQuote_BillToList, this wrapper returns only ExecuteFunction's int, with no
        /// mapped rows.
        /// </summary>
        public virtual int SA_ConfigServiceDetails_Load(Nullable<int> configQuoteID) {
            ObjectParameter configQuoteIDParameter = configQuoteID.HasValue ?
                new ObjectParameter("ConfigQuoteID", configQuoteID) :
                new ObjectParameter("ConfigQuoteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigServiceDetails_Load", configQuoteIDParameter);
        }
    
        /// <summary>
        /// Quantity comes first and the detail id second, the reverse of
        /// SA_ConfigServiceDetails_Add. Both are int?, so swapped C# arguments compile without
        /// error and send a quantity under the ConfigQuoteDetailID name.
        /// </summary>
        public virtual int SA_ConfigServiceDetails_Update(Nullable<int> quantity, Nullable<int> configQuoteDetailID) {
            ObjectParameter quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            ObjectParameter configQuoteDetailIDParameter = configQuoteDetailID.HasValue ?
                new ObjectParameter("ConfigQuoteDetailID", configQuoteDetailID) :
                new ObjectParameter("ConfigQuoteDetailID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigServiceDetails_Update", quantityParameter, configQuoteDetailIDParameter);
        }
    
        /// <summary>
        /// The only wrapper keyed mainly by strings: Name, DisplayName and Setting, plus a Visible
        /// flag. Each null string is sent as a typed string null.
        /// </summary>
        public virtual int SA_ConfigSettingsUpdate(string name, string displayName, string setting, Nullable<bool> visible) {
            ObjectParameter nameParameter = name != null ?
                new ObjectParameter("Name", name) :
                new ObjectParameter("Name", typeof(string));
    
            ObjectParameter displayNameParameter = displayName != null ?
                new ObjectParameter("DisplayName", displayName) :
                new ObjectParameter("DisplayName", typeof(string));
    
            ObjectParameter settingParameter = setting != null ?
                new ObjectParameter("Setting", setting) :
                new ObjectParameter("Setting", typeof(string));
    
            ObjectParameter visibleParameter = visible.HasValue ?
                new ObjectParameter("Visible", visible) :
                new ObjectParameter("Visible", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConfigSettingsUpdate", nameParameter, displayNameParameter, settingParameter, visibleParameter);
        }
    
        /// <summary>
        /// Returns SA_ConfigShipToDetails_Load_Result rows for one ConfigQuoteID. Unlike
        /// SA_ConfigQuote_ShipToList, this wrapper maps the procedure's rows.
        /// </summary>
        public virtual ObjectResult<SA_ConfigShipToDetails_Load_Result> SA_ConfigShipToDetails_Load(Nullable<int> configQuoteID) {
            ObjectParameter configQuoteIDParameter = configQuoteID.HasValue ?
                new ObjectParameter("ConfigQuoteID", configQuoteID) :
                new ObjectParameter("ConfigQuoteID", typeof(int));
    
            // Rows come from the reader as the caller iterates, so the reading finishes only when
            // enumeration ends or the result is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_ConfigShipToDetails_Load_Result>("SA_ConfigShipToDetails_Load", configQuoteIDParameter);
        }
    }
}
