/*
 * Exposes named database stored procedures as typed C# methods on the Entity Framework 6 context.
 * Each method takes nullable arguments and wraps every argument in an ObjectParameter. A null
 * argument becomes a parameter that carries only its CLR type, so the database receives NULL for
 * it. The method then hands the parameters to ObjectContext.ExecuteFunction under the procedure's
 * name. Methods that call the non-generic overload return an int, and methods that call the
 * generic overload return an ObjectResult of mapped rows or scalars. The methods share only the
 * context's connection and do not depend on one another or on call order.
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
        /// Three inputs are wrapped here, while ri_CustomerID is passed straight through as an
        /// ObjectParameter the caller builds. The caller must name and type it to match the
        /// procedure's output parameter, then read its Value after this method returns. The int
        /// result is what the non-generic ExecuteFunction reports for the call, not the customer
        /// ID.
        /// </summary>
        public virtual int SA_ConvertProspectToCustomer(Nullable<int> vi_ProspectID, string vs_CustomerNumber, string vs_CreatorID, ObjectParameter ri_CustomerID)
        {
            // A parameter made with only typeof(int) has a null Value, which is sent as NULL; the
            // type is still needed so EF can describe the parameter. For example, passing null
            // sends vi_ProspectID as NULL, and passing 42 sends 42.
            var vi_ProspectIDParameter = vi_ProspectID.HasValue ?
                new ObjectParameter("vi_ProspectID", vi_ProspectID) :
                new ObjectParameter("vi_ProspectID", typeof(int));
    
            // For strings only a null reference takes the typed branch; any non-null string,
            // whatever its length, is passed through as given.
            var vs_CustomerNumberParameter = vs_CustomerNumber != null ?
                new ObjectParameter("vs_CustomerNumber", vs_CustomerNumber) :
                new ObjectParameter("vs_CustomerNumber", typeof(string));
    
            var vs_CreatorIDParameter = vs_CreatorID != null ?
                new ObjectParameter("vs_CreatorID", vs_CreatorID) :
                new ObjectParameter("vs_CreatorID", typeof(string));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is the only way
            // to reach ObjectContext here. The parameter order in this call is the order listed,
            // but EF binds by name, so each ObjectParameter name must match the function import's
            // parameter name exactly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ConvertProspectToCustomer", vi_ProspectIDParameter, vs_CustomerNumberParameter, vs_CreatorIDParameter, ri_CustomerID);
        }
    
        /// <summary>
        /// Both quote IDs are optional at this layer, and either may go to the procedure as NULL.
        /// The method returns the count reported by ExecuteFunction and has no output parameters.
        /// </summary>
        public virtual int SA_CopyHostItemShipTos(Nullable<int> oldConfigQuoteID, Nullable<int> newConfigQuoteID)
        {
            var oldConfigQuoteIDParameter = oldConfigQuoteID.HasValue ?
                new ObjectParameter("OldConfigQuoteID", oldConfigQuoteID) :
                new ObjectParameter("OldConfigQuoteID", typeof(int));
    
            var newConfigQuoteIDParameter = newConfigQuoteID.HasValue ?
                new ObjectParameter("NewConfigQuoteID", newConfigQuoteID) :
                new ObjectParameter("NewConfigQuoteID", typeof(int));
    
            // The names "OldConfigQuoteID" and "NewConfigQuoteID" are PascalCase while the C#
            // arguments are camelCase. The string, not the C# name, is what has to match the
            // model.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_CopyHostItemShipTos", oldConfigQuoteIDParameter, newConfigQuoteIDParameter);
        }
    
        /// <summary>
        /// The procedure's answer reaches the caller only through the int that ExecuteFunction
        /// reports, because no output parameter or typed result is declared here.
        /// </summary>
        public virtual int SA_CRMValid_ForAgentID(Nullable<int> agentID, Nullable<int> customerID)
        {
            var agentIDParameter = agentID.HasValue ?
                new ObjectParameter("AgentID", agentID) :
                new ObjectParameter("AgentID", typeof(int));
    
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            // Calling with agentID 7 and customerID null sends AgentID=7 and CustomerID=NULL.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_CRMValid_ForAgentID", agentIDParameter, customerIDParameter);
        }
    
        /// <summary>
        /// Rows come back as SA_CurrentEquipGroups_Result objects through the generic
        /// ExecuteFunction. The returned ObjectResult streams from an open reader, so it can be
        /// enumerated only once. Call ToList on it before iterating it a second time.
        /// </summary>
        public virtual ObjectResult<SA_CurrentEquipGroups_Result> SA_CurrentEquipGroups(Nullable<int> configID)
        {
            var configIDParameter = configID.HasValue ?
                new ObjectParameter("configID", configID) :
                new ObjectParameter("configID", typeof(int));
    
            // The parameter name here is lower-case "configID", while SA_Find_MeterService uses
            // "ConfigID"; each must match its own function import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_CurrentEquipGroups_Result>("SA_CurrentEquipGroups", configIDParameter);
        }
    
        /// <summary>
        /// The same three-parameter pattern appears in SA_DeliveryMethodsUpdate and
        /// SA_DeliveryTypesUpdate. Only the name of the first parameter and the procedure name
        /// differ.
        /// </summary>
        public virtual int SA_DeliveryChecksUpdate(string deliveryCheck, string description, Nullable<bool> active)
        {
            var deliveryCheckParameter = deliveryCheck != null ?
                new ObjectParameter("DeliveryCheck", deliveryCheck) :
                new ObjectParameter("DeliveryCheck", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            // A null bool? is sent as NULL rather than false. Passing active: null and passing
            // active: false reach the procedure as different values.
            var activeParameter = active.HasValue ?
                new ObjectParameter("Active", active) :
                new ObjectParameter("Active", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_DeliveryChecksUpdate", deliveryCheckParameter, descriptionParameter, activeParameter);
        }
    
        /// <summary>
        /// Each argument is optional here: a null string or a null bool is forwarded as a typed
        /// NULL parameter.
        /// </summary>
        public virtual int SA_DeliveryMethodsUpdate(string deliveryMethod, string description, Nullable<bool> active)
        {
            var deliveryMethodParameter = deliveryMethod != null ?
                new ObjectParameter("DeliveryMethod", deliveryMethod) :
                new ObjectParameter("DeliveryMethod", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var activeParameter = active.HasValue ?
                new ObjectParameter("Active", active) :
                new ObjectParameter("Active", typeof(bool));
    
            // The int result is whatever the non-generic ExecuteFunction reports for this
            // procedure. No rows are materialized.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_DeliveryMethodsUpdate", deliveryMethodParameter, descriptionParameter, activeParameter);
        }
    
        /// <summary>
        /// This mirrors the other delivery update wrappers, with "DeliveryType" as the first
        /// parameter name.
        /// </summary>
        public virtual int SA_DeliveryTypesUpdate(string deliveryType, string description, Nullable<bool> active)
        {
            var deliveryTypeParameter = deliveryType != null ?
                new ObjectParameter("DeliveryType", deliveryType) :
                new ObjectParameter("DeliveryType", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var activeParameter = active.HasValue ?
                new ObjectParameter("Active", active) :
                new ObjectParameter("Active", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_DeliveryTypesUpdate", deliveryTypeParameter, descriptionParameter, activeParameter);
        }
    
        /// <summary>
        /// Two flags are sent here, and each has three possible states at the database: true, false
        /// or NULL.
        /// </summary>
        public virtual int SA_DeviceTypeUpdate(string name, Nullable<bool> active, Nullable<bool> color)
        {
            var nameParameter = name != null ?
                new ObjectParameter("Name", name) :
                new ObjectParameter("Name", typeof(string));
    
            var activeParameter = active.HasValue ?
                new ObjectParameter("Active", active) :
                new ObjectParameter("Active", typeof(bool));
    
            // A null color becomes a bool-typed parameter with no value, so it reaches the
            // procedure as NULL.
            var colorParameter = color.HasValue ?
                new ObjectParameter("Color", color) :
                new ObjectParameter("Color", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_DeviceTypeUpdate", nameParameter, activeParameter, colorParameter);
        }
    
        /// <summary>
        /// Four inputs are mixed here, two ints and two strings, and each is wrapped on its own, so
        /// any subset may be NULL. For example, (10, "A", null, 36) sends ConfigID=10,
        /// MeterName="A", Category=NULL and Term=36.
        /// </summary>
        public virtual int SA_Find_MeterService(Nullable<int> configID, string meterName, string category, Nullable<int> term)
        {
            var configIDParameter = configID.HasValue ?
                new ObjectParameter("ConfigID", configID) :
                new ObjectParameter("ConfigID", typeof(int));
    
            var meterNameParameter = meterName != null ?
                new ObjectParameter("MeterName", meterName) :
                new ObjectParameter("MeterName", typeof(string));
    
            var categoryParameter = category != null ?
                new ObjectParameter("Category", category) :
                new ObjectParameter("Category", typeof(string));
    
            var termParameter = term.HasValue ?
                new ObjectParameter("Term", term) :
                new ObjectParameter("Term", typeof(int));
    
            // Only the int from ExecuteFunction is returned, so no result rows from this call are
            // exposed to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_Find_MeterService", configIDParameter, meterNameParameter, categoryParameter, termParameter);
        }
    
        /// <summary>
        /// The single string key is passed as given. A null key becomes a string-typed NULL, and
        /// the rows are mapped to SA_GetHeaderInfo_Result.
        /// </summary>
        public virtual ObjectResult<SA_GetHeaderInfo_Result> SA_GetHeaderInfo(string b_number)
        {
            var b_numberParameter = b_number != null ?
                new ObjectParameter("b_number", b_number) :
                new ObjectParameter("b_number", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_GetHeaderInfo_Result>("SA_GetHeaderInfo", b_numberParameter);
        }
    
        /// <summary>
        /// Each of the three IDs may be null on its own. For example, SA_GetItem(5, null, 2) sends
        /// ItemID=5, CustomerID=NULL and PriceLevelID=2.
        /// </summary>
        public virtual ObjectResult<SA_GetItem_Result> SA_GetItem(Nullable<int> itemID, Nullable<int> customerID, Nullable<int> priceLevelID)
        {
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
    
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var priceLevelIDParameter = priceLevelID.HasValue ?
                new ObjectParameter("PriceLevelID", priceLevelID) :
                new ObjectParameter("PriceLevelID", typeof(int));
    
            // The result is a single-pass ObjectResult of SA_GetItem_Result. An empty result set
            // yields an empty enumeration, not null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_GetItem_Result>("SA_GetItem", itemIDParameter, customerIDParameter, priceLevelIDParameter);
        }
    
        /// <summary>
        /// This is the only wrapper with no arguments, so the generic ExecuteFunction is called
        /// with the procedure name alone.
        /// </summary>
        public virtual ObjectResult<SA_GetItems_Result> SA_GetItems()
        {
            // With no parameters to bind, the call depends only on the function import being
            // mapped to SA_GetItems_Result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_GetItems_Result>("SA_GetItems");
        }
    
        /// <summary>
        /// This uses the non-generic overload, so the caller receives the int from ExecuteFunction
        /// and no rows.
        /// </summary>
        public virtual int SA_GetOpportunityQuotesByRep(Nullable<int> opportunityID, Nullable<int> salesRepID)
        {
            var opportunityIDParameter = opportunityID.HasValue ?
                new ObjectParameter("OpportunityID", opportunityID) :
                new ObjectParameter("OpportunityID", typeof(int));
    
            var salesRepIDParameter = salesRepID.HasValue ?
                new ObjectParameter("SalesRepID", salesRepID) :
                new ObjectParameter("SalesRepID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_GetOpportunityQuotesByRep", opportunityIDParameter, salesRepIDParameter);
        }
    
        /// <summary>
        /// Three int arguments and one string are wrapped independently, so each can be sent as
        /// NULL. The string is passed under the name "CRMProspectID", as written here.
        /// </summary>
        public virtual int SA_GetTeamCustomersByRep(Nullable<int> showAllCustMode, Nullable<int> salesRepID, Nullable<int> teams, string cRMProspectID)
        {
            var showAllCustModeParameter = showAllCustMode.HasValue ?
                new ObjectParameter("ShowAllCustMode", showAllCustMode) :
                new ObjectParameter("ShowAllCustMode", typeof(int));
    
            var salesRepIDParameter = salesRepID.HasValue ?
                new ObjectParameter("SalesRepID", salesRepID) :
                new ObjectParameter("SalesRepID", typeof(int));
    
            var teamsParameter = teams.HasValue ?
                new ObjectParameter("Teams", teams) :
                new ObjectParameter("Teams", typeof(int));
    
            // Only a null cRMProspectID takes the typed branch; any other string value is sent
            // unchanged.
            var cRMProspectIDParameter = cRMProspectID != null ?
                new ObjectParameter("CRMProspectID", cRMProspectID) :
                new ObjectParameter("CRMProspectID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_GetTeamCustomersByRep", showAllCustModeParameter, salesRepIDParameter, teamsParameter, cRMProspectIDParameter);
        }
    
        /// <summary>
        /// This is the same as SA_GetTeamCustomersByRep without the fourth parameter. The procedure
        /// name string must keep its spelling exactly as written to match the model.
        /// </summary>
        public virtual int SA_GetTeamCustomersByRepWithoutPospects(Nullable<int> showAllCustMode, Nullable<int> salesRepID, Nullable<int> teams)
        {
            var showAllCustModeParameter = showAllCustMode.HasValue ?
                new ObjectParameter("ShowAllCustMode", showAllCustMode) :
                new ObjectParameter("ShowAllCustMode", typeof(int));
    
            var salesRepIDParameter = salesRepID.HasValue ?
                new ObjectParameter("SalesRepID", salesRepID) :
                new ObjectParameter("SalesRepID", typeof(int));
    
            var teamsParameter = teams.HasValue ?
                new ObjectParameter("Teams", teams) :
                new ObjectParameter("Teams", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_GetTeamCustomersByRepWithoutPospects", showAllCustModeParameter, salesRepIDParameter, teamsParameter);
        }
    
        /// <summary>
        /// Two optional ints are sent, and the int result from ExecuteFunction is returned.
        /// </summary>
        public virtual int SA_GetTeamQuotesByRep(Nullable<int> showAllCustMode, Nullable<int> salesRepID)
        {
            var showAllCustModeParameter = showAllCustMode.HasValue ?
                new ObjectParameter("ShowAllCustMode", showAllCustMode) :
                new ObjectParameter("ShowAllCustMode", typeof(int));
    
            var salesRepIDParameter = salesRepID.HasValue ?
                new ObjectParameter("SalesRepID", salesRepID) :
                new ObjectParameter("SalesRepID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_GetTeamQuotesByRep", showAllCustModeParameter, salesRepIDParameter);
        }
    
        /// <summary>
        /// The parameter set here, ShowAllCustMode, SalesRepID and Teams, is the same as in
        /// SA_GetTeamCustomersByRepWithoutPospects; only the target procedure differs.
        /// </summary>
        public virtual int SA_GetTeamShipTosByRep(Nullable<int> showAllCustMode, Nullable<int> salesRepID, Nullable<int> teams)
        {
            var showAllCustModeParameter = showAllCustMode.HasValue ?
                new ObjectParameter("ShowAllCustMode", showAllCustMode) :
                new ObjectParameter("ShowAllCustMode", typeof(int));
    
            var salesRepIDParameter = salesRepID.HasValue ?
                new ObjectParameter("SalesRepID", salesRepID) :
                new ObjectParameter("SalesRepID", typeof(int));
    
            var teamsParameter = teams.HasValue ?
                new ObjectParameter("Teams", teams) :
                new ObjectParameter("Teams", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_GetTeamShipTosByRep", showAllCustModeParameter, salesRepIDParameter, teamsParameter);
        }
    
        /// <summary>
        /// Two rep IDs and a user ID are forwarded. A null for any of them goes to the procedure as
        /// NULL, and the method does not check them first.
        /// </summary>
        public virtual int SA_Outcost_CopyRepCodeAssignments(Nullable<int> sourceRepID, Nullable<int> targetRepID, string userID)
        {
            var sourceRepIDParameter = sourceRepID.HasValue ?
                new ObjectParameter("sourceRepID", sourceRepID) :
                new ObjectParameter("sourceRepID", typeof(int));
    
            var targetRepIDParameter = targetRepID.HasValue ?
                new ObjectParameter("targetRepID", targetRepID) :
                new ObjectParameter("targetRepID", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("userID", userID) :
                new ObjectParameter("userID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_Outcost_CopyRepCodeAssignments", sourceRepIDParameter, targetRepIDParameter, userIDParameter);
        }
    
        /// <summary>
        /// The single ID may be null and is then sent as an int-typed NULL.
        /// </summary>
        public virtual int SA_Outcost_DeleteCode(Nullable<int> outcostCodeID)
        {
            var outcostCodeIDParameter = outcostCodeID.HasValue ?
                new ObjectParameter("outcostCodeID", outcostCodeID) :
                new ObjectParameter("outcostCodeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_Outcost_DeleteCode", outcostCodeIDParameter);
        }
    
        /// <summary>
        /// This follows the same one-parameter pattern as SA_Outcost_DeleteCode, using
        /// "outcostGroupID".
        /// </summary>
        public virtual int SA_Outcost_DeleteGroup(Nullable<int> outcostGroupID)
        {
            var outcostGroupIDParameter = outcostGroupID.HasValue ?
                new ObjectParameter("outcostGroupID", outcostGroupID) :
                new ObjectParameter("outcostGroupID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_Outcost_DeleteGroup", outcostGroupIDParameter);
        }
    
        /// <summary>
        /// Each returned row is a single nullable decimal, so the ObjectResult can hold null
        /// elements as well as values. Read it once, for example with FirstOrDefault, to take the
        /// first value.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> SA_Outcost_GetItem(Nullable<int> itemID, Nullable<int> agentID, Nullable<int> priceGroupID)
        {
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("itemID", itemID) :
                new ObjectParameter("itemID", typeof(int));
    
            var agentIDParameter = agentID.HasValue ?
                new ObjectParameter("agentID", agentID) :
                new ObjectParameter("agentID", typeof(int));
    
            var priceGroupIDParameter = priceGroupID.HasValue ?
                new ObjectParameter("priceGroupID", priceGroupID) :
                new ObjectParameter("priceGroupID", typeof(int));
    
            // The generic argument Nullable<decimal> makes EF read the first column of each row as
            // decimal?.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("SA_Outcost_GetItem", itemIDParameter, agentIDParameter, priceGroupIDParameter);
        }
    
        /// <summary>
        /// A null repID is sent as NULL, and rows map to SA_Outcost_GetRepCodeAssignments_Result.
        /// </summary>
        public virtual ObjectResult<SA_Outcost_GetRepCodeAssignments_Result> SA_Outcost_GetRepCodeAssignments(Nullable<int> repID)
        {
            var repIDParameter = repID.HasValue ?
                new ObjectParameter("repID", repID) :
                new ObjectParameter("repID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_Outcost_GetRepCodeAssignments_Result>("SA_Outcost_GetRepCodeAssignments", repIDParameter);
        }
    
        /// <summary>
        /// Six inputs are wrapped, and iDent is passed through untouched as a caller-built output
        /// parameter. After the call, iDent.Value holds whatever the procedure writes to that
        /// parameter; its Name must match the procedure's output parameter.
        /// </summary>
        public virtual int SA_Outcost_InsertNewCode(string outcostCode, Nullable<int> outcostGroupID, string description, Nullable<decimal> rate, Nullable<bool> active, string userID, ObjectParameter iDent)
        {
            var outcostCodeParameter = outcostCode != null ?
                new ObjectParameter("outcostCode", outcostCode) :
                new ObjectParameter("outcostCode", typeof(string));
    
            var outcostGroupIDParameter = outcostGroupID.HasValue ?
                new ObjectParameter("outcostGroupID", outcostGroupID) :
                new ObjectParameter("outcostGroupID", typeof(int));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("description", description) :
                new ObjectParameter("description", typeof(string));
    
            // A null rate is sent with typeof(decimal) and no value, so it reaches the procedure
            // as NULL rather than zero.
            var rateParameter = rate.HasValue ?
                new ObjectParameter("rate", rate) :
                new ObjectParameter("rate", typeof(decimal));
    
            var activeParameter = active.HasValue ?
                new ObjectParameter("active", active) :
                new ObjectParameter("active", typeof(bool));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("userID", userID) :
                new ObjectParameter("userID", typeof(string));
    
            // Parameters are passed in declaration order with iDent last, but matching is by name,
            // so renaming any string breaks the binding even if the order stays the same.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_Outcost_InsertNewCode", outcostCodeParameter, outcostGroupIDParameter, descriptionParameter, rateParameter, activeParameter, userIDParameter, iDent);
        }
    
        /// <summary>
        /// This has the same shape as SA_Outcost_InsertNewCode without the group ID. The caller
        /// supplies iDent and reads its Value after the call returns.
        /// </summary>
        public virtual int SA_Outcost_InsertNewGroup(string outcostGroup, string description, Nullable<decimal> defaultRate, Nullable<bool> active, string userID, ObjectParameter iDent)
        {
            var outcostGroupParameter = outcostGroup != null ?
                new ObjectParameter("outcostGroup", outcostGroup) :
                new ObjectParameter("outcostGroup", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("description", description) :
                new ObjectParameter("description", typeof(string));
    
            var defaultRateParameter = defaultRate.HasValue ?
                new ObjectParameter("defaultRate", defaultRate) :
                new ObjectParameter("defaultRate", typeof(decimal));
    
            var activeParameter = active.HasValue ?
                new ObjectParameter("active", active) :
                new ObjectParameter("active", typeof(bool));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("userID", userID) :
                new ObjectParameter("userID", typeof(string));
    
            // The returned int is the ExecuteFunction result. Any output from the procedure
            // arrives only through iDent.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_Outcost_InsertNewGroup", outcostGroupParameter, descriptionParameter, defaultRateParameter, activeParameter, userIDParameter, iDent);
        }
    
        /// <summary>
        /// Three inputs and the caller's iDent output parameter are passed to the procedure.
        /// </summary>
        public virtual int SA_Outcost_InsertRepCode(Nullable<int> salesRepID, Nullable<int> outcostCodeID, string userID, ObjectParameter iDent)
        {
            var salesRepIDParameter = salesRepID.HasValue ?
                new ObjectParameter("salesRepID", salesRepID) :
                new ObjectParameter("salesRepID", typeof(int));
    
            var outcostCodeIDParameter = outcostCodeID.HasValue ?
                new ObjectParameter("outcostCodeID", outcostCodeID) :
                new ObjectParameter("outcostCodeID", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("userID", userID) :
                new ObjectParameter("userID", typeof(string));
    
            // iDent must be created by the caller with a matching name and type before this call;
            // its Value is filled in during the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_Outcost_InsertRepCode", salesRepIDParameter, outcostCodeIDParameter, userIDParameter, iDent);
        }
    
        /// <summary>
        /// The single optional ID is forwarded under "priceGroupID", the same name used in
        /// SA_Outcost_GetItem.
        /// </summary>
        public virtual int SA_PriceLevel_DeleteGroup(Nullable<int> priceGroupID)
        {
            var priceGroupIDParameter = priceGroupID.HasValue ?
                new ObjectParameter("priceGroupID", priceGroupID) :
                new ObjectParameter("priceGroupID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_PriceLevel_DeleteGroup", priceGroupIDParameter);
        }
    
        /// <summary>
        /// This matches SA_CurrentEquipGroups in its parameter and naming, but rows are mapped to
        /// SA_ProposedEquipGroups_Result from a different procedure.
        /// </summary>
        public virtual ObjectResult<SA_ProposedEquipGroups_Result> SA_ProposedEquipGroups(Nullable<int> configID)
        {
            var configIDParameter = configID.HasValue ?
                new ObjectParameter("configID", configID) :
                new ObjectParameter("configID", typeof(int));
    
            // Like the other generic calls, the ObjectResult here must be consumed once, and it
            // reads from the context's open connection until it is enumerated or disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_ProposedEquipGroups_Result>("SA_ProposedEquipGroups", configIDParameter);
        }
    }
}
