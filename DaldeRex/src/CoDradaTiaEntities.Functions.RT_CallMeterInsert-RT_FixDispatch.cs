/*
 * Exposes database stored procedures as methods on the Entity Framework context. Each method turns
 * its arguments into ObjectParameter objects and passes them, in a fixed order, to
 * ObjectContext.ExecuteFunction under the procedure's function-import name. An argument that has a
 * value becomes a valued parameter. A null argument becomes a parameter declared by CLR type with
 * no value, so the procedure receives a database null. Output values come back through
 * ObjectParameter arguments the caller creates and reads after the call. Most methods return the
 * int from the non-generic ExecuteFunction; the two equipment selects return typed ObjectResult
 * sequences.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs RT_CallMeterInsert with six inputs and returns the int that ExecuteFunction
        /// reports. It takes no output parameters, so the caller learns only that count, or gets an
        /// exception if the call fails. Being virtual, it can be overridden in a derived context.
        /// </summary>
        public virtual int RT_CallMeterInsert(Nullable<int> callID, Nullable<int> meterID, Nullable<decimal> display, Nullable<decimal> credits, string remarks, Nullable<bool> vb_IsValid)
        {
            // For example, callID = 42 gives a CallID parameter holding 42, with its type inferred
            // as int. callID = null gives a CallID parameter declared as int with no value, which
            // reaches the procedure as a database null instead of being left out.
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var vi_MeterIDParameter = meterID.HasValue ?
                new ObjectParameter("MeterID", meterID) :
                new ObjectParameter("MeterID", typeof(int));
    
            // Display and Credits follow the same rule with decimal as the declared type, so a
            // missing reading is sent as a typed null and not as zero.
            var vm_DisplayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(decimal));
    
            var vm_CreditsParameter = credits.HasValue ?
                new ObjectParameter("Credits", credits) :
                new ObjectParameter("Credits", typeof(decimal));
    
            // Strings are reference types, so the test is a null check rather than HasValue. An
            // empty string still has a value and is passed through unchanged; only null becomes a
            // typed null.
            var vs_RemarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            // This parameter is named vb_IsValid, unlike the plain names beside it. The literal
            // must match the function import's parameter name, so renaming the C# argument is
            // harmless but changing this string is not.
            var vb_IsValidParameter = vb_IsValid.HasValue ?
                new ObjectParameter("vb_IsValid", vb_IsValid) :
                new ObjectParameter("vb_IsValid", typeof(bool));
    
            // DbContext has no ExecuteFunction of its own, so the call goes through the
            // ObjectContext reached by the explicit IObjectContextAdapter cast. The first argument
            // is the function-import name in the model, which is mapped to a store procedure
            // there.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallMeterInsert", vi_CallIDParameter, vi_MeterIDParameter, vm_DisplayParameter, vm_CreditsParameter, vs_RemarksParameter, vb_IsValidParameter);
        }
    
        /// <summary>
        /// Single-input wrapper that builds the CallID parameter, runs RT_CallMetersClear and
        /// returns ExecuteFunction's count. A null callID still executes the procedure, with a
        /// database null as its argument.
        /// </summary>
        public virtual int RT_CallMetersClear(Nullable<int> callID)
        {
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallMetersClear", vi_CallIDParameter);
        }
    
        /// <summary>
        /// Same shape as RT_CallMetersClear, aimed at RT_CallProblemCodesClear. The only input is
        /// the call id.
        /// </summary>
        public virtual int RT_CallProblemCodesClear(Nullable<int> callID)
        {
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallProblemCodesClear", vi_CallIDParameter);
        }
    
        /// <summary>
        /// Sends a call id, a problem code id and a user id string to RT_CallProblemCodesInsert.
        /// Each argument is converted on its own, so any mix of nulls is allowed on this side.
        /// </summary>
        public virtual int RT_CallProblemCodesInsert(Nullable<int> callID, Nullable<int> problemCodeID, string userID)
        {
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var vi_ProblemCodeIDParameter = problemCodeID.HasValue ?
                new ObjectParameter("ProblemCodeID", problemCodeID) :
                new ObjectParameter("ProblemCodeID", typeof(int));
    
            // The user id is sent under the name UserID; a null user id becomes a typed string
            // null, while an empty one is sent as an empty string.
            var vs_UserIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallProblemCodesInsert", vi_CallIDParameter, vi_ProblemCodeIDParameter, vs_UserIDParameter);
        }
    
        /// <summary>
        /// Passes a call id, the new technician id and a user string to RT_CallReassign. Note that
        /// the user parameter here is named User, not UserID as in the neighbouring methods.
        /// </summary>
        public virtual int RT_CallReassign(Nullable<int> callID, Nullable<int> newTechnicianID, string user)
        {
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var vi_NewTechnicianIDParameter = newTechnicianID.HasValue ?
                new ObjectParameter("NewTechnicianID", newTechnicianID) :
                new ObjectParameter("NewTechnicianID", typeof(int));
    
            var vs_UserParameter = user != null ?
                new ObjectParameter("User", user) :
                new ObjectParameter("User", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallReassign", vi_CallIDParameter, vi_NewTechnicianIDParameter, vs_UserParameter);
        }
    
        /// <summary>
        /// Mirrors RT_CallProblemCodesClear for repair codes: one CallID input, and
        /// ExecuteFunction's int as the result.
        /// </summary>
        public virtual int RT_CallRepairCodesClear(Nullable<int> callID)
        {
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallRepairCodesClear", vi_CallIDParameter);
        }
    
        /// <summary>
        /// Mirrors RT_CallProblemCodesInsert with RepairCodeID in place of ProblemCodeID. The
        /// parameter names and the order of call id, code id and user id are the same.
        /// </summary>
        public virtual int RT_CallRepairCodesInsert(Nullable<int> callID, Nullable<int> repairCodeID, string userID)
        {
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var vi_RepairCodeIDParameter = repairCodeID.HasValue ?
                new ObjectParameter("RepairCodeID", repairCodeID) :
                new ObjectParameter("RepairCodeID", typeof(int));
    
            var vs_UserIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallRepairCodesInsert", vi_CallIDParameter, vi_RepairCodeIDParameter, vs_UserIDParameter);
        }
    
        /// <summary>
        /// Calls is a single string, not a collection. Any set of calls it names must already be
        /// encoded into that one string by the caller, because nothing here splits or joins values.
        /// </summary>
        public virtual int RT_CallsCustomerMeterListSelect(string calls)
        {
            var vs_CallsParameter = calls != null ?
                new ObjectParameter("Calls", calls) :
                new ObjectParameter("Calls", typeof(string));
    
            // The non-generic ExecuteFunction returns an int, so no result rows from
            // RT_CallsCustomerMeterListSelect reach the caller through this method; only that
            // count comes back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallsCustomerMeterListSelect", vs_CallsParameter);
        }
    
        /// <summary>
        /// Same single-string Calls input as RT_CallsCustomerMeterListSelect, sent to
        /// RT_CallsMeterListSelect. It also returns only the int from ExecuteFunction.
        /// </summary>
        public virtual int RT_CallsMeterListSelect(string calls)
        {
            var vs_CallsParameter = calls != null ?
                new ObjectParameter("Calls", calls) :
                new ObjectParameter("Calls", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallsMeterListSelect", vs_CallsParameter);
        }
    
        /// <summary>
        /// canBypass is an output parameter that the caller creates with the import's parameter
        /// name and a declared type. Its Value is read after this method returns.
        /// </summary>
        public virtual int RT_CanBypassMeterReadings(Nullable<int> callID, ObjectParameter canBypass)
        {
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            // canBypass is passed straight through without being wrapped, so the caller's own
            // ObjectParameter object receives whatever the procedure writes to it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CanBypassMeterReadings", vi_CallIDParameter, canBypass);
        }
    
        /// <summary>
        /// The argument order puts the user id first, then the call id, then the new call type id.
        /// The same order is kept in the ExecuteFunction call below.
        /// </summary>
        public virtual int RT_ChangeCallType(string userID, Nullable<int> callID, Nullable<int> callTypeID)
        {
            var vs_UserIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var vi_CallTypeIDParameter = callTypeID.HasValue ?
                new ObjectParameter("CallTypeID", callTypeID) :
                new ObjectParameter("CallTypeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_ChangeCallType", vs_UserIDParameter, vi_CallIDParameter, vi_CallTypeIDParameter);
        }
    
        /// <summary>
        /// One CallID input to RT_CheckInCall; a null id is sent as a typed int null.
        /// </summary>
        public virtual int RT_CheckInCall(Nullable<int> callID)
        {
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CheckInCall", vi_CallIDParameter);
        }
    
        /// <summary>
        /// The argument and the parameter are both named vi_TechnicianID. That string has to match
        /// the import, which differs from the TechnicianID name used by other methods in this file.
        /// </summary>
        public virtual int RT_CheckInCallsForTechnician(Nullable<int> vi_TechnicianID)
        {
            var vi_TechnicianIDParameter = vi_TechnicianID.HasValue ?
                new ObjectParameter("vi_TechnicianID", vi_TechnicianID) :
                new ObjectParameter("vi_TechnicianID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CheckInCallsForTechnician", vi_TechnicianIDParameter);
        }
    
        /// <summary>
        /// Runs RT_CheckOutCall with a call id, a checkout date and a CheckEA flag. A null flag is
        /// sent as a bool null, which the procedure receives as distinct from false.
        /// </summary>
        public virtual int RT_CheckOutCall(Nullable<int> callID, Nullable<System.DateTime> checkOutDate, Nullable<bool> checkEA)
        {
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            // A null checkOutDate is declared as System.DateTime with no value. The method does
            // not fill in the current time; any default is up to the procedure.
            var vd_CheckOutDateParameter = checkOutDate.HasValue ?
                new ObjectParameter("CheckOutDate", checkOutDate) :
                new ObjectParameter("CheckOutDate", typeof(System.DateTime));
    
            var vb_CheckEAParameter = checkEA.HasValue ?
                new ObjectParameter("CheckEA", checkEA) :
                new ObjectParameter("CheckEA", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CheckOutCall", vi_CallIDParameter, vd_CheckOutDateParameter, vb_CheckEAParameter);
        }
    
        /// <summary>
        /// Takes four inputs and six caller-supplied output parameters for the price results. Only
        /// the inputs are converted here; the outputs must already be ObjectParameter objects with
        /// the import's names and types.
        /// </summary>
        public virtual int RT_ComputePrice(Nullable<int> callID, Nullable<int> itemID, string serialNumber, Nullable<decimal> quantity, ObjectParameter price, ObjectParameter priceSourceID, ObjectParameter usedPriceLevelID, ObjectParameter usedItemPriceID, ObjectParameter priceHome, ObjectParameter currencyID)
        {
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var vi_ItemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
    
            var vs_SerialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            var vm_QuantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(decimal));
    
            // Inputs come first, then the outputs in the order price, priceSourceID,
            // usedPriceLevelID, usedItemPriceID, priceHome and currencyID. After this returns,
            // each output's Value holds what the procedure set for it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_ComputePrice", vi_CallIDParameter, vi_ItemIDParameter, vs_SerialNumberParameter, vm_QuantityParameter, price, priceSourceID, usedPriceLevelID, usedItemPriceID, priceHome, currencyID);
        }
    
        /// <summary>
        /// Another Calls-string wrapper, this one for RT_CustomerEquipmentForCallsSelect. It
        /// returns only ExecuteFunction's int.
        /// </summary>
        public virtual int RT_CustomerEquipmentForCallsSelect(string calls)
        {
            var vs_CallsParameter = calls != null ?
                new ObjectParameter("Calls", calls) :
                new ObjectParameter("Calls", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CustomerEquipmentForCallsSelect", vs_CallsParameter);
        }
    
        /// <summary>
        /// Sends one CustomerID to RT_CustomerMeterListSelect and returns the int count, not rows.
        /// </summary>
        public virtual int RT_CustomerMeterListSelect(Nullable<int> customerID)
        {
            var vi_CustomerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CustomerMeterListSelect", vi_CustomerIDParameter);
        }
    
        /// <summary>
        /// Runs RT_DepartCall with five inputs: user id, call id, labor id, departure date and
        /// technician id. Nulls in any of them are sent as typed database nulls.
        /// </summary>
        public virtual int RT_DepartCall(string userID, Nullable<int> callID, Nullable<int> laborID, Nullable<System.DateTime> departureDate, Nullable<int> technicianID)
        {
            var vs_UserIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var vi_LaborIDParameter = laborID.HasValue ?
                new ObjectParameter("LaborID", laborID) :
                new ObjectParameter("LaborID", typeof(int));
    
            var vd_DepartureDateParameter = departureDate.HasValue ?
                new ObjectParameter("DepartureDate", departureDate) :
                new ObjectParameter("DepartureDate", typeof(System.DateTime));
    
            var vi_TechnicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            // The five parameters are passed in the same order as the method's arguments. None of
            // them are outputs, so the int count is the whole result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_DepartCall", vs_UserIDParameter, vi_CallIDParameter, vi_LaborIDParameter, vd_DepartureDateParameter, vi_TechnicianIDParameter);
        }
    
        /// <summary>
        /// Sends four inputs to RT_DispatchCall. reportLaborID is a caller-created output that
        /// receives a value from the procedure.
        /// </summary>
        public virtual int RT_DispatchCall(string userID, Nullable<int> callID, Nullable<System.DateTime> dispatchDate, Nullable<int> technicianID, ObjectParameter reportLaborID)
        {
            var vs_UserIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var vd_DispatchDateParameter = dispatchDate.HasValue ?
                new ObjectParameter("DispatchDate", dispatchDate) :
                new ObjectParameter("DispatchDate", typeof(System.DateTime));
    
            var vi_TechnicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            // reportLaborID goes last and unchanged, so the caller reads its Value from the same
            // object after the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_DispatchCall", vs_UserIDParameter, vi_CallIDParameter, vd_DispatchDateParameter, vi_TechnicianIDParameter, reportLaborID);
        }
    
        /// <summary>
        /// A sibling of RT_DispatchCall whose import uses prefixed parameter names. It takes five
        /// inputs and two caller-created outputs, ri_NewDispatchedLaborID and
        /// ri_PrevDispatchCallID.
        /// </summary>
        public virtual int RT_DispatchCallSynch(Nullable<int> vi_CallID, Nullable<int> vi_TechnicianID, string vs_UserID, Nullable<System.DateTime> vd_DispatchDate, Nullable<bool> vb_Checkout, ObjectParameter ri_NewDispatchedLaborID, ObjectParameter ri_PrevDispatchCallID)
        {
            // The parameter names here keep their prefixes, such as vi_CallID. Reusing the plain
            // CallID name from RT_DispatchCall would not match this import.
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
    
            var vi_TechnicianIDParameter = vi_TechnicianID.HasValue ?
                new ObjectParameter("vi_TechnicianID", vi_TechnicianID) :
                new ObjectParameter("vi_TechnicianID", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vd_DispatchDateParameter = vd_DispatchDate.HasValue ?
                new ObjectParameter("vd_DispatchDate", vd_DispatchDate) :
                new ObjectParameter("vd_DispatchDate", typeof(System.DateTime));
    
            var vb_CheckoutParameter = vb_Checkout.HasValue ?
                new ObjectParameter("vb_Checkout", vb_Checkout) :
                new ObjectParameter("vb_Checkout", typeof(bool));
    
            // The two outputs follow the five inputs. Both are read by the caller from their Value
            // after ExecuteFunction completes.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_DispatchCallSynch", vi_CallIDParameter, vi_TechnicianIDParameter, vs_UserIDParameter, vd_DispatchDateParameter, vb_CheckoutParameter, ri_NewDispatchedLaborID, ri_PrevDispatchCallID);
        }
    
        /// <summary>
        /// Calls-string wrapper for RT_EquipmentForCallsSelect; the caller gets back the int count
        /// only.
        /// </summary>
        public virtual int RT_EquipmentForCallsSelect(string calls)
        {
            var vs_CallsParameter = calls != null ?
                new ObjectParameter("Calls", calls) :
                new ObjectParameter("Calls", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_EquipmentForCallsSelect", vs_CallsParameter);
        }
    
        /// <summary>
        /// The generic ExecuteFunction returns rows materialized as
        /// RT_EquipmentForCustomerSelect_Result while they are enumerated. An ObjectResult can be
        /// enumerated only once, so a caller that needs several passes should copy it, for example
        /// with ToList.
        /// </summary>
        public virtual ObjectResult<RT_EquipmentForCustomerSelect_Result> RT_EquipmentForCustomerSelect(Nullable<int> customerID)
        {
            var vi_CustomerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            // The result is returned without being enumerated, so the query runs here but the rows
            // are read only as the caller iterates them, while this context is still in use.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_EquipmentForCustomerSelect_Result>("RT_EquipmentForCustomerSelect", vi_CustomerIDParameter);
        }
    
        /// <summary>
        /// Same pattern as RT_EquipmentForCustomerSelect, keyed by TechnicianID and yielding
        /// RT_EquipmentForTechnicianSelect_Result rows under the same single-enumeration rule.
        /// </summary>
        public virtual ObjectResult<RT_EquipmentForTechnicianSelect_Result> RT_EquipmentForTechnicianSelect(Nullable<int> technicianID)
        {
            var vi_TechnicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<RT_EquipmentForTechnicianSelect_Result>("RT_EquipmentForTechnicianSelect", vi_TechnicianIDParameter);
        }
    
        /// <summary>
        /// Takes the same TechnicianID input but uses the non-generic call, so only an int comes
        /// back.
        /// </summary>
        public virtual int RT_EquipmentMeterListSelect(Nullable<int> technicianID)
        {
            var vi_TechnicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_EquipmentMeterListSelect", vi_TechnicianIDParameter);
        }
    
        /// <summary>
        /// Runs RT_FindCustomer with a query string, an optional customer id, and Count and Skip
        /// values. Any of them may be null.
        /// </summary>
        public virtual int RT_FindCustomer(string query, Nullable<int> customerID, Nullable<int> count, Nullable<int> skip)
        {
            var vs_QueryParameter = query != null ?
                new ObjectParameter("Query", query) :
                new ObjectParameter("Query", typeof(string));
    
            var vi_CustomerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            // Count and Skip are sent exactly as given. For example, count = 20 and skip = 40 send
            // 20 and 40, while a null for either sends a database null and any default applied is
            // the procedure's.
            var vi_CountParameter = count.HasValue ?
                new ObjectParameter("Count", count) :
                new ObjectParameter("Count", typeof(int));
    
            var vi_SkipParameter = skip.HasValue ?
                new ObjectParameter("Skip", skip) :
                new ObjectParameter("Skip", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_FindCustomer", vs_QueryParameter, vi_CustomerIDParameter, vi_CountParameter, vi_SkipParameter);
        }
    
        /// <summary>
        /// Same Query, Count and Skip trio as RT_FindCustomer, without a customer id, sent to
        /// RT_FindModels.
        /// </summary>
        public virtual int RT_FindModels(string query, Nullable<int> count, Nullable<int> skip)
        {
            var vs_QueryParameter = query != null ?
                new ObjectParameter("Query", query) :
                new ObjectParameter("Query", typeof(string));
    
            var vi_CountParameter = count.HasValue ?
                new ObjectParameter("Count", count) :
                new ObjectParameter("Count", typeof(int));
    
            var vi_SkipParameter = skip.HasValue ?
                new ObjectParameter("Skip", skip) :
                new ObjectParameter("Skip", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_FindModels", vs_QueryParameter, vi_CountParameter, vi_SkipParameter);
        }
    
        /// <summary>
        /// Runs RT_FindServiceableEntity with ten inputs: query, paging values, customer and
        /// location ids, and five bool flags. The order of the ExecuteFunction arguments below
        /// matches this signature.
        /// </summary>
        public virtual int RT_FindServiceableEntity(string query, Nullable<int> count, Nullable<int> skip, Nullable<int> customerID, Nullable<int> locationID, Nullable<bool> includeEquipment, Nullable<bool> onlyHostEquipment, Nullable<bool> onlyLocationEquipment, Nullable<bool> includeServiceableItems, Nullable<bool> onlyContractItems)
        {
            var vs_QueryParameter = query != null ?
                new ObjectParameter("Query", query) :
                new ObjectParameter("Query", typeof(string));
    
            var vi_CountParameter = count.HasValue ?
                new ObjectParameter("Count", count) :
                new ObjectParameter("Count", typeof(int));
    
            var vi_SkipParameter = skip.HasValue ?
                new ObjectParameter("Skip", skip) :
                new ObjectParameter("Skip", typeof(int));
    
            var vi_CustomerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var vi_LocationIDParameter = locationID.HasValue ?
                new ObjectParameter("LocationID", locationID) :
                new ObjectParameter("LocationID", typeof(int));
    
            // Each of the five flags is converted on its own, so a null flag is sent as a bool
            // null and not as false; how a null flag is treated is decided by the procedure.
            var vb_IncludeEquipmentParameter = includeEquipment.HasValue ?
                new ObjectParameter("IncludeEquipment", includeEquipment) :
                new ObjectParameter("IncludeEquipment", typeof(bool));
    
            var vb_OnlyHostEquipmentParameter = onlyHostEquipment.HasValue ?
                new ObjectParameter("OnlyHostEquipment", onlyHostEquipment) :
                new ObjectParameter("OnlyHostEquipment", typeof(bool));
    
            var vb_OnlyLocationEquipmentParameter = onlyLocationEquipment.HasValue ?
                new ObjectParameter("OnlyLocationEquipment", onlyLocationEquipment) :
                new ObjectParameter("OnlyLocationEquipment", typeof(bool));
    
            var vb_IncludeServiceableItemsParameter = includeServiceableItems.HasValue ?
                new ObjectParameter("IncludeServiceableItems", includeServiceableItems) :
                new ObjectParameter("IncludeServiceableItems", typeof(bool));
    
            var vb_OnlyContractItemsParameter = onlyContractItems.HasValue ?
                new ObjectParameter("OnlyContractItems", onlyContractItems) :
                new ObjectParameter("OnlyContractItems", typeof(bool));
    
            // All ten parameters are inputs. Nothing is returned apart from ExecuteFunction's int,
            // so any rows the search produces do not reach the caller through this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_FindServiceableEntity", vs_QueryParameter, vi_CountParameter, vi_SkipParameter, vi_CustomerIDParameter, vi_LocationIDParameter, vb_IncludeEquipmentParameter, vb_OnlyHostEquipmentParameter, vb_OnlyLocationEquipmentParameter, vb_IncludeServiceableItemsParameter, vb_OnlyContractItemsParameter);
        }
    
        /// <summary>
        /// Runs RT_FixDispatch with a user id, call id, technician id and a RemoveEmptyLabor flag.
        /// It has no outputs.
        /// </summary>
        public virtual int RT_FixDispatch(string userID, Nullable<int> callID, Nullable<int> technicianID, Nullable<bool> removeEmptyLabor)
        {
            var vs_UserIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var vi_CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var vi_TechnicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            // removeEmptyLabor = null sends a typed bool null, which differs from passing false;
            // callers that mean "do not remove" should pass false explicitly.
            var vb_RemoveEmptyLaborParameter = removeEmptyLabor.HasValue ?
                new ObjectParameter("RemoveEmptyLabor", removeEmptyLabor) :
                new ObjectParameter("RemoveEmptyLabor", typeof(bool));
    
            // Like every non-generic wrapper in this file, it returns the count that
            // ExecuteFunction reports for the procedure. Errors raised by the procedure surface as
            // exceptions from this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_FixDispatch", vs_UserIDParameter, vi_CallIDParameter, vi_TechnicianIDParameter, vb_RemoveEmptyLaborParameter);
        }
    }
}
