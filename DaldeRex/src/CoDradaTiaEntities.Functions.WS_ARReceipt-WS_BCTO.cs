/*
 * Exposes database function imports as typed methods on the Entity Framework context. Each method
 * turns its C# arguments into ObjectParameter objects and hands them, with the function import
 * name, to the underlying ObjectContext obtained through IObjectContextAdapter. A nullable input
 * becomes either a parameter holding its value or a parameter holding only its type, so a missing
 * argument still reaches the database as null instead of being left out. Output values come back
 * through ObjectParameter objects that the caller builds, passes in and reads from Value after the
 * call. The methods share no state beyond the context, and the C# code imposes no order between
 * calls.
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
        /// Calls the function import with no parameters at all. The non-generic ExecuteFunction
        /// returns an int row count reported by the database, not a data result, and every method
        /// here except the last returns it the same way.
        /// </summary>
        public virtual int WS_ARReceipt_GetUnappliedSOPaymentsReadyToApply()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ARReceipt_GetUnappliedSOPaymentsReadyToApply");
        }
    
        /// <summary>
        /// Takes fifteen inputs and one output. ri_ReceiptID is forwarded untouched as the last
        /// argument, so the caller must create it beforehand with the name and type the function
        /// import declares, then read its Value once this method returns.
        /// </summary>
        public virtual int WS_ARReceipt_Insert(Nullable<int> vi_CustomerID, Nullable<System.DateTime> vd_Date, string vs_Description, string vs_Method, string vs_CheckNumber, Nullable<System.DateTime> vd_CheckDate, string vs_CardNumber, Nullable<int> vi_ChargeAccountTypeID, Nullable<System.DateTime> vd_CardExpDate, string vs_EFTReference, Nullable<decimal> vm_Amount, Nullable<decimal> vm_Unapplied, Nullable<decimal> vm_Fee, Nullable<int> vi_SOID, string vs_UserID, ObjectParameter ri_ReceiptID)
        {
            // This pattern repeats for every input in the file. A value goes in through
            // ObjectParameter(name, value). Null goes in through ObjectParameter(name, type),
            // which fixes the parameter's type but leaves its value empty, so the database sees
            // null. For example, vi_CustomerID = 42 sends 42, while vi_CustomerID = null sends a
            // typed int parameter with no value.
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            // String inputs are tested with != null rather than HasValue. An empty string is not
            // null, so "" is sent as a real value, and only a null reference becomes a database
            // null.
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vs_MethodParameter = vs_Method != null ?
                new ObjectParameter("vs_Method", vs_Method) :
                new ObjectParameter("vs_Method", typeof(string));
    
            var vs_CheckNumberParameter = vs_CheckNumber != null ?
                new ObjectParameter("vs_CheckNumber", vs_CheckNumber) :
                new ObjectParameter("vs_CheckNumber", typeof(string));
    
            // Each date parameter is handled on its own, so vd_CheckDate and vd_CardExpDate can be
            // null even when vd_Date is set.
            var vd_CheckDateParameter = vd_CheckDate.HasValue ?
                new ObjectParameter("vd_CheckDate", vd_CheckDate) :
                new ObjectParameter("vd_CheckDate", typeof(System.DateTime));
    
            var vs_CardNumberParameter = vs_CardNumber != null ?
                new ObjectParameter("vs_CardNumber", vs_CardNumber) :
                new ObjectParameter("vs_CardNumber", typeof(string));
    
            var vi_ChargeAccountTypeIDParameter = vi_ChargeAccountTypeID.HasValue ?
                new ObjectParameter("vi_ChargeAccountTypeID", vi_ChargeAccountTypeID) :
                new ObjectParameter("vi_ChargeAccountTypeID", typeof(int));
    
            var vd_CardExpDateParameter = vd_CardExpDate.HasValue ?
                new ObjectParameter("vd_CardExpDate", vd_CardExpDate) :
                new ObjectParameter("vd_CardExpDate", typeof(System.DateTime));
    
            var vs_EFTReferenceParameter = vs_EFTReference != null ?
                new ObjectParameter("vs_EFTReference", vs_EFTReference) :
                new ObjectParameter("vs_EFTReference", typeof(string));
    
            // A vm_Amount of 0m has a value and is sent as zero, which the database can tell apart
            // from null. The same holds for vm_Unapplied and vm_Fee below.
            var vm_AmountParameter = vm_Amount.HasValue ?
                new ObjectParameter("vm_Amount", vm_Amount) :
                new ObjectParameter("vm_Amount", typeof(decimal));
    
            var vm_UnappliedParameter = vm_Unapplied.HasValue ?
                new ObjectParameter("vm_Unapplied", vm_Unapplied) :
                new ObjectParameter("vm_Unapplied", typeof(decimal));
    
            var vm_FeeParameter = vm_Fee.HasValue ?
                new ObjectParameter("vm_Fee", vm_Fee) :
                new ObjectParameter("vm_Fee", typeof(decimal));
    
            var vi_SOIDParameter = vi_SOID.HasValue ?
                new ObjectParameter("vi_SOID", vi_SOID) :
                new ObjectParameter("vi_SOID", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // The quoted names inside each ObjectParameter, not the C# argument names, are what
            // bind to the function import. Renaming a C# argument changes nothing, but editing a
            // quoted string breaks the match at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ARReceipt_Insert", vi_CustomerIDParameter, vd_DateParameter, vs_DescriptionParameter, vs_MethodParameter, vs_CheckNumberParameter, vd_CheckDateParameter, vs_CardNumberParameter, vi_ChargeAccountTypeIDParameter, vd_CardExpDateParameter, vs_EFTReferenceParameter, vm_AmountParameter, vm_UnappliedParameter, vm_FeeParameter, vi_SOIDParameter, vs_UserIDParameter, ri_ReceiptID);
        }
    
        /// <summary>
        /// A single-input wrapper. A null vi_ReceiptID is still sent, as a typed int parameter with
        /// no value, rather than being omitted.
        /// </summary>
        public virtual int WS_ARReceipt_Post(Nullable<int> vi_ReceiptID)
        {
            var vi_ReceiptIDParameter = vi_ReceiptID.HasValue ?
                new ObjectParameter("vi_ReceiptID", vi_ReceiptID) :
                new ObjectParameter("vi_ReceiptID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ARReceipt_Post", vi_ReceiptIDParameter);
        }
    
        /// <summary>
        /// As in WS_ARReceipt_Insert, ri_ReceiptID is an output object supplied by the caller. Here
        /// it sits beside the input vi_ApplyReceiptID; these are separate parameters, and nothing
        /// in this method copies one into the other.
        /// </summary>
        public virtual int WS_ARReceiptApply_Insert(Nullable<int> vi_ApplyReceiptID, Nullable<System.DateTime> vd_Date, string vs_Description, Nullable<decimal> vm_Amount, string vs_UserID, ObjectParameter ri_ReceiptID)
        {
            var vi_ApplyReceiptIDParameter = vi_ApplyReceiptID.HasValue ?
                new ObjectParameter("vi_ApplyReceiptID", vi_ApplyReceiptID) :
                new ObjectParameter("vi_ApplyReceiptID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vm_AmountParameter = vm_Amount.HasValue ?
                new ObjectParameter("vm_Amount", vm_Amount) :
                new ObjectParameter("vm_Amount", typeof(decimal));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // ri_ReceiptID is passed as the sixth argument without any null check. Whatever object
            // the caller supplies is what the function import receives.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ARReceiptApply_Insert", vi_ApplyReceiptIDParameter, vd_DateParameter, vs_DescriptionParameter, vm_AmountParameter, vs_UserIDParameter, ri_ReceiptID);
        }
    
        /// <summary>
        /// ri_DetailID is passed straight through as the output slot. After the call, its Value
        /// holds whatever the database function assigns to it.
        /// </summary>
        public virtual int WS_ARReceiptDetail_Insert(Nullable<int> vi_ReceiptID, Nullable<int> vi_InvoiceID, Nullable<decimal> vm_Amount, Nullable<decimal> vm_TermDiscount, ObjectParameter ri_DetailID)
        {
            var vi_ReceiptIDParameter = vi_ReceiptID.HasValue ?
                new ObjectParameter("vi_ReceiptID", vi_ReceiptID) :
                new ObjectParameter("vi_ReceiptID", typeof(int));
    
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));
    
            var vm_AmountParameter = vm_Amount.HasValue ?
                new ObjectParameter("vm_Amount", vm_Amount) :
                new ObjectParameter("vm_Amount", typeof(decimal));
    
            // A vm_TermDiscount of 0m is sent as zero, while null becomes a typed decimal null, so
            // a caller can keep "no discount given" apart from "discount of zero".
            var vm_TermDiscountParameter = vm_TermDiscount.HasValue ?
                new ObjectParameter("vm_TermDiscount", vm_TermDiscount) :
                new ObjectParameter("vm_TermDiscount", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ARReceiptDetail_Insert", vi_ReceiptIDParameter, vi_InvoiceIDParameter, vm_AmountParameter, vm_TermDiscountParameter, ri_DetailID);
        }
    
        /// <summary>
        /// From here the quoted names switch style, for example "CallID" and "TechnicianID" against
        /// the camel-case C# arguments. The quoted spelling is what must match the function import.
        /// </summary>
        public virtual int WS_AssignCall(Nullable<int> callID, Nullable<int> technicianID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_AssignCall", callIDParameter, technicianIDParameter);
        }
    
        /// <summary>
        /// Six inputs are followed by three caller-built output objects: resultID, goBack and
        /// doNext. All three are passed straight through, so their names and types must already
        /// agree with the function import before the call.
        /// </summary>
        public virtual int WS_BCSOSaveScan(Nullable<int> sOID, Nullable<int> warehouseID, Nullable<int> binID, string item, Nullable<int> quantity, string serialNumber, ObjectParameter resultID, ObjectParameter goBack, ObjectParameter doNext)
        {
            var sOIDParameter = sOID.HasValue ?
                new ObjectParameter("SOID", sOID) :
                new ObjectParameter("SOID", typeof(int));
    
            var warehouseIDParameter = warehouseID.HasValue ?
                new ObjectParameter("WarehouseID", warehouseID) :
                new ObjectParameter("WarehouseID", typeof(int));
    
            var binIDParameter = binID.HasValue ?
                new ObjectParameter("BinID", binID) :
                new ObjectParameter("BinID", typeof(int));
    
            var itemParameter = item != null ?
                new ObjectParameter("Item", item) :
                new ObjectParameter("Item", typeof(string));
    
            // A quantity of 0 is sent as 0. Only a null quantity becomes a database null.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_BCSOSaveScan", sOIDParameter, warehouseIDParameter, binIDParameter, itemParameter, quantityParameter, serialNumberParameter, resultID, goBack, doNext);
        }
    
        /// <summary>
        /// sOID is the only input; sOComplete, doNext and binID are all outputs. Here binID is an
        /// ObjectParameter to be read after the call, unlike the Nullable&lt;int&gt; binID input of
        /// WS_BCSOSuggestNextItem below.
        /// </summary>
        public virtual int WS_BCSOSuggestNext(Nullable<int> sOID, ObjectParameter sOComplete, ObjectParameter doNext, ObjectParameter binID)
        {
            var sOIDParameter = sOID.HasValue ?
                new ObjectParameter("SOID", sOID) :
                new ObjectParameter("SOID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_BCSOSuggestNext", sOIDParameter, sOComplete, doNext, binID);
        }
    
        /// <summary>
        /// quantity and item are outputs here, whereas WS_BCSOSaveScan takes its quantity and item
        /// as inputs. The returned values are read from their ObjectParameter Value after the call.
        /// </summary>
        public virtual int WS_BCSOSuggestNextItem(Nullable<int> sOID, Nullable<int> warehouseID, Nullable<int> binID, ObjectParameter quantity, ObjectParameter item)
        {
            var sOIDParameter = sOID.HasValue ?
                new ObjectParameter("SOID", sOID) :
                new ObjectParameter("SOID", typeof(int));
    
            var warehouseIDParameter = warehouseID.HasValue ?
                new ObjectParameter("WarehouseID", warehouseID) :
                new ObjectParameter("WarehouseID", typeof(int));
    
            var binIDParameter = binID.HasValue ?
                new ObjectParameter("BinID", binID) :
                new ObjectParameter("BinID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_BCSOSuggestNextItem", sOIDParameter, warehouseIDParameter, binIDParameter, quantity, item);
        }
    
        /// <summary>
        /// userID and description are inputs, and resultID is the caller-supplied output. A null
        /// description is sent as a typed string null.
        /// </summary>
        public virtual int WS_BCTOAdHocPost(string userID, string description, ObjectParameter resultID)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_BCTOAdHocPost", userIDParameter, descriptionParameter, resultID);
        }
    
        /// <summary>
        /// pickMode is a Nullable&lt;bool&gt;, so three states can reach the database: true, false,
        /// or null through the typed bool parameter. The other inputs follow the same
        /// value-or-typed-null rule as elsewhere.
        /// </summary>
        public virtual int WS_BCTOAdHocSaveScan(string userID, Nullable<bool> pickMode, Nullable<int> warehouseID, Nullable<int> binID, string item, Nullable<int> quantity, string serialNumber, ObjectParameter resultID)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var pickModeParameter = pickMode.HasValue ?
                new ObjectParameter("PickMode", pickMode) :
                new ObjectParameter("PickMode", typeof(bool));
    
            var warehouseIDParameter = warehouseID.HasValue ?
                new ObjectParameter("WarehouseID", warehouseID) :
                new ObjectParameter("WarehouseID", typeof(int));
    
            var binIDParameter = binID.HasValue ?
                new ObjectParameter("BinID", binID) :
                new ObjectParameter("BinID", typeof(int));
    
            var itemParameter = item != null ?
                new ObjectParameter("Item", item) :
                new ObjectParameter("Item", typeof(string));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_BCTOAdHocSaveScan", userIDParameter, pickModeParameter, warehouseIDParameter, binIDParameter, itemParameter, quantityParameter, serialNumberParameter, resultID);
        }
    
        /// <summary>
        /// Takes only userID and has no outputs. The int result is the only feedback the caller
        /// gets.
        /// </summary>
        public virtual int WS_BCTOClearAllAdHocScans(string userID)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_BCTOClearAllAdHocScans", userIDParameter);
        }
    
        /// <summary>
        /// tOQID and pickMode are inputs, and result is the caller-supplied output whose Value is
        /// set by the database function.
        /// </summary>
        public virtual int WS_BCTOClearScan(Nullable<int> tOQID, Nullable<bool> pickMode, ObjectParameter result)
        {
            var tOQIDParameter = tOQID.HasValue ?
                new ObjectParameter("TOQID", tOQID) :
                new ObjectParameter("TOQID", typeof(int));
    
            var pickModeParameter = pickMode.HasValue ?
                new ObjectParameter("PickMode", pickMode) :
                new ObjectParameter("PickMode", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_BCTOClearScan", tOQIDParameter, pickModeParameter, result);
        }
    
        /// <summary>
        /// Has no output parameters, so callers learn nothing beyond the returned int. A null tOID
        /// or userID is still sent as a typed null.
        /// </summary>
        public virtual int WS_BCTOPost(Nullable<int> tOID, string userID)
        {
            var tOIDParameter = tOID.HasValue ?
                new ObjectParameter("TOID", tOID) :
                new ObjectParameter("TOID", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_BCTOPost", tOIDParameter, userIDParameter);
        }
    
        /// <summary>
        /// Same shape as WS_BCSOSaveScan, with tOID replacing sOID and an added pickMode input. The
        /// outputs resultID, goBack and doNext are passed through in the same order.
        /// </summary>
        public virtual int WS_BCTOSaveScan(Nullable<int> tOID, Nullable<bool> pickMode, Nullable<int> warehouseID, Nullable<int> binID, string item, Nullable<int> quantity, string serialNumber, ObjectParameter resultID, ObjectParameter goBack, ObjectParameter doNext)
        {
            var tOIDParameter = tOID.HasValue ?
                new ObjectParameter("TOID", tOID) :
                new ObjectParameter("TOID", typeof(int));
    
            var pickModeParameter = pickMode.HasValue ?
                new ObjectParameter("PickMode", pickMode) :
                new ObjectParameter("PickMode", typeof(bool));
    
            var warehouseIDParameter = warehouseID.HasValue ?
                new ObjectParameter("WarehouseID", warehouseID) :
                new ObjectParameter("WarehouseID", typeof(int));
    
            var binIDParameter = binID.HasValue ?
                new ObjectParameter("BinID", binID) :
                new ObjectParameter("BinID", typeof(int));
    
            var itemParameter = item != null ?
                new ObjectParameter("Item", item) :
                new ObjectParameter("Item", typeof(string));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_BCTOSaveScan", tOIDParameter, pickModeParameter, warehouseIDParameter, binIDParameter, itemParameter, quantityParameter, serialNumberParameter, resultID, goBack, doNext);
        }
    
        /// <summary>
        /// The only method here that uses the generic ExecuteFunction&lt;T&gt;. Rows come back as
        /// WS_BCTOSuggestNext_Result objects inside an ObjectResult, which can be enumerated only
        /// once. A caller that needs the rows twice should copy them first, for example with
        /// ToList.
        /// </summary>
        public virtual ObjectResult<WS_BCTOSuggestNext_Result> WS_BCTOSuggestNext(Nullable<int> tOID, Nullable<bool> pickMode, Nullable<int> warehouseID)
        {
            var tOIDParameter = tOID.HasValue ?
                new ObjectParameter("TOID", tOID) :
                new ObjectParameter("TOID", typeof(int));
    
            var pickModeParameter = pickMode.HasValue ?
                new ObjectParameter("PickMode", pickMode) :
                new ObjectParameter("PickMode", typeof(bool));
    
            var warehouseIDParameter = warehouseID.HasValue ?
                new ObjectParameter("WarehouseID", warehouseID) :
                new ObjectParameter("WarehouseID", typeof(int));
    
            // Rows are read as the ObjectResult is enumerated, so the context must not be disposed
            // until the caller has finished iterating.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_BCTOSuggestNext_Result>("WS_BCTOSuggestNext", tOIDParameter, pickModeParameter, warehouseIDParameter);
        }
    }
}
