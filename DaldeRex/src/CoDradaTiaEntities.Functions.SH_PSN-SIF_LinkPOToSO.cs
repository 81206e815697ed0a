/*
 * Exposes database stored procedures as methods on the Entity Framework context, each a thin
 * wrapper that turns its C# arguments into ObjectParameter objects and hands them to
 * ObjectContext.ExecuteFunction under the procedure's name. Every nullable or string argument is
 * converted the same way: a present value becomes a parameter carrying that value, and null
 * becomes a parameter declared only by type, which reaches the procedure as a database NULL.
 * Arguments typed as ObjectParameter are passed through untouched, so the caller creates them and
 * reads back any value the procedure assigns once the call returns. Methods returning int give the
 * row count that ExecuteFunction reports, and the two returning ObjectResult stream rows mapped to
 * a result type. The methods keep no state of their own, and none relies on another having run
 * first.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs SH_PSN_AdjustPOLineItemQuantity with six inputs and no output parameters. The int
        /// returned is the row count that ExecuteFunction reports, not a value computed here. The
        /// method is virtual, so a derived context can replace it.
        /// </summary>
        public virtual int SH_PSN_AdjustPOLineItemQuantity(Nullable<int> vi_POID, Nullable<int> vi_PODetailID, Nullable<int> vi_ShippedQuantity, Nullable<decimal> vm_Price, Nullable<decimal> vm_ListPrice, string vs_Notes)
        {
            // The typeof(int) branch gives EF a type to map even when there is no value. For
            // example, vi_POID = 42 yields a parameter holding 42, while vi_POID = null yields an
            // int parameter whose Value is null, sent as NULL.
            var vi_POIDParameter = vi_POID.HasValue ?
                new ObjectParameter("vi_POID", vi_POID) :
                new ObjectParameter("vi_POID", typeof(int));
    
            var vi_PODetailIDParameter = vi_PODetailID.HasValue ?
                new ObjectParameter("vi_PODetailID", vi_PODetailID) :
                new ObjectParameter("vi_PODetailID", typeof(int));
    
            // The quantity is passed through unchanged. No range check happens here, so zero or a
            // negative count reaches the procedure as given.
            var vi_ShippedQuantityParameter = vi_ShippedQuantity.HasValue ?
                new ObjectParameter("vi_ShippedQuantity", vi_ShippedQuantity) :
                new ObjectParameter("vi_ShippedQuantity", typeof(int));
    
            // Price and list price are separate parameters. Each null becomes a decimal-typed NULL
            // on its own, so one can carry a value while the other is NULL.
            var vm_PriceParameter = vm_Price.HasValue ?
                new ObjectParameter("vm_Price", vm_Price) :
                new ObjectParameter("vm_Price", typeof(decimal));
    
            var vm_ListPriceParameter = vm_ListPrice.HasValue ?
                new ObjectParameter("vm_ListPrice", vm_ListPrice) :
                new ObjectParameter("vm_ListPrice", typeof(decimal));
    
            // Strings are tested against null only. Any non-null string is sent as a value, and
            // only null becomes a string-typed NULL.
            var vs_NotesParameter = vs_Notes != null ?
                new ObjectParameter("vs_Notes", vs_Notes) :
                new ObjectParameter("vs_Notes", typeof(string));
    
            // The names given to each ObjectParameter have to match the parameter names of the
            // SH_PSN_AdjustPOLineItemQuantity function import for EF to bind them. A mismatch
            // surfaces at run time, not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_PSN_AdjustPOLineItemQuantity", vi_POIDParameter, vi_PODetailIDParameter, vi_ShippedQuantityParameter, vm_PriceParameter, vm_ListPriceParameter, vs_NotesParameter);
        }
    
        /// <summary>
        /// Wraps SH_PSN_Insert_ASN. Seven inputs are converted here. vb_Added is the caller's own
        /// ObjectParameter, which must already carry the name vb_Added and a type. After the call,
        /// its Value holds whatever the procedure assigned to it.
        /// </summary>
        public virtual int SH_PSN_Insert_ASN(Nullable<int> vi_PSNVendorID, Nullable<System.DateTime> vd_ASNDate, string vs_PONumber, Nullable<System.DateTime> vd_OrderDate, string vs_MfgNumber, string vs_ItemNumber, Nullable<int> vi_ShippedQuantity, ObjectParameter vb_Added)
        {
            var vi_PSNVendorIDParameter = vi_PSNVendorID.HasValue ?
                new ObjectParameter("vi_PSNVendorID", vi_PSNVendorID) :
                new ObjectParameter("vi_PSNVendorID", typeof(int));
    
            // Both dates are nullable and travel as DateTime parameters. A null date becomes a
            // DateTime-typed NULL rather than DateTime.MinValue.
            var vd_ASNDateParameter = vd_ASNDate.HasValue ?
                new ObjectParameter("vd_ASNDate", vd_ASNDate) :
                new ObjectParameter("vd_ASNDate", typeof(System.DateTime));
    
            // PO number, manufacturer number and item number go in as plain text, and none of them
            // is trimmed or checked before the call.
            var vs_PONumberParameter = vs_PONumber != null ?
                new ObjectParameter("vs_PONumber", vs_PONumber) :
                new ObjectParameter("vs_PONumber", typeof(string));
    
            var vd_OrderDateParameter = vd_OrderDate.HasValue ?
                new ObjectParameter("vd_OrderDate", vd_OrderDate) :
                new ObjectParameter("vd_OrderDate", typeof(System.DateTime));
    
            var vs_MfgNumberParameter = vs_MfgNumber != null ?
                new ObjectParameter("vs_MfgNumber", vs_MfgNumber) :
                new ObjectParameter("vs_MfgNumber", typeof(string));
    
            var vs_ItemNumberParameter = vs_ItemNumber != null ?
                new ObjectParameter("vs_ItemNumber", vs_ItemNumber) :
                new ObjectParameter("vs_ItemNumber", typeof(string));
    
            var vi_ShippedQuantityParameter = vi_ShippedQuantity.HasValue ?
                new ObjectParameter("vi_ShippedQuantity", vi_ShippedQuantity) :
                new ObjectParameter("vi_ShippedQuantity", typeof(int));
    
            // vb_Added is passed exactly as the caller built it. Because it is not recreated here,
            // the caller still holds the same object and can read its Value once ExecuteFunction
            // returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_PSN_Insert_ASN", vi_PSNVendorIDParameter, vd_ASNDateParameter, vs_PONumberParameter, vd_OrderDateParameter, vs_MfgNumberParameter, vs_ItemNumberParameter, vi_ShippedQuantityParameter, vb_Added);
        }
    
        /// <summary>
        /// Wraps SH_PSN_INSERT_Invoice. Eleven inputs are built here, plus the caller-created
        /// vb_Added output parameter, which is handed through as is.
        /// </summary>
        public virtual int SH_PSN_INSERT_Invoice(Nullable<int> vi_PSNVendorID, string vs_InvoiceNumber, Nullable<System.DateTime> vd_InvoiceDate, string vs_PONumber, string vs_MfgNumber, string vs_ItemNumber, Nullable<int> vi_Quantity, Nullable<decimal> vd_Cost, Nullable<bool> vb_IsFreight, Nullable<bool> vb_IsMisc, string vs_Description, ObjectParameter vb_Added)
        {
            var vi_PSNVendorIDParameter = vi_PSNVendorID.HasValue ?
                new ObjectParameter("vi_PSNVendorID", vi_PSNVendorID) :
                new ObjectParameter("vi_PSNVendorID", typeof(int));
    
            var vs_InvoiceNumberParameter = vs_InvoiceNumber != null ?
                new ObjectParameter("vs_InvoiceNumber", vs_InvoiceNumber) :
                new ObjectParameter("vs_InvoiceNumber", typeof(string));
    
            var vd_InvoiceDateParameter = vd_InvoiceDate.HasValue ?
                new ObjectParameter("vd_InvoiceDate", vd_InvoiceDate) :
                new ObjectParameter("vd_InvoiceDate", typeof(System.DateTime));
    
            var vs_PONumberParameter = vs_PONumber != null ?
                new ObjectParameter("vs_PONumber", vs_PONumber) :
                new ObjectParameter("vs_PONumber", typeof(string));
    
            var vs_MfgNumberParameter = vs_MfgNumber != null ?
                new ObjectParameter("vs_MfgNumber", vs_MfgNumber) :
                new ObjectParameter("vs_MfgNumber", typeof(string));
    
            var vs_ItemNumberParameter = vs_ItemNumber != null ?
                new ObjectParameter("vs_ItemNumber", vs_ItemNumber) :
                new ObjectParameter("vs_ItemNumber", typeof(string));
    
            var vi_QuantityParameter = vi_Quantity.HasValue ?
                new ObjectParameter("vi_Quantity", vi_Quantity) :
                new ObjectParameter("vi_Quantity", typeof(int));
    
            // vd_Cost is a nullable decimal, so a missing cost becomes a decimal-typed NULL rather
            // than zero.
            var vd_CostParameter = vd_Cost.HasValue ?
                new ObjectParameter("vd_Cost", vd_Cost) :
                new ObjectParameter("vd_Cost", typeof(decimal));
    
            // vb_IsFreight and vb_IsMisc each have three states: true, false or null. Null is sent
            // as a bool-typed NULL, which is distinct from false.
            var vb_IsFreightParameter = vb_IsFreight.HasValue ?
                new ObjectParameter("vb_IsFreight", vb_IsFreight) :
                new ObjectParameter("vb_IsFreight", typeof(bool));
    
            var vb_IsMiscParameter = vb_IsMisc.HasValue ?
                new ObjectParameter("vb_IsMisc", vb_IsMisc) :
                new ObjectParameter("vb_IsMisc", typeof(bool));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // With vb_IsFreight = true and vb_IsMisc = null, the procedure receives true and NULL
            // for those two. The returned int is the row count, while vb_Added carries the
            // procedure's output value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_PSN_INSERT_Invoice", vi_PSNVendorIDParameter, vs_InvoiceNumberParameter, vd_InvoiceDateParameter, vs_PONumberParameter, vs_MfgNumberParameter, vs_ItemNumberParameter, vi_QuantityParameter, vd_CostParameter, vb_IsFreightParameter, vb_IsMiscParameter, vs_DescriptionParameter, vb_Added);
        }
    
        /// <summary>
        /// Wraps Sh_TGBulkAssignCustomPropertyConfig. v_sSQL is an ordinary string argument and is
        /// passed to the procedure as a parameter value exactly as received. Nothing here inspects
        /// or alters its text.
        /// </summary>
        public virtual int Sh_TGBulkAssignCustomPropertyConfig(Nullable<int> v_iConfigID, Nullable<int> v_iTrackingGroupID, string v_sSQL, string v_sUser)
        {
            var v_iConfigIDParameter = v_iConfigID.HasValue ?
                new ObjectParameter("v_iConfigID", v_iConfigID) :
                new ObjectParameter("v_iConfigID", typeof(int));
    
            var v_iTrackingGroupIDParameter = v_iTrackingGroupID.HasValue ?
                new ObjectParameter("v_iTrackingGroupID", v_iTrackingGroupID) :
                new ObjectParameter("v_iTrackingGroupID", typeof(int));
    
            var v_sSQLParameter = v_sSQL != null ?
                new ObjectParameter("v_sSQL", v_sSQL) :
                new ObjectParameter("v_sSQL", typeof(string));
    
            // v_sUser follows the same null rule as v_sSQL: a null user reaches the procedure as a
            // string-typed NULL.
            var v_sUserParameter = v_sUser != null ?
                new ObjectParameter("v_sUser", v_sUser) :
                new ObjectParameter("v_sUser", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sh_TGBulkAssignCustomPropertyConfig", v_iConfigIDParameter, v_iTrackingGroupIDParameter, v_sSQLParameter, v_sUserParameter);
        }
    
        /// <summary>
        /// Wraps Sh_TGGetAttributeValue. vs_TextVal, vi_IDVal and vi_AttributeValueID are
        /// caller-built ObjectParameters that are passed through for the procedure to fill. Only
        /// the two nullable ints are converted here.
        /// </summary>
        public virtual int Sh_TGGetAttributeValue(ObjectParameter vs_TextVal, ObjectParameter vi_IDVal, Nullable<int> vi_TrackingValueGroupID, Nullable<int> vi_AttSystemDef, ObjectParameter vi_AttributeValueID)
        {
            var vi_TrackingValueGroupIDParameter = vi_TrackingValueGroupID.HasValue ?
                new ObjectParameter("vi_TrackingValueGroupID", vi_TrackingValueGroupID) :
                new ObjectParameter("vi_TrackingValueGroupID", typeof(int));
    
            var vi_AttSystemDefParameter = vi_AttSystemDef.HasValue ?
                new ObjectParameter("vi_AttSystemDef", vi_AttSystemDef) :
                new ObjectParameter("vi_AttSystemDef", typeof(int));
    
            // The caller's three ObjectParameters must be named vs_TextVal, vi_IDVal and
            // vi_AttributeValueID, with matching types, because they are not renamed or retyped
            // before being handed to ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sh_TGGetAttributeValue", vs_TextVal, vi_IDVal, vi_TrackingValueGroupIDParameter, vi_AttSystemDefParameter, vi_AttributeValueID);
        }
    
        /// <summary>
        /// Wraps Sh_TGInheritValue. Three caller-created ObjectParameters (vi_IDVal, vs_TextVal,
        /// vi_AttributeID) come first and are passed through unchanged. The remaining three
        /// nullable ints are converted below.
        /// </summary>
        public virtual int Sh_TGInheritValue(ObjectParameter vi_IDVal, ObjectParameter vs_TextVal, ObjectParameter vi_AttributeID, Nullable<int> vi_LinkID, Nullable<int> vi_ShTrackingGroupID, Nullable<int> vi_AttributeDefinitionID)
        {
            var vi_LinkIDParameter = vi_LinkID.HasValue ?
                new ObjectParameter("vi_LinkID", vi_LinkID) :
                new ObjectParameter("vi_LinkID", typeof(int));
    
            var vi_ShTrackingGroupIDParameter = vi_ShTrackingGroupID.HasValue ?
                new ObjectParameter("vi_ShTrackingGroupID", vi_ShTrackingGroupID) :
                new ObjectParameter("vi_ShTrackingGroupID", typeof(int));
    
            var vi_AttributeDefinitionIDParameter = vi_AttributeDefinitionID.HasValue ?
                new ObjectParameter("vi_AttributeDefinitionID", vi_AttributeDefinitionID) :
                new ObjectParameter("vi_AttributeDefinitionID", typeof(int));
    
            // The values the procedure assigns are read afterwards from the three caller-owned
            // parameters. Creating new ObjectParameters in their place would leave the caller
            // holding objects the procedure never saw.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sh_TGInheritValue", vi_IDVal, vs_TextVal, vi_AttributeID, vi_LinkIDParameter, vi_ShTrackingGroupIDParameter, vi_AttributeDefinitionIDParameter);
        }
    
        /// <summary>
        /// Wraps Sh_TGPostEntry with a single input. A null id is still sent, as an int-typed NULL,
        /// so the procedure always receives the parameter.
        /// </summary>
        public virtual int Sh_TGPostEntry(Nullable<int> vi_TrackingValueGroupID)
        {
            var vi_TrackingValueGroupIDParameter = vi_TrackingValueGroupID.HasValue ?
                new ObjectParameter("vi_TrackingValueGroupID", vi_TrackingValueGroupID) :
                new ObjectParameter("vi_TrackingValueGroupID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sh_TGPostEntry", vi_TrackingValueGroupIDParameter);
        }
    
        /// <summary>
        /// Wraps Sh_TGUpdateAttributeValue. Unlike in Sh_TGGetAttributeValue, vs_TextVal, vi_IDVal
        /// and vi_AttributeValueID are plain inputs here, so nothing comes back through them. The
        /// method returns only the row count.
        /// </summary>
        public virtual int Sh_TGUpdateAttributeValue(string vs_TextVal, Nullable<int> vi_IDVal, Nullable<int> vi_TrackingValueGroupID, Nullable<int> vi_AttSystemDef, Nullable<int> vi_AttributeValueID)
        {
            // vs_TextVal and vi_IDVal are converted independently, so passing null for one sends
            // NULL for that field while the other keeps its value.
            var vs_TextValParameter = vs_TextVal != null ?
                new ObjectParameter("vs_TextVal", vs_TextVal) :
                new ObjectParameter("vs_TextVal", typeof(string));
    
            var vi_IDValParameter = vi_IDVal.HasValue ?
                new ObjectParameter("vi_IDVal", vi_IDVal) :
                new ObjectParameter("vi_IDVal", typeof(int));
    
            var vi_TrackingValueGroupIDParameter = vi_TrackingValueGroupID.HasValue ?
                new ObjectParameter("vi_TrackingValueGroupID", vi_TrackingValueGroupID) :
                new ObjectParameter("vi_TrackingValueGroupID", typeof(int));
    
            var vi_AttSystemDefParameter = vi_AttSystemDef.HasValue ?
                new ObjectParameter("vi_AttSystemDef", vi_AttSystemDef) :
                new ObjectParameter("vi_AttSystemDef", typeof(int));
    
            var vi_AttributeValueIDParameter = vi_AttributeValueID.HasValue ?
                new ObjectParameter("vi_AttributeValueID", vi_AttributeValueID) :
                new ObjectParameter("vi_AttributeValueID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sh_TGUpdateAttributeValue", vs_TextValParameter, vi_IDValParameter, vi_TrackingValueGroupIDParameter, vi_AttSystemDefParameter, vi_AttributeValueIDParameter);
        }
    
        /// <summary>
        /// Wraps Sh_TGUpdateCustomPropertyConfig. It takes the same config id, tracking group id
        /// and user as Sh_TGBulkAssignCustomPropertyConfig, but without the v_sSQL argument.
        /// </summary>
        public virtual int Sh_TGUpdateCustomPropertyConfig(Nullable<int> v_iConfigID, Nullable<int> v_iTrackingGroupID, string v_sUser)
        {
            var v_iConfigIDParameter = v_iConfigID.HasValue ?
                new ObjectParameter("v_iConfigID", v_iConfigID) :
                new ObjectParameter("v_iConfigID", typeof(int));
    
            var v_iTrackingGroupIDParameter = v_iTrackingGroupID.HasValue ?
                new ObjectParameter("v_iTrackingGroupID", v_iTrackingGroupID) :
                new ObjectParameter("v_iTrackingGroupID", typeof(int));
    
            var v_sUserParameter = v_sUser != null ?
                new ObjectParameter("v_sUser", v_sUser) :
                new ObjectParameter("v_sUser", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sh_TGUpdateCustomPropertyConfig", v_iConfigIDParameter, v_iTrackingGroupIDParameter, v_sUserParameter);
        }
    
        /// <summary>
        /// Wraps SH_TGUpdateLinks. shTrackingConfigLinkID is the caller's ObjectParameter and goes
        /// first. The three nullable ints are converted to parameters named in PascalCase, and
        /// those names, not the camelCase argument names, are what the function import sees.
        /// </summary>
        public virtual int SH_TGUpdateLinks(ObjectParameter shTrackingConfigLinkID, Nullable<int> shTrackingConfigID, Nullable<int> linkID, Nullable<int> shTrackingGroupID)
        {
            var shTrackingConfigIDParameter = shTrackingConfigID.HasValue ?
                new ObjectParameter("ShTrackingConfigID", shTrackingConfigID) :
                new ObjectParameter("ShTrackingConfigID", typeof(int));
    
            var linkIDParameter = linkID.HasValue ?
                new ObjectParameter("LinkID", linkID) :
                new ObjectParameter("LinkID", typeof(int));
    
            var shTrackingGroupIDParameter = shTrackingGroupID.HasValue ?
                new ObjectParameter("ShTrackingGroupID", shTrackingGroupID) :
                new ObjectParameter("ShTrackingGroupID", typeof(int));
    
            // The caller-supplied shTrackingConfigLinkID must itself already be named to match the
            // function import, since it is passed without being renamed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_TGUpdateLinks", shTrackingConfigLinkID, shTrackingConfigIDParameter, linkIDParameter, shTrackingGroupIDParameter);
        }
    
        /// <summary>
        /// Wraps SH_UpdateAttributeValue with four inputs. iDVal and textVal are converted
        /// independently, so either, both or neither may arrive as NULL.
        /// </summary>
        public virtual int SH_UpdateAttributeValue(Nullable<int> shAttributeValueID, Nullable<int> iDVal, string textVal, string updatorID)
        {
            var shAttributeValueIDParameter = shAttributeValueID.HasValue ?
                new ObjectParameter("ShAttributeValueID", shAttributeValueID) :
                new ObjectParameter("ShAttributeValueID", typeof(int));
    
            var iDValParameter = iDVal.HasValue ?
                new ObjectParameter("IDVal", iDVal) :
                new ObjectParameter("IDVal", typeof(int));
    
            var textValParameter = textVal != null ?
                new ObjectParameter("TextVal", textVal) :
                new ObjectParameter("TextVal", typeof(string));
    
            // updatorID is a string, so only null, not any other value, becomes a string-typed
            // NULL.
            var updatorIDParameter = updatorID != null ?
                new ObjectParameter("UpdatorID", updatorID) :
                new ObjectParameter("UpdatorID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_UpdateAttributeValue", shAttributeValueIDParameter, iDValParameter, textValParameter, updatorIDParameter);
        }
    
        /// <summary>
        /// Wraps SH_UpdateCustomProperty. It sends the same IDVal, TextVal and UpdatorID inputs as
        /// SH_UpdateAttributeValue, addressed by tracking group and custom property ids instead of
        /// an attribute value id.
        /// </summary>
        public virtual int SH_UpdateCustomProperty(Nullable<int> shTrackingGroupID, Nullable<int> customPropertyID, Nullable<int> iDVal, string textVal, string updatorID)
        {
            var shTrackingGroupIDParameter = shTrackingGroupID.HasValue ?
                new ObjectParameter("ShTrackingGroupID", shTrackingGroupID) :
                new ObjectParameter("ShTrackingGroupID", typeof(int));
    
            var customPropertyIDParameter = customPropertyID.HasValue ?
                new ObjectParameter("CustomPropertyID", customPropertyID) :
                new ObjectParameter("CustomPropertyID", typeof(int));
    
            var iDValParameter = iDVal.HasValue ?
                new ObjectParameter("IDVal", iDVal) :
                new ObjectParameter("IDVal", typeof(int));
    
            var textValParameter = textVal != null ?
                new ObjectParameter("TextVal", textVal) :
                new ObjectParameter("TextVal", typeof(string));
    
            var updatorIDParameter = updatorID != null ?
                new ObjectParameter("UpdatorID", updatorID) :
                new ObjectParameter("UpdatorID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SH_UpdateCustomProperty", shTrackingGroupIDParameter, customPropertyIDParameter, iDValParameter, textValParameter, updatorIDParameter);
        }
    
        /// <summary>
        /// Wraps Shared_LoadNoteTypes using the generic ExecuteFunction, so it returns an
        /// ObjectResult of Shared_LoadNoteTypes_Result rows instead of a row count. An ObjectResult
        /// can be enumerated only once, so a caller that needs the rows twice must copy them first,
        /// for example with ToList.
        /// </summary>
        public virtual ObjectResult<Shared_LoadNoteTypes_Result> Shared_LoadNoteTypes(Nullable<int> technicianID)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            // Rows are read from the database as the result is enumerated, so the context's
            // connection stays in use until enumeration finishes or the result is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Shared_LoadNoteTypes_Result>("Shared_LoadNoteTypes", technicianIDParameter);
        }
    
        /// <summary>
        /// Wraps SHCreateEventNote with seven inputs: four strings, one nullable int and two
        /// nullable bools. usesES and usesS are each sent as true, false or a bool-typed NULL.
        /// </summary>
        public virtual int SHCreateEventNote(string moduleName, string pKField, Nullable<int> objectID, string note, string userID, Nullable<bool> usesES, Nullable<bool> usesS)
        {
            var moduleNameParameter = moduleName != null ?
                new ObjectParameter("ModuleName", moduleName) :
                new ObjectParameter("ModuleName", typeof(string));
    
            var pKFieldParameter = pKField != null ?
                new ObjectParameter("PKField", pKField) :
                new ObjectParameter("PKField", typeof(string));
    
            var objectIDParameter = objectID.HasValue ?
                new ObjectParameter("ObjectID", objectID) :
                new ObjectParameter("ObjectID", typeof(int));
    
            var noteParameter = note != null ?
                new ObjectParameter("Note", note) :
                new ObjectParameter("Note", typeof(string));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var usesESParameter = usesES.HasValue ?
                new ObjectParameter("UsesES", usesES) :
                new ObjectParameter("UsesES", typeof(bool));
    
            var usesSParameter = usesS.HasValue ?
                new ObjectParameter("UsesS", usesS) :
                new ObjectParameter("UsesS", typeof(bool));
    
            // All seven parameters are inputs, so the only result the caller gets is the row
            // count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SHCreateEventNote", moduleNameParameter, pKFieldParameter, objectIDParameter, noteParameter, userIDParameter, usesESParameter, usesSParameter);
        }
    
        /// <summary>
        /// Wraps SHCreatePrintNote. method is a nullable int and methodValue a string. They are
        /// converted independently, so one can be NULL while the other carries a value.
        /// </summary>
        public virtual int SHCreatePrintNote(Nullable<int> invoiceID, string userID, Nullable<int> method, string methodValue)
        {
            var invoiceIDParameter = invoiceID.HasValue ?
                new ObjectParameter("InvoiceID", invoiceID) :
                new ObjectParameter("InvoiceID", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var methodParameter = method.HasValue ?
                new ObjectParameter("Method", method) :
                new ObjectParameter("Method", typeof(int));
    
            var methodValueParameter = methodValue != null ?
                new ObjectParameter("MethodValue", methodValue) :
                new ObjectParameter("MethodValue", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SHCreatePrintNote", invoiceIDParameter, userIDParameter, methodParameter, methodValueParameter);
        }
    
        /// <summary>
        /// Wraps SHCreatePrintNoteBatch with a print id and a user id. A null for either is sent as
        /// a typed NULL rather than left out.
        /// </summary>
        public virtual int SHCreatePrintNoteBatch(Nullable<int> printID, string userID)
        {
            var printIDParameter = printID.HasValue ?
                new ObjectParameter("PrintID", printID) :
                new ObjectParameter("PrintID", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SHCreatePrintNoteBatch", printIDParameter, userIDParameter);
        }
    
        /// <summary>
        /// Wraps SHPSNPOExport and returns its rows as SHPSNPOExport_Result objects. Like
        /// Shared_LoadNoteTypes, the ObjectResult can be read only once and streams from the open
        /// connection. With pOID = null, the procedure receives an int-typed NULL rather than no
        /// argument.
        /// </summary>
        public virtual ObjectResult<SHPSNPOExport_Result> SHPSNPOExport(Nullable<int> pOID)
        {
            var pOIDParameter = pOID.HasValue ?
                new ObjectParameter("POID", pOID) :
                new ObjectParameter("POID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SHPSNPOExport_Result>("SHPSNPOExport", pOIDParameter);
        }
    
        /// <summary>
        /// Wraps SIF_GetNextJobNumber. vs_RootJobNumber is the only input. vs_NextJobNumber is the
        /// caller's ObjectParameter and must be named vs_NextJobNumber; the procedure sets its
        /// Value, which the caller reads after the call.
        /// </summary>
        public virtual int SIF_GetNextJobNumber(string vs_RootJobNumber, ObjectParameter vs_NextJobNumber)
        {
            var vs_RootJobNumberParameter = vs_RootJobNumber != null ?
                new ObjectParameter("vs_RootJobNumber", vs_RootJobNumber) :
                new ObjectParameter("vs_RootJobNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SIF_GetNextJobNumber", vs_RootJobNumberParameter, vs_NextJobNumber);
        }
    
        /// <summary>
        /// Same shape as SIF_GetNextJobNumber, for PO numbers: the root goes in as a string, and
        /// the next number comes back through the caller's vs_NextPONumber parameter.
        /// </summary>
        public virtual int SIF_GetNextPONumber(string vs_RootPONumber, ObjectParameter vs_NextPONumber)
        {
            var vs_RootPONumberParameter = vs_RootPONumber != null ?
                new ObjectParameter("vs_RootPONumber", vs_RootPONumber) :
                new ObjectParameter("vs_RootPONumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SIF_GetNextPONumber", vs_RootPONumberParameter, vs_NextPONumber);
        }
    
        /// <summary>
        /// Wraps SIF_LinkPOToSO with two ids. Null ids are still sent, as int-typed NULLs, so
        /// whether a NULL id is accepted is decided by the procedure, not here.
        /// </summary>
        public virtual int SIF_LinkPOToSO(Nullable<int> pOID, Nullable<int> sOID)
        {
            var pOIDParameter = pOID.HasValue ?
                new ObjectParameter("POID", pOID) :
                new ObjectParameter("POID", typeof(int));
    
            var sOIDParameter = sOID.HasValue ?
                new ObjectParameter("SOID", sOID) :
                new ObjectParameter("SOID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SIF_LinkPOToSO", pOIDParameter, sOIDParameter);
        }
    }
}
