/*
 * Wraps stored functions from the entity model as typed C# methods on the context, one method per
 * function import, each called by its string name. Every method follows the same path: each
 * nullable or string argument becomes an ObjectParameter, then all of them go in one
 * ExecuteFunction call on the ObjectContext under this DbContext. The methods share no state and
 * need no call order, apart from the connection and transaction the context itself holds. Several
 * methods also take caller-built ObjectParameter objects that the function fills in.
 * RT_CallMaterialDeleteCleanup is the one that returns rows as an ObjectResult instead of a plain
 * int.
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
        /// Takes a technician, call, dispatched labor line and arrival time. Each argument may be
        /// null. A null is sent as a typed null, so callers can leave out any of the four values
        /// and let the store function decide what to do.
        /// </summary>
        public virtual int RT_ArriveCallSynch(Nullable<int> vi_TechnicianID, Nullable<int> vi_CallID, Nullable<int> vi_DispatchedLaborID, Nullable<System.DateTime> vd_ArrivalDate)
        {
            // Each argument is handled the same way. With a value, the parameter carries that
            // value. Without one, the typed constructor creates a parameter with no value but with
            // a known CLR type, so the store still gets a properly typed null. For example,
            // vi_TechnicianID = 42 sends 42, and vi_TechnicianID = null sends a null of type int.
            var vi_TechnicianIDParameter = vi_TechnicianID.HasValue ? new ObjectParameter("vi_TechnicianID", vi_TechnicianID)
                : new ObjectParameter("vi_TechnicianID", typeof(int));

            var vi_CallIDParameter = vi_CallID.HasValue ? new ObjectParameter("vi_CallID", vi_CallID)
                : new ObjectParameter("vi_CallID", typeof(int));

            var vi_DispatchedLaborIDParameter = vi_DispatchedLaborID.HasValue ? new ObjectParameter("vi_DispatchedLaborID", vi_DispatchedLaborID)
                : new ObjectParameter("vi_DispatchedLaborID", typeof(int));

            // The null branch must give the same type as the value branch, here DateTime. If this
            // type were changed while the signature stayed the same, null and non-null calls would
            // reach the store function with different parameter types.
            var vd_ArrivalDateParameter = vd_ArrivalDate.HasValue ? new ObjectParameter("vd_ArrivalDate", vd_ArrivalDate)
                : new ObjectParameter("vd_ArrivalDate", typeof(System.DateTime));

            // DbContext has no ExecuteFunction of its own, so the code casts to
            // IObjectContextAdapter to reach the underlying ObjectContext. The non-generic
            // ExecuteFunction runs the function import and returns the number of rows it affected,
            // and that count is the method's result. Parameters are passed in the same order as
            // the method's arguments.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_ArriveCallSynch", vi_TechnicianIDParameter, vi_CallIDParameter, vi_DispatchedLaborIDParameter, vd_ArrivalDateParameter);
        }
        /// <summary>
        /// The parameter names here differ in case from the C# arguments (callID becomes "CallID").
        /// The string names are what the function import sees, so they must stay as written even if
        /// the C# argument names change.
        /// </summary>
        public virtual int RT_BadSyncData(Nullable<int> callID, Nullable<int> onHoldCodeID, string badSynchData)
        {
            var CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            var OnHoldCodeIDParameter = onHoldCodeID.HasValue ?
                new ObjectParameter("OnHoldCodeID", onHoldCodeID) :
                new ObjectParameter("OnHoldCodeID", typeof(int));

            // For strings, only a null reference produces the typed-null parameter. Any other
            // string, whatever its content, is passed through as its value.
            var BadSynchDataParameter = badSynchData != null ?
                new ObjectParameter("BadSynchData", badSynchData) :
                new ObjectParameter("BadSynchData", typeof(string));

            // Returns the affected-row count from the store function. No other result reaches the
            // caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_BadSyncData", CallIDParameter, OnHoldCodeIDParameter, BadSynchDataParameter);
        }
        /// <summary>
        /// resultID is not built here. The caller creates it, with the name and type the function
        /// import expects, and passes it in unchanged. After the call returns, the caller reads its
        /// Value to get whatever the function wrote into it.
        /// </summary>
        public virtual int RT_BCTOAdHocPost(string userID, string description, ObjectParameter resultID)
        {
            var UserIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            var DescriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));

            // resultID goes last, after the two input parameters. It is the same instance the
            // caller holds, so the caller sees any value written to it once ExecuteFunction has
            // run.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_BCTOAdHocPost", UserIDParameter, DescriptionParameter, resultID);
        }
        /// <summary>
        /// Records one scan made while picking or putting away. pickMode is a nullable bool, so
        /// there are three states: true, false, or null. Quantity here is an int, while
        /// RT_CallMaterialInsert takes a double, so values crossing between the two need
        /// converting.
        /// </summary>
        public virtual int RT_BCTOAdHocSaveScan(string userID, Nullable<bool> pickMode, Nullable<int> warehouseID, Nullable<int> binID, string item, Nullable<int> quantity, string serialNumber, ObjectParameter resultID)
        {
            var UserIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            // A false pickMode is a value and is sent as false. Only null leads to the typed-null
            // bool branch, so false and "not given" reach the store function as different inputs.
            var PickModeParameter = pickMode.HasValue ?
                new ObjectParameter("PickMode", pickMode) :
                new ObjectParameter("PickMode", typeof(bool));

            var WarehouseIDParameter = warehouseID.HasValue ?
                new ObjectParameter("WarehouseID", warehouseID) :
                new ObjectParameter("WarehouseID", typeof(int));

            var BinIDParameter = binID.HasValue ?
                new ObjectParameter("BinID", binID) :
                new ObjectParameter("BinID", typeof(int));

            var ItemParameter = item != null ?
                new ObjectParameter("Item", item) :
                new ObjectParameter("Item", typeof(string));

            // Quantity is mapped as int in both branches, matching the Nullable<int> argument.
            var QuantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));

            var SerialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));

            // The seven input parameters come first, in signature order, followed by the
            // caller-supplied resultID. It is the caller's job to read resultID.Value after the
            // call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_BCTOAdHocSaveScan", UserIDParameter, PickModeParameter, WarehouseIDParameter, BinIDParameter, ItemParameter, QuantityParameter, SerialNumberParameter, resultID);
        }
        /// <summary>
        /// Sends one technician ID and returns the affected-row count from ExecuteFunction. Any
        /// rows the function might select are not handed back through this method.
        /// </summary>
        public virtual int RT_BinListForTechnicianSelect(Nullable<int> technicianID)
        {
            var TechnicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_BinListForTechnicianSelect", TechnicianIDParameter);
        }
        /// <summary>
        /// Nine inputs feed the function, and two caller-supplied output parameters, billableLabor
        /// and billableOvertime, receive its results. The caller must create both ObjectParameter
        /// objects before calling and read their Value properties afterward. The int returned is
        /// only the affected-row count.
        /// </summary>
        public virtual int RT_CalculateIncrementalLabor(Nullable<decimal> laborHours, Nullable<decimal> overtimeHours, Nullable<decimal> minimumHours, Nullable<bool> combineForMinimum, Nullable<int> incrementOption, Nullable<decimal> laborIncrementPeriod, Nullable<int> laborRoundingOption, Nullable<decimal> overtimeIncrementPeriod, Nullable<int> overtimeRoundingOption, ObjectParameter billableLabor, ObjectParameter billableOvertime)
        {
            // The hour and period inputs are decimal, while the option inputs are int and
            // combineForMinimum is bool. Each null branch repeats the matching CLR type so the
            // store function always sees a consistent parameter type.
            var LaborHoursParameter = laborHours.HasValue ?
                new ObjectParameter("LaborHours", laborHours) :
                new ObjectParameter("LaborHours", typeof(decimal));

            var OvertimeHoursParameter = overtimeHours.HasValue ?
                new ObjectParameter("OvertimeHours", overtimeHours) :
                new ObjectParameter("OvertimeHours", typeof(decimal));

            var MinimumHoursParameter = minimumHours.HasValue ?
                new ObjectParameter("MinimumHours", minimumHours) :
                new ObjectParameter("MinimumHours", typeof(decimal));

            var CombineForMinimumParameter = combineForMinimum.HasValue ?
                new ObjectParameter("CombineForMinimum", combineForMinimum) :
                new ObjectParameter("CombineForMinimum", typeof(bool));

            var IncrementOptionParameter = incrementOption.HasValue ?
                new ObjectParameter("IncrementOption", incrementOption) :
                new ObjectParameter("IncrementOption", typeof(int));

            var LaborIncrementPeriodParameter = laborIncrementPeriod.HasValue ?
                new ObjectParameter("LaborIncrementPeriod", laborIncrementPeriod) :
                new ObjectParameter("LaborIncrementPeriod", typeof(decimal));

            var LaborRoundingOptionParameter = laborRoundingOption.HasValue ?
                new ObjectParameter("LaborRoundingOption", laborRoundingOption) :
                new ObjectParameter("LaborRoundingOption", typeof(int));

            var OvertimeIncrementPeriodParameter = overtimeIncrementPeriod.HasValue ?
                new ObjectParameter("OvertimeIncrementPeriod", overtimeIncrementPeriod) :
                new ObjectParameter("OvertimeIncrementPeriod", typeof(decimal));

            var OvertimeRoundingOptionParameter = overtimeRoundingOption.HasValue ?
                new ObjectParameter("OvertimeRoundingOption", overtimeRoundingOption) :
                new ObjectParameter("OvertimeRoundingOption", typeof(int));

            // The outputs go last, in this order: billableLabor, then billableOvertime. Swapping
            // the two arguments at the call site would put each result into the other parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CalculateIncrementalLabor", LaborHoursParameter, OvertimeHoursParameter, MinimumHoursParameter, CombineForMinimumParameter, IncrementOptionParameter, LaborIncrementPeriodParameter, LaborRoundingOptionParameter, OvertimeIncrementPeriodParameter, OvertimeRoundingOptionParameter, billableLabor, billableOvertime);
        }
        /// <summary>
        /// Takes the same minimum, increment and rounding inputs as RT_CalculateIncrementalLabor,
        /// plus a call ID, an aggregation option, a time-zone offset, a service-hours code and an
        /// interrupt flag. It has no output parameters, so any results stay in the store rather
        /// than coming back to the caller.
        /// </summary>
        public virtual int RT_CalculateLaborsAggregated(Nullable<int> callID, Nullable<int> aggregationOption, Nullable<int> customerTimeZoneOffset, Nullable<decimal> minimumHours, Nullable<bool> combineForMinimum, Nullable<int> incrementOption, Nullable<decimal> laborIncrementPeriod, Nullable<int> laborRoundingOption, Nullable<decimal> overtimeIncrementPeriod, Nullable<int> overtimeRoundingOption, Nullable<int> serviceHoursCodeID, Nullable<bool> removeInterruptFromOvertime)
        {
            var CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            var AggregationOptionParameter = aggregationOption.HasValue ?
                new ObjectParameter("AggregationOption", aggregationOption) :
                new ObjectParameter("AggregationOption", typeof(int));

            // customerTimeZoneOffset is an int passed as given. Its unit and sign convention are
            // decided by the store function, not here.
            var CustomerTimeZoneOffsetParameter = customerTimeZoneOffset.HasValue ?
                new ObjectParameter("CustomerTimeZoneOffset", customerTimeZoneOffset) :
                new ObjectParameter("CustomerTimeZoneOffset", typeof(int));

            var MinimumHoursParameter = minimumHours.HasValue ?
                new ObjectParameter("MinimumHours", minimumHours) :
                new ObjectParameter("MinimumHours", typeof(decimal));

            var CombineForMinimumParameter = combineForMinimum.HasValue ?
                new ObjectParameter("CombineForMinimum", combineForMinimum) :
                new ObjectParameter("CombineForMinimum", typeof(bool));

            var IncrementOptionParameter = incrementOption.HasValue ?
                new ObjectParameter("IncrementOption", incrementOption) :
                new ObjectParameter("IncrementOption", typeof(int));

            var LaborIncrementPeriodParameter = laborIncrementPeriod.HasValue ?
                new ObjectParameter("LaborIncrementPeriod", laborIncrementPeriod) :
                new ObjectParameter("LaborIncrementPeriod", typeof(decimal));

            var LaborRoundingOptionParameter = laborRoundingOption.HasValue ?
                new ObjectParameter("LaborRoundingOption", laborRoundingOption) :
                new ObjectParameter("LaborRoundingOption", typeof(int));

            var OvertimeIncrementPeriodParameter = overtimeIncrementPeriod.HasValue ?
                new ObjectParameter("OvertimeIncrementPeriod", overtimeIncrementPeriod) :
                new ObjectParameter("OvertimeIncrementPeriod", typeof(decimal));

            var OvertimeRoundingOptionParameter = overtimeRoundingOption.HasValue ?
                new ObjectParameter("OvertimeRoundingOption", overtimeRoundingOption) :
                new ObjectParameter("OvertimeRoundingOption", typeof(int));

            var ServiceHoursCodeIDParameter = serviceHoursCodeID.HasValue ?
                new ObjectParameter("ServiceHoursCodeID", serviceHoursCodeID) :
                new ObjectParameter("ServiceHoursCodeID", typeof(int));

            var RemoveInterruptFromOvertimeParameter = removeInterruptFromOvertime.HasValue ?
                new ObjectParameter("RemoveInterruptFromOvertime", removeInterruptFromOvertime) :
                new ObjectParameter("RemoveInterruptFromOvertime", typeof(bool));

            // Twelve input parameters are passed in signature order, and the return value is the
            // affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CalculateLaborsAggregated", CallIDParameter, AggregationOptionParameter, CustomerTimeZoneOffsetParameter, MinimumHoursParameter, CombineForMinimumParameter, IncrementOptionParameter, LaborIncrementPeriodParameter, LaborRoundingOptionParameter, OvertimeIncrementPeriodParameter, OvertimeRoundingOptionParameter, ServiceHoursCodeIDParameter, RemoveInterruptFromOvertimeParameter);
        }

        /// <summary>
        /// Takes one call ID and returns the affected-row count. The argument name keeps its vi_
        /// prefix in the parameter name as well.
        /// </summary>
        public virtual int RT_CalculateVirtuals(Nullable<int> vi_CallID)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CalculateVirtuals", vi_CallIDParameter);
        }
        /// <summary>
        /// Takes one call ID and returns the affected-row count. A null callID is sent as a typed
        /// null int rather than being rejected here.
        /// </summary>
        public virtual int RT_CallCalcReport(Nullable<int> callID)
        {
            var CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallCalcReport", CallIDParameter);
        }
        /// <summary>
        /// Takes a single call ID, maps it the same way as the neighbouring call-level methods, and
        /// returns the affected-row count.
        /// </summary>
        public virtual int RT_CallCheckIn(Nullable<int> callID)
        {
            var CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallCheckIn", CallIDParameter);
        }
        /// <summary>
        /// Ten mixed inputs, each nullable, including strings, ints, a DateTime, a decimal amount
        /// and two bools. Every argument is mapped on its own, so any mix of given and missing
        /// values reaches the store function.
        /// </summary>
        public virtual int RT_CallEnsureReport(Nullable<int> callID, string incompleteDescription, Nullable<int> incompleteCodeID, Nullable<System.DateTime> closeDate, string miscDescription, Nullable<decimal> miscAmount, Nullable<bool> preventativeMaintenance, Nullable<bool> useStandardAdjustment, Nullable<int> delayCodeID, string userID)
        {
            var CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            var IncompleteDescriptionParameter = incompleteDescription != null ?
                new ObjectParameter("IncompleteDescription", incompleteDescription) :
                new ObjectParameter("IncompleteDescription", typeof(string));

            var IncompleteCodeIDParameter = incompleteCodeID.HasValue ?
                new ObjectParameter("IncompleteCodeID", incompleteCodeID) :
                new ObjectParameter("IncompleteCodeID", typeof(int));

            // closeDate maps to DateTime in both branches. A null closeDate is sent as a typed
            // null, not as a default date.
            var CloseDateParameter = closeDate.HasValue ?
                new ObjectParameter("CloseDate", closeDate) :
                new ObjectParameter("CloseDate", typeof(System.DateTime));

            var MiscDescriptionParameter = miscDescription != null ?
                new ObjectParameter("MiscDescription", miscDescription) :
                new ObjectParameter("MiscDescription", typeof(string));

            var MiscAmountParameter = miscAmount.HasValue ?
                new ObjectParameter("MiscAmount", miscAmount) :
                new ObjectParameter("MiscAmount", typeof(decimal));

            var PreventativeMaintenanceParameter = preventativeMaintenance.HasValue ?
                new ObjectParameter("PreventativeMaintenance", preventativeMaintenance) :
                new ObjectParameter("PreventativeMaintenance", typeof(bool));

            var UseStandardAdjustmentParameter = useStandardAdjustment.HasValue ?
                new ObjectParameter("UseStandardAdjustment", useStandardAdjustment) :
                new ObjectParameter("UseStandardAdjustment", typeof(bool));

            var DelayCodeIDParameter = delayCodeID.HasValue ?
                new ObjectParameter("DelayCodeID", delayCodeID) :
                new ObjectParameter("DelayCodeID", typeof(int));

            var UserIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            // All ten parameters are passed in signature order, and the return value is the
            // affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallEnsureReport", CallIDParameter, IncompleteDescriptionParameter, IncompleteCodeIDParameter, CloseDateParameter, MiscDescriptionParameter, MiscAmountParameter, PreventativeMaintenanceParameter, UseStandardAdjustmentParameter, DelayCodeIDParameter, UserIDParameter);
        }
        /// <summary>
        /// Unlike the other methods here, this one returns the rows produced by the store function,
        /// read as nullable ints, instead of a row count.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> RT_CallMaterialDeleteCleanup(Nullable<int> vi_CallMaterialBinID)
        {
            var vi_CallMaterialBinIDParameter = vi_CallMaterialBinID.HasValue ?
                new ObjectParameter("vi_CallMaterialBinID", vi_CallMaterialBinID) :
                new ObjectParameter("vi_CallMaterialBinID", typeof(int));

            // The generic ExecuteFunction runs the function at this point. Its rows are read as
            // the caller enumerates the ObjectResult, which can be enumerated only once and holds
            // the reader open until it is disposed or fully read.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("RT_CallMaterialDeleteCleanup", vi_CallMaterialBinIDParameter);
        }
        /// <summary>
        /// Inserts one material line for a call using twenty-nine inputs and one caller-supplied
        /// output, isReturnable. Numeric types vary by field: Quantity, Discount and Amount are
        /// double, while ConvFactor and Price are decimal, and each null branch uses the same type
        /// as its value branch.
        /// </summary>
        public virtual int RT_CallMaterialInsert(Nullable<int> callID, Nullable<int> detailID, Nullable<int> itemID, Nullable<double> quantity, Nullable<int> binID, string userID, Nullable<int> deliveryMethodID, Nullable<int> usageStatusID, Nullable<System.DateTime> reqDate, string description, string notes, string serialNumber, Nullable<int> uMID, string uM, Nullable<decimal> convFactor, Nullable<decimal> price, Nullable<double> discount, Nullable<bool> bill, Nullable<bool> stocked, Nullable<int> deptID, Nullable<double> amount, string creatorID, Nullable<System.DateTime> createDate, Nullable<int> callMaterialBinID, Nullable<int> returnCodeID, Nullable<int> stockTypeID, Nullable<bool> moveOrderDetail, Nullable<int> moveOrderLinkedDetailID, string moveOrderLocation, ObjectParameter isReturnable)
        {
            var CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            var DetailIDParameter = detailID.HasValue ?
                new ObjectParameter("DetailID", detailID) :
                new ObjectParameter("DetailID", typeof(int));

            var ItemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));

            // Quantity is double here, so fractional quantities can be sent, unlike the int
            // quantity in RT_BCTOAdHocSaveScan.
            var QuantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(double));

            var BinIDParameter = binID.HasValue ?
                new ObjectParameter("BinID", binID) :
                new ObjectParameter("BinID", typeof(int));

            var UserIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            var DeliveryMethodIDParameter = deliveryMethodID.HasValue ?
                new ObjectParameter("DeliveryMethodID", deliveryMethodID) :
                new ObjectParameter("DeliveryMethodID", typeof(int));

            var UsageStatusIDParameter = usageStatusID.HasValue ?
                new ObjectParameter("UsageStatusID", usageStatusID) :
                new ObjectParameter("UsageStatusID", typeof(int));

            var ReqDateParameter = reqDate.HasValue ?
                new ObjectParameter("ReqDate", reqDate) :
                new ObjectParameter("ReqDate", typeof(System.DateTime));

            var DescriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));

            var NotesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(string));

            var SerialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));

            var UMIDParameter = uMID.HasValue ?
                new ObjectParameter("UMID", uMID) :
                new ObjectParameter("UMID", typeof(int));

            var UMParameter = uM != null ?
                new ObjectParameter("UM", uM) :
                new ObjectParameter("UM", typeof(string));

            var ConvFactorParameter = convFactor.HasValue ?
                new ObjectParameter("ConvFactor", convFactor) :
                new ObjectParameter("ConvFactor", typeof(decimal));

            var PriceParameter = price.HasValue ?
                new ObjectParameter("Price", price) :
                new ObjectParameter("Price", typeof(decimal));

            // Discount is a double, while Price just above is a decimal. The two are passed
            // separately, and no arithmetic on them happens in this method.
            var DiscountParameter = discount.HasValue ?
                new ObjectParameter("Discount", discount) :
                new ObjectParameter("Discount", typeof(double));

            var BillParameter = bill.HasValue ?
                new ObjectParameter("Bill", bill) :
                new ObjectParameter("Bill", typeof(bool));

            var StockedParameter = stocked.HasValue ?
                new ObjectParameter("Stocked", stocked) :
                new ObjectParameter("Stocked", typeof(bool));

            var DeptIDParameter = deptID.HasValue ?
                new ObjectParameter("DeptID", deptID) :
                new ObjectParameter("DeptID", typeof(int));

            var AmountParameter = amount.HasValue ?
                new ObjectParameter("Amount", amount) :
                new ObjectParameter("Amount", typeof(double));

            var CreatorIDParameter = creatorID != null ?
                new ObjectParameter("CreatorID", creatorID) :
                new ObjectParameter("CreatorID", typeof(string));

            var CreateDateParameter = createDate.HasValue ?
                new ObjectParameter("CreateDate", createDate) :
                new ObjectParameter("CreateDate", typeof(System.DateTime));

            var CallMaterialBinIDParameter = callMaterialBinID.HasValue ?
                new ObjectParameter("CallMaterialBinID", callMaterialBinID) :
                new ObjectParameter("CallMaterialBinID", typeof(int));

            var ReturnCodeIDParameter = returnCodeID.HasValue ?
                new ObjectParameter("ReturnCodeID", returnCodeID) :
                new ObjectParameter("ReturnCodeID", typeof(int));

            var StockTypeIDParameter = stockTypeID.HasValue ?
                new ObjectParameter("StockTypeID", stockTypeID) :
                new ObjectParameter("StockTypeID", typeof(int));

            var MoveOrderDetailParameter = moveOrderDetail.HasValue ?
                new ObjectParameter("MoveOrderDetail", moveOrderDetail) :
                new ObjectParameter("MoveOrderDetail", typeof(bool));

            var MoveOrderLinkedDetailIDParameter = moveOrderLinkedDetailID.HasValue ?
                new ObjectParameter("MoveOrderLinkedDetailID", moveOrderLinkedDetailID) :
                new ObjectParameter("MoveOrderLinkedDetailID", typeof(int));

            var MoveOrderLocationParameter = moveOrderLocation != null ?
                new ObjectParameter("MoveOrderLocation", moveOrderLocation) :
                new ObjectParameter("MoveOrderLocation", typeof(string));

            // The thirty parameters are passed in signature order, with isReturnable last. After
            // the call the caller reads isReturnable.Value. The int returned is the affected-row
            // count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallMaterialInsert", CallIDParameter, DetailIDParameter, ItemIDParameter, QuantityParameter, BinIDParameter, UserIDParameter, DeliveryMethodIDParameter, UsageStatusIDParameter, ReqDateParameter, DescriptionParameter, NotesParameter, SerialNumberParameter, UMIDParameter, UMParameter, ConvFactorParameter, PriceParameter, DiscountParameter, BillParameter, StockedParameter, DeptIDParameter, AmountParameter, CreatorIDParameter, CreateDateParameter, CallMaterialBinIDParameter, ReturnCodeIDParameter, StockTypeIDParameter, MoveOrderDetailParameter, MoveOrderLinkedDetailIDParameter, MoveOrderLocationParameter, isReturnable);
        }

        /// <summary>
        /// Takes one call ID and returns the affected-row count. A null callID becomes a typed null
        /// int, so what happens for "no call" is up to the store function.
        /// </summary>
        public virtual int RT_CallMaterialsClear(Nullable<int> callID)
        {
            var CallIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            // As with the other non-generic calls, the result is the number of rows the function
            // affected.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("RT_CallMaterialsClear", CallIDParameter);
        }
    }
}
