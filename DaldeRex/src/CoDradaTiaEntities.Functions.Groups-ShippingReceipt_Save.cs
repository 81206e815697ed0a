/*
 * Exposes database function imports as typed methods on the CoDradaTiaEntities context, so callers
 * can pass ordinary .NET values instead of building parameters themselves. Every method wraps each
 * argument in a named ObjectParameter, sending a typed null when the argument is null, and then
 * calls ObjectContext.ExecuteFunction through the IObjectContextAdapter view of this DbContext.
 * Methods declared to return int give back the count that the provider reports for the call. The
 * others return an ObjectResult that streams mapped rows or scalar values from the store. The
 * methods keep no state of their own, share only the context and its connection, and none of them
 * calls another.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace DaldeRex {
    public partial class CoDradaTiaEntities : DbContext {
        /// <summary>
        /// Each nullable argument becomes a named parameter. When the argument has no value,
        /// ObjectParameter(name, typeof(T)) makes a parameter whose value is null but whose type is
        /// still int, bool or string, so the store gets a typed NULL. For example, groupID 5 with
        /// rt null sends GroupID = 5 and rt = NULL. The name strings must match the parameter names
        /// of the function import in the model. Renaming one here breaks the mapping at run time,
        /// not at compile time.
        /// </summary>
        public virtual int Groups_MemberUpdate(Nullable<int> groupID, Nullable<int> agentID, Nullable<bool> rt, Nullable<bool> rsm, Nullable<bool> admin, string userID) {
            ObjectParameter groupIDParameter = groupID.HasValue ?
                new ObjectParameter("GroupID", groupID) :
                new ObjectParameter("GroupID", typeof(int));
            ObjectParameter agentIDParameter = agentID.HasValue ?
                new ObjectParameter("AgentID", agentID) :
                new ObjectParameter("AgentID", typeof(int));
            ObjectParameter rtParameter = rt.HasValue ?
                new ObjectParameter("rt", rt) :
                new ObjectParameter("rt", typeof(bool));
            ObjectParameter rsmParameter = rsm.HasValue ?
                new ObjectParameter("rsm", rsm) :
                new ObjectParameter("rsm", typeof(bool));
            ObjectParameter adminParameter = admin.HasValue ?
                new ObjectParameter("admin", admin) :
                new ObjectParameter("admin", typeof(bool));
            ObjectParameter userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
            // The non-generic ExecuteFunction runs the function as a command and returns the
            // affected-row count that the provider reports, not a result set. If the procedure
            // suppresses row counts, this value can be -1, so it is not a reliable success flag.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Groups_MemberUpdate", groupIDParameter, agentIDParameter, rtParameter, rsmParameter, adminParameter, userIDParameter);
        }
        
        /// <summary>
        /// Uses the same GroupID and UserID names as Groups_MemberUpdate, plus RelatedGroupID. Each
        /// ObjectParameter carries its own name, and those names are what must line up with the
        /// function import.
        /// </summary>
        public virtual int Groups_RelationAdd(Nullable<int> groupID, Nullable<int> relatedGroupID, string userID) {
            ObjectParameter groupIDParameter = groupID.HasValue ?
                new ObjectParameter("GroupID", groupID) :
                new ObjectParameter("GroupID", typeof(int));
            ObjectParameter relatedGroupIDParameter = relatedGroupID.HasValue ?
                new ObjectParameter("RelatedGroupID", relatedGroupID) :
                new ObjectParameter("RelatedGroupID", typeof(int));
            ObjectParameter userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Groups_RelationAdd", groupIDParameter, relatedGroupIDParameter, userIDParameter);
        }
        
        /// <summary>
        /// Unlike the add and update calls for relations, this one has no UserID parameter. If
        /// either id is null it is sent as NULL, and the outcome in that case is decided by the
        /// database, not by this method.
        /// </summary>
        public virtual int Groups_RelationDelete(Nullable<int> groupID, Nullable<int> relatedGroupID) {
            ObjectParameter groupIDParameter = groupID.HasValue ?
                new ObjectParameter("GroupID", groupID) :
                new ObjectParameter("GroupID", typeof(int));
            ObjectParameter relatedGroupIDParameter = relatedGroupID.HasValue ?
                new ObjectParameter("RelatedGroupID", relatedGroupID) :
                new ObjectParameter("RelatedGroupID", typeof(int));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Groups_RelationDelete", groupIDParameter, relatedGroupIDParameter);
        }
        
        /// <summary>
        /// The push, pull and admin flags are sent independently. A null flag arrives as a NULL
        /// bool, which is different from false, so a caller who means false must pass false and not
        /// null.
        /// </summary>
        public virtual int Groups_RelationUpdate(Nullable<int> groupID, Nullable<int> relatedGroupID, Nullable<bool> push, Nullable<bool> pull, Nullable<bool> admin, string userID) {
            ObjectParameter groupIDParameter = groupID.HasValue ?
                new ObjectParameter("GroupID", groupID) :
                new ObjectParameter("GroupID", typeof(int));
            ObjectParameter relatedGroupIDParameter = relatedGroupID.HasValue ?
                new ObjectParameter("RelatedGroupID", relatedGroupID) :
                new ObjectParameter("RelatedGroupID", typeof(int));
            ObjectParameter pushParameter = push.HasValue ?
                new ObjectParameter("push", push) :
                new ObjectParameter("push", typeof(bool));
            ObjectParameter pullParameter = pull.HasValue ?
                new ObjectParameter("pull", pull) :
                new ObjectParameter("pull", typeof(bool));
            ObjectParameter adminParameter = admin.HasValue ?
                new ObjectParameter("admin", admin) :
                new ObjectParameter("admin", typeof(bool));
            ObjectParameter userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Groups_RelationUpdate", groupIDParameter, relatedGroupIDParameter, pushParameter, pullParameter, adminParameter, userIDParameter);
        }
        
        /// <summary>
        /// Force is a nullable bool like the other flags, so null, true and false are three
        /// distinct values at the store. QueueTech is sent as an int under the name QueueTech.
        /// </summary>
        public virtual int Groups_SetQueueTechnician(Nullable<int> groupID, Nullable<int> queueTech, Nullable<bool> force, string userID) {
            ObjectParameter groupIDParameter = groupID.HasValue ?
                new ObjectParameter("GroupID", groupID) :
                new ObjectParameter("GroupID", typeof(int));
            ObjectParameter queueTechParameter = queueTech.HasValue ?
                new ObjectParameter("QueueTech", queueTech) :
                new ObjectParameter("QueueTech", typeof(int));
            ObjectParameter forceParameter = force.HasValue ?
                new ObjectParameter("Force", force) :
                new ObjectParameter("Force", typeof(bool));
            ObjectParameter userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Groups_SetQueueTechnician", groupIDParameter, queueTechParameter, forceParameter, userIDParameter);
        }
        
        /// <summary>
        /// Name and Description are reference types, so they are tested with != null rather than
        /// HasValue. A null name is sent as a typed NULL string, and any other string is sent as
        /// given.
        /// </summary>
        public virtual int Groups_Update(Nullable<int> groupID, string name, string description, string userID) {
            ObjectParameter groupIDParameter = groupID.HasValue ?
                new ObjectParameter("GroupID", groupID) :
                new ObjectParameter("GroupID", typeof(int));
            ObjectParameter nameParameter = name != null ?
                new ObjectParameter("Name", name) :
                new ObjectParameter("Name", typeof(string));
            ObjectParameter descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
            ObjectParameter userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Groups_Update", groupIDParameter, nameParameter, descriptionParameter, userIDParameter);
        }
        
        /// <summary>
        /// Uses the non-generic ExecuteFunction, so the method returns only the reported count and
        /// no result set is read through it. A null techFilter is sent as a NULL string.
        /// </summary>
        public virtual int Reports_CallsAtaGlance(string techFilter) {
            ObjectParameter techFilterParameter = techFilter != null ?
                new ObjectParameter("TechFilter", techFilter) :
                new ObjectParameter("TechFilter", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Reports_CallsAtaGlance", techFilterParameter);
        }
        
        /// <summary>
        /// ObjectResult&lt;string&gt; is forward-only and can be enumerated only once. A caller
        /// that needs the rights more than once should first copy them, for example with ToList.
        /// Each returned row maps to one string.
        /// </summary>
        public virtual ObjectResult<string> Rights_LoadUserRights(string userID) {
            ObjectParameter userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Rights_LoadUserRights", userIDParameter);
        }
        
        /// <summary>
        /// The five address parts are separate string parameters, and the coordinates are nullable
        /// decimals. For example, lat 40.5 with lng null sends Lat = 40.5 and Lng = NULL. The
        /// wrapper does not check that both coordinates, or neither, are supplied.
        /// </summary>
        public virtual int SaveLatLngForAddress(string address, string city, string state, string zipcode, string country, Nullable<decimal> lat, Nullable<decimal> lng) {
            ObjectParameter addressParameter = address != null ?
                new ObjectParameter("Address", address) :
                new ObjectParameter("Address", typeof(string));
            ObjectParameter cityParameter = city != null ?
                new ObjectParameter("City", city) :
                new ObjectParameter("City", typeof(string));
            ObjectParameter stateParameter = state != null ?
                new ObjectParameter("State", state) :
                new ObjectParameter("State", typeof(string));
            ObjectParameter zipcodeParameter = zipcode != null ?
                new ObjectParameter("Zipcode", zipcode) :
                new ObjectParameter("Zipcode", typeof(string));
            ObjectParameter countryParameter = country != null ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(string));
            // Because the coordinates are typed as decimal rather than double, the digits the
            // caller passes are not subject to binary floating-point rounding on the .NET side.
            ObjectParameter latParameter = lat.HasValue ?
                new ObjectParameter("Lat", lat) :
                new ObjectParameter("Lat", typeof(decimal));
            ObjectParameter lngParameter = lng.HasValue ?
                new ObjectParameter("Lng", lng) :
                new ObjectParameter("Lng", typeof(decimal));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SaveLatLngForAddress", addressParameter, cityParameter, stateParameter, zipcodeParameter, countryParameter, latParameter, lngParameter);
        }
        
        /// <summary>
        /// The names query and locationid are lower-case, matching how they are written here. Like
        /// the other int-returning wrappers, this returns the reported count from the non-generic
        /// call, not any rows.
        /// </summary>
        public virtual int ServiceableEntity_Find(string query, Nullable<int> locationid) {
            ObjectParameter queryParameter = query != null ?
                new ObjectParameter("query", query) :
                new ObjectParameter("query", typeof(string));
            ObjectParameter locationidParameter = locationid.HasValue ?
                new ObjectParameter("locationid", locationid) :
                new ObjectParameter("locationid", typeof(int));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ServiceableEntity_Find", queryParameter, locationidParameter);
        }
        
        /// <summary>
        /// Rows become ServiceableItem_FindLocations_Result objects only as the ObjectResult is
        /// enumerated. The data reader therefore stays open on the context's connection until
        /// enumeration ends or the result is disposed, and the result cannot be enumerated a second
        /// time.
        /// </summary>
        public virtual ObjectResult<ServiceableItem_FindLocations_Result> ServiceableItem_FindLocations(Nullable<int> serviceableitemid, string query) {
            ObjectParameter serviceableitemidParameter = serviceableitemid.HasValue ?
                new ObjectParameter("serviceableitemid", serviceableitemid) :
                new ObjectParameter("serviceableitemid", typeof(int));
            ObjectParameter queryParameter = query != null ?
                new ObjectParameter("query", query) :
                new ObjectParameter("query", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ServiceableItem_FindLocations_Result>("ServiceableItem_FindLocations", serviceableitemidParameter, queryParameter);
        }
        
        /// <summary>
        /// Has the same single UserID parameter as Rights_LoadUserRights. The difference is that
        /// each row maps to a User_GetNoteTypes_Result rather than to a single string.
        /// </summary>
        public virtual ObjectResult<User_GetNoteTypes_Result> User_GetNoteTypes(string userID) {
            ObjectParameter userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<User_GetNoteTypes_Result>("User_GetNoteTypes", userIDParameter);
        }
        
        /// <summary>
        /// Takes no arguments, so ExecuteFunction receives only the function name and an empty
        /// parameter array. The rows map to ErpShipmethod_Get_Result.
        /// </summary>
        public virtual ObjectResult<ErpShipmethod_Get_Result> ErpShipmethod_Get() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ErpShipmethod_Get_Result>("ErpShipmethod_Get");
        }
        
        /// <summary>
        /// A null exportmoduleid still produces a parameter, as a typed NULL int, so the function
        /// always receives an exportmoduleid argument.
        /// </summary>
        public virtual ObjectResult<ErpVendor_Get_Result> ErpVendor_Get(Nullable<int> exportmoduleid) {
            ObjectParameter exportmoduleidParameter = exportmoduleid.HasValue ?
                new ObjectParameter("exportmoduleid", exportmoduleid) :
                new ObjectParameter("exportmoduleid", typeof(int));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ErpVendor_Get_Result>("ErpVendor_Get", exportmoduleidParameter);
        }
        
        /// <summary>
        /// Returns ObjectResult&lt;Nullable&lt;int&gt;&gt;, so the caller reads the value from the
        /// result rows, for example with FirstOrDefault. An empty result and a row holding NULL
        /// both come back as null through that call, so it alone cannot tell the two apart. The
        /// element type matches the invoiceid parameter of Invoice_Save_Item and
        /// Invoice_Save_TaxDetail, but nothing in this class passes one to the other.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> Invoice_Save_Header(string vendor, string invoicenumber, Nullable<global::System.DateTime> invoicedate) {
            ObjectParameter vendorParameter = vendor != null ?
                new ObjectParameter("vendor", vendor) :
                new ObjectParameter("vendor", typeof(string));
            ObjectParameter invoicenumberParameter = invoicenumber != null ?
                new ObjectParameter("invoicenumber", invoicenumber) :
                new ObjectParameter("invoicenumber", typeof(string));
            // The global:: prefix makes DateTime resolve to the framework type even if a DateTime
            // type exists inside the DaldeRex namespace.
            ObjectParameter invoicedateParameter = invoicedate.HasValue ?
                new ObjectParameter("invoicedate", invoicedate) :
                new ObjectParameter("invoicedate", typeof(global::System.DateTime));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("Invoice_Save_Header", vendorParameter, invoicenumberParameter, invoicedateParameter);
        }
        
        /// <summary>
        /// All eight parameters go out in one call. quantity is an int, while unitcost and freight
        /// are decimals, so quantity 3, unitcost 2.50 and freight 1.00 reach the store exactly as
        /// given. This method computes no totals from them and does not check their signs.
        /// </summary>
        public virtual int Invoice_Save_Item(Nullable<int> invoiceid, string ponumber, string itemnumber, string description, Nullable<int> quantity, Nullable<decimal> unitcost, Nullable<decimal> freight, string taxcode) {
            ObjectParameter invoiceidParameter = invoiceid.HasValue ?
                new ObjectParameter("invoiceid", invoiceid) :
                new ObjectParameter("invoiceid", typeof(int));
            ObjectParameter ponumberParameter = ponumber != null ?
                new ObjectParameter("ponumber", ponumber) :
                new ObjectParameter("ponumber", typeof(string));
            ObjectParameter itemnumberParameter = itemnumber != null ?
                new ObjectParameter("itemnumber", itemnumber) :
                new ObjectParameter("itemnumber", typeof(string));
            ObjectParameter descriptionParameter = description != null ?
                new ObjectParameter("description", description) :
                new ObjectParameter("description", typeof(string));
            ObjectParameter quantityParameter = quantity.HasValue ?
                new ObjectParameter("quantity", quantity) :
                new ObjectParameter("quantity", typeof(int));
            ObjectParameter unitcostParameter = unitcost.HasValue ?
                new ObjectParameter("unitcost", unitcost) :
                new ObjectParameter("unitcost", typeof(decimal));
            ObjectParameter freightParameter = freight.HasValue ?
                new ObjectParameter("freight", freight) :
                new ObjectParameter("freight", typeof(decimal));
            ObjectParameter taxcodeParameter = taxcode != null ?
                new ObjectParameter("taxcode", taxcode) :
                new ObjectParameter("taxcode", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Invoice_Save_Item", invoiceidParameter, ponumberParameter, itemnumberParameter, descriptionParameter, quantityParameter, unitcostParameter, freightParameter, taxcodeParameter);
        }
        
        /// <summary>
        /// Sends one taxcode and one taxamount per call. An invoice with several tax codes
        /// therefore takes several calls, each with the same invoiceid.
        /// </summary>
        public virtual int Invoice_Save_TaxDetail(Nullable<int> invoiceid, string taxcode, Nullable<decimal> taxamount) {
            ObjectParameter invoiceidParameter = invoiceid.HasValue ?
                new ObjectParameter("invoiceid", invoiceid) :
                new ObjectParameter("invoiceid", typeof(int));
            ObjectParameter taxcodeParameter = taxcode != null ?
                new ObjectParameter("taxcode", taxcode) :
                new ObjectParameter("taxcode", typeof(string));
            ObjectParameter taxamountParameter = taxamount.HasValue ?
                new ObjectParameter("taxamount", taxamount) :
                new ObjectParameter("taxamount", typeof(decimal));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Invoice_Save_TaxDetail", invoiceidParameter, taxcodeParameter, taxamountParameter);
        }
        
        /// <summary>
        /// Both arguments are always sent, with null ones as typed NULLs. The returned rows map to
        /// Item_Get_Result and stream the same way as the other ObjectResult methods.
        /// </summary>
        public virtual ObjectResult<Item_Get_Result> Item_Get(Nullable<int> itemid, string sellerid) {
            ObjectParameter itemidParameter = itemid.HasValue ?
                new ObjectParameter("itemid", itemid) :
                new ObjectParameter("itemid", typeof(int));
            ObjectParameter selleridParameter = sellerid != null ?
                new ObjectParameter("sellerid", sellerid) :
                new ObjectParameter("sellerid", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Item_Get_Result>("Item_Get", itemidParameter, selleridParameter);
        }
        
        /// <summary>
        /// Differs from Item_Get only in leaving out itemid. The sellerid parameter has the same
        /// name and string type.
        /// </summary>
        public virtual ObjectResult<Item_Get_All_Result> Item_Get_All(string sellerid) {
            ObjectParameter selleridParameter = sellerid != null ?
                new ObjectParameter("sellerid", sellerid) :
                new ObjectParameter("sellerid", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Item_Get_All_Result>("Item_Get_All", selleridParameter);
        }
        
        /// <summary>
        /// orderid is a string here, not an int, so a caller holding a numeric id must convert it
        /// before calling. The return value is the reported count, not order data.
        /// </summary>
        public virtual int Order_Get(string orderid, string ordernumber) {
            ObjectParameter orderidParameter = orderid != null ?
                new ObjectParameter("orderid", orderid) :
                new ObjectParameter("orderid", typeof(string));
            ObjectParameter ordernumberParameter = ordernumber != null ?
                new ObjectParameter("ordernumber", ordernumber) :
                new ObjectParameter("ordernumber", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Order_Get", orderidParameter, ordernumberParameter);
        }
        
        /// <summary>
        /// state is a plain nullable int. The method checks it against no range, so any int value,
        /// or NULL, reaches the store unchanged.
        /// </summary>
        public virtual int Order_Set_State(string orderid, Nullable<int> state) {
            ObjectParameter orderidParameter = orderid != null ?
                new ObjectParameter("orderid", orderid) :
                new ObjectParameter("orderid", typeof(string));
            ObjectParameter stateParameter = state.HasValue ?
                new ObjectParameter("state", state) :
                new ObjectParameter("state", typeof(int));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Order_Set_State", orderidParameter, stateParameter);
        }
        
        /// <summary>
        /// Each returned row becomes a single string in the ObjectResult. If the function returns
        /// no rows, the result is simply empty and enumerating it yields nothing.
        /// </summary>
        public virtual ObjectResult<string> Seller_Get_ByPoid(Nullable<int> poid) {
            ObjectParameter poidParameter = poid.HasValue ?
                new ObjectParameter("poid", poid) :
                new ObjectParameter("poid", typeof(int));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Seller_Get_ByPoid", poidParameter);
        }
        
        /// <summary>
        /// Has the same shape as Seller_Get_ByPoid, but takes vendorid as its single int parameter.
        /// </summary>
        public virtual ObjectResult<string> Seller_Get_ByVendorid(Nullable<int> vendorid) {
            ObjectParameter vendoridParameter = vendorid.HasValue ?
                new ObjectParameter("vendorid", vendorid) :
                new ObjectParameter("vendorid", typeof(int));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("Seller_Get_ByVendorid", vendoridParameter);
        }
        
        /// <summary>
        /// Takes no parameters. The mapping rows come back as ShipmethodMapping_Get_Result objects,
        /// read once as they are enumerated.
        /// </summary>
        public virtual ObjectResult<ShipmethodMapping_Get_Result> ShipmethodMapping_Get() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ShipmethodMapping_Get_Result>("ShipmethodMapping_Get");
        }
        
        /// <summary>
        /// Sends no parameters and returns only the reported count. Nothing in this class orders it
        /// relative to ShipmethodMapping_Save, so any sequence between the two is left to the
        /// caller.
        /// </summary>
        public virtual int ShipmethodMapping_Reset() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShipmethodMapping_Reset");
        }
        
        /// <summary>
        /// eautomateShipMethodId is an int, while the three poProcessor values are strings, and
        /// each null becomes a typed NULL. For example, a call that supplies only poProcessorVendor
        /// sends three NULL parameters alongside it.
        /// </summary>
        public virtual int ShipmethodMapping_Save(Nullable<int> eautomateShipMethodId, string poProcessorVendor, string poProcessorCarrier, string poProcessorShipvia) {
            ObjectParameter eautomateShipMethodIdParameter = eautomateShipMethodId.HasValue ?
                new ObjectParameter("eautomateShipMethodId", eautomateShipMethodId) :
                new ObjectParameter("eautomateShipMethodId", typeof(int));
            ObjectParameter poProcessorVendorParameter = poProcessorVendor != null ?
                new ObjectParameter("poProcessorVendor", poProcessorVendor) :
                new ObjectParameter("poProcessorVendor", typeof(string));
            ObjectParameter poProcessorCarrierParameter = poProcessorCarrier != null ?
                new ObjectParameter("poProcessorCarrier", poProcessorCarrier) :
                new ObjectParameter("poProcessorCarrier", typeof(string));
            ObjectParameter poProcessorShipviaParameter = poProcessorShipvia != null ?
                new ObjectParameter("poProcessorShipvia", poProcessorShipvia) :
                new ObjectParameter("poProcessorShipvia", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShipmethodMapping_Save", eautomateShipMethodIdParameter, poProcessorVendorParameter, poProcessorCarrierParameter, poProcessorShipviaParameter);
        }
        
        /// <summary>
        /// A null shippingreceiptid is sent as a NULL int. The rows map to
        /// ShippingReceipt_Get_Result.
        /// </summary>
        public virtual ObjectResult<ShippingReceipt_Get_Result> ShippingReceipt_Get(Nullable<int> shippingreceiptid) {
            ObjectParameter shippingreceiptidParameter = shippingreceiptid.HasValue ?
                new ObjectParameter("shippingreceiptid", shippingreceiptid) :
                new ObjectParameter("shippingreceiptid", typeof(int));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ShippingReceipt_Get_Result>("ShippingReceipt_Get", shippingreceiptidParameter);
        }
        
        /// <summary>
        /// Follows the same pattern as Invoice_Save_Header, with four parameters and an
        /// ObjectResult&lt;Nullable&lt;int&gt;&gt; read from the result rows. The date again uses
        /// the global::System.DateTime form, so a null date is sent as a typed NULL DateTime.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> ShippingReceipt_Save_Header(string vendor, string shippingreceiptnumber, string ponumber, Nullable<global::System.DateTime> shippingreceiptdate) {
            ObjectParameter vendorParameter = vendor != null ?
                new ObjectParameter("vendor", vendor) :
                new ObjectParameter("vendor", typeof(string));
            ObjectParameter shippingreceiptnumberParameter = shippingreceiptnumber != null ?
                new ObjectParameter("shippingreceiptnumber", shippingreceiptnumber) :
                new ObjectParameter("shippingreceiptnumber", typeof(string));
            ObjectParameter ponumberParameter = ponumber != null ?
                new ObjectParameter("ponumber", ponumber) :
                new ObjectParameter("ponumber", typeof(string));
            ObjectParameter shippingreceiptdateParameter = shippingreceiptdate.HasValue ?
                new ObjectParameter("shippingreceiptdate", shippingreceiptdate) :
                new ObjectParameter("shippingreceiptdate", typeof(global::System.DateTime));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("ShippingReceipt_Save_Header", vendorParameter, shippingreceiptnumberParameter, ponumberParameter, shippingreceiptdateParameter);
        }
        
        /// <summary>
        /// Sends one itemnumber and quantity per call under the given shippingreceiptid. quantity
        /// is not checked for zero or sign here, and a null one is sent as a NULL int.
        /// </summary>
        public virtual int ShippingReceipt_Save_Item(Nullable<int> shippingreceiptid, string itemnumber, Nullable<int> quantity) {
            ObjectParameter shippingreceiptidParameter = shippingreceiptid.HasValue ?
                new ObjectParameter("shippingreceiptid", shippingreceiptid) :
                new ObjectParameter("shippingreceiptid", typeof(int));
            ObjectParameter itemnumberParameter = itemnumber != null ?
                new ObjectParameter("itemnumber", itemnumber) :
                new ObjectParameter("itemnumber", typeof(string));
            ObjectParameter quantityParameter = quantity.HasValue ?
                new ObjectParameter("quantity", quantity) :
                new ObjectParameter("quantity", typeof(int));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShippingReceipt_Save_Item", shippingreceiptidParameter, itemnumberParameter, quantityParameter);
        }
    }
}
