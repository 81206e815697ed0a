/*
 * Extends the entity context with thin wrappers that run named database functions through Entity
 * Framework's ObjectContext, one method per function. Every method follows the same path. Each
 * nullable or string argument becomes an ObjectParameter, carrying the value when present or only
 * a CLR type when absent, so the database receives NULL. ExecuteFunction then runs the function
 * named by the string literal. Most methods return the int that ExecuteFunction reports, one
 * returns a typed ObjectResult of rows, and two pass a caller-built ObjectParameter through
 * unchanged. The methods share no state beyond the context and its connection, and the code
 * imposes no call order among them.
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
        /// Runs WS_SOShipmentPackages_Insert with four input values and the caller's
        /// ri_ShipmentPackageID parameter. That parameter is not built here. The caller must create
        /// it with the name the function import expects and a suitable type, then read its Value
        /// after this method returns, since any value the function writes back is set on that same
        /// object.
        /// </summary>
        public virtual int WS_SOShipmentPackages_Insert(Nullable<int> vi_ShipmentID, string vs_TrackingNumber, Nullable<System.DateTime> vd_DeliveryDate, Nullable<decimal> vx_Weight, ObjectParameter ri_ShipmentPackageID)
        {
            // A null vi_ShipmentID yields an ObjectParameter holding only typeof(int), and its
            // Value stays null. The function therefore receives a database NULL rather than 0. For
            // example, passing 42 sends 42, while passing null sends NULL.
            var vi_ShipmentIDParameter = vi_ShipmentID.HasValue ?
                new ObjectParameter("vi_ShipmentID", vi_ShipmentID) :
                new ObjectParameter("vi_ShipmentID", typeof(int));
    
            // Strings use a != null test instead of HasValue. Only a null reference becomes a
            // typed string NULL; any other string, whatever its length, is sent unchanged.
            var vs_TrackingNumberParameter = vs_TrackingNumber != null ?
                new ObjectParameter("vs_TrackingNumber", vs_TrackingNumber) :
                new ObjectParameter("vs_TrackingNumber", typeof(string));
    
            var vd_DeliveryDateParameter = vd_DeliveryDate.HasValue ?
                new ObjectParameter("vd_DeliveryDate", vd_DeliveryDate) :
                new ObjectParameter("vd_DeliveryDate", typeof(System.DateTime));
    
            var vx_WeightParameter = vx_Weight.HasValue ?
                new ObjectParameter("vx_Weight", vx_Weight) :
                new ObjectParameter("vx_Weight", typeof(decimal));
    
            // The cast exposes the ObjectContext underneath the DbContext, which is where
            // ExecuteFunction lives. The string must match the function import name in the model,
            // and each ObjectParameter name must match that import's parameter names, or EF throws
            // when the call runs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SOShipmentPackages_Insert", vi_ShipmentIDParameter, vs_TrackingNumberParameter, vd_DeliveryDateParameter, vx_WeightParameter, ri_ShipmentPackageID);
        }

        /// <summary>
        /// Runs WS_SOTaxDetailsAdd with three optional inputs. Total is passed as decimal, so a
        /// value such as 0.1 stays exactly 0.1, unlike the double-typed amounts in
        /// WSRT_CallMaterialInsert.
        /// </summary>
        public virtual int WS_SOTaxDetailsAdd(Nullable<int> sOID, Nullable<int> taxCodeID, Nullable<decimal> total)
        {
            var sOIDParameter = sOID.HasValue ?
                new ObjectParameter("SOID", sOID) :
                new ObjectParameter("SOID", typeof(int));
    
            var taxCodeIDParameter = taxCodeID.HasValue ?
                new ObjectParameter("TaxCodeID", taxCodeID) :
                new ObjectParameter("TaxCodeID", typeof(int));
    
            var totalParameter = total.HasValue ?
                new ObjectParameter("Total", total) :
                new ObjectParameter("Total", typeof(decimal));
    
            // The int returned is what ExecuteFunction reports for a non-query call, the
            // affected-row count. A function that suppresses row counts can make it -1, so callers
            // should not treat it as an identifier.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SOTaxDetailsAdd", sOIDParameter, taxCodeIDParameter, totalParameter);
        }
    
        /// <summary>
        /// Runs WS_UndispatchCall for a call and technician pair. Both arguments are optional at
        /// this layer, and any check that they exist or belong together happens, if at all, inside
        /// the database function.
        /// </summary>
        public virtual int WS_UndispatchCall(Nullable<int> callID, Nullable<int> technicianID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_UndispatchCall", callIDParameter, technicianIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CalculateVirtuals for one call. Its parameter is named vi_CallID, not CallID
        /// as in most neighbours, so copying a wrapper between functions requires updating the name
        /// to match each import.
        /// </summary>
        public virtual int WSRT_CalculateVirtuals(Nullable<int> vi_CallID)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CalculateVirtuals", vi_CallIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CallCalcReport for one call. Like the other single-argument wrappers, a null
        /// callID is sent as a typed int NULL rather than being rejected here.
        /// </summary>
        public virtual int WSRT_CallCalcReport(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CallCalcReport", callIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CallCheckIn for one call. Nothing is checked or cached on the client, so
        /// calling it twice simply runs the function twice; whether that is harmless depends on the
        /// function.
        /// </summary>
        public virtual int WSRT_CallCheckIn(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CallCheckIn", callIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CallEnsureReport with nine inputs that mix int, string, DateTime, decimal and
        /// bool. Each is converted independently, so any subset can be null. For example, closeDate
        /// null with miscAmount 12.50 sends NULL for CloseDate and 12.50 for MiscAmount.
        /// </summary>
        public virtual int WSRT_CallEnsureReport(Nullable<int> callID, string incompleteDescription, Nullable<int> incompleteCodeID, Nullable<System.DateTime> closeDate, string miscDescription, Nullable<decimal> miscAmount, Nullable<bool> preventativeMaintenance, Nullable<int> delayCodeID, string userID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var incompleteDescriptionParameter = incompleteDescription != null ?
                new ObjectParameter("IncompleteDescription", incompleteDescription) :
                new ObjectParameter("IncompleteDescription", typeof(string));
    
            var incompleteCodeIDParameter = incompleteCodeID.HasValue ?
                new ObjectParameter("IncompleteCodeID", incompleteCodeID) :
                new ObjectParameter("IncompleteCodeID", typeof(int));
    
            var closeDateParameter = closeDate.HasValue ?
                new ObjectParameter("CloseDate", closeDate) :
                new ObjectParameter("CloseDate", typeof(System.DateTime));
    
            var miscDescriptionParameter = miscDescription != null ?
                new ObjectParameter("MiscDescription", miscDescription) :
                new ObjectParameter("MiscDescription", typeof(string));
    
            var miscAmountParameter = miscAmount.HasValue ?
                new ObjectParameter("MiscAmount", miscAmount) :
                new ObjectParameter("MiscAmount", typeof(decimal));
    
            // A Nullable<bool> has three states here: true, false and null. The last is sent as a
            // typed bool NULL, so false and "not given" stay distinct for the function.
            var preventativeMaintenanceParameter = preventativeMaintenance.HasValue ?
                new ObjectParameter("PreventativeMaintenance", preventativeMaintenance) :
                new ObjectParameter("PreventativeMaintenance", typeof(bool));
    
            var delayCodeIDParameter = delayCodeID.HasValue ?
                new ObjectParameter("DelayCodeID", delayCodeID) :
                new ObjectParameter("DelayCodeID", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            // Arguments are listed in the same order as the method signature. When adding a field,
            // keep its name aligned with the import, since a misspelled name fails only when the
            // call runs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CallEnsureReport", callIDParameter, incompleteDescriptionParameter, incompleteCodeIDParameter, closeDateParameter, miscDescriptionParameter, miscAmountParameter, preventativeMaintenanceParameter, delayCodeIDParameter, userIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CallMaterialInsert with twenty-four inputs describing one material line on a
        /// call. Numeric types differ by field: Quantity, Price, Discount and Amount are double,
        /// ConvFactor is decimal, and TaxFlag is int. Each wrapper type must stay in step with the
        /// import's declared type.
        /// </summary>
        public virtual int WSRT_CallMaterialInsert(Nullable<int> callID, Nullable<int> detailID, Nullable<int> itemID, Nullable<double> quantity, Nullable<int> warehouseID, Nullable<int> binID, string userID, Nullable<int> deliveryMethodID, Nullable<int> usageStatusID, Nullable<System.DateTime> reqDate, string serialNumber, Nullable<int> uMID, string uM, Nullable<decimal> convFactor, Nullable<double> price, Nullable<double> discount, Nullable<bool> bill, Nullable<bool> stocked, Nullable<int> deptID, Nullable<double> amount, Nullable<int> taxFlag, string creatorID, Nullable<System.DateTime> createDate, Nullable<int> callMaterialBinID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var detailIDParameter = detailID.HasValue ?
                new ObjectParameter("DetailID", detailID) :
                new ObjectParameter("DetailID", typeof(int));
    
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
    
            // Quantity travels as double, so a value like 0.1 is sent as its nearest binary double
            // rather than an exact decimal. A null quantity sends NULL, not 0.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(double));
    
            var warehouseIDParameter = warehouseID.HasValue ?
                new ObjectParameter("WarehouseID", warehouseID) :
                new ObjectParameter("WarehouseID", typeof(int));
    
            var binIDParameter = binID.HasValue ?
                new ObjectParameter("BinID", binID) :
                new ObjectParameter("BinID", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var deliveryMethodIDParameter = deliveryMethodID.HasValue ?
                new ObjectParameter("DeliveryMethodID", deliveryMethodID) :
                new ObjectParameter("DeliveryMethodID", typeof(int));
    
            var usageStatusIDParameter = usageStatusID.HasValue ?
                new ObjectParameter("UsageStatusID", usageStatusID) :
                new ObjectParameter("UsageStatusID", typeof(int));
    
            var reqDateParameter = reqDate.HasValue ?
                new ObjectParameter("ReqDate", reqDate) :
                new ObjectParameter("ReqDate", typeof(System.DateTime));
    
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            var uMIDParameter = uMID.HasValue ?
                new ObjectParameter("UMID", uMID) :
                new ObjectParameter("UMID", typeof(int));
    
            var uMParameter = uM != null ?
                new ObjectParameter("UM", uM) :
                new ObjectParameter("UM", typeof(string));
    
            // ConvFactor is decimal while Quantity and Price are double. A ConvFactor of 12 and a
            // Quantity of 2.5 are converted separately, and no arithmetic between them happens in
            // this method.
            var convFactorParameter = convFactor.HasValue ?
                new ObjectParameter("ConvFactor", convFactor) :
                new ObjectParameter("ConvFactor", typeof(decimal));
    
            var priceParameter = price.HasValue ?
                new ObjectParameter("Price", price) :
                new ObjectParameter("Price", typeof(double));
    
            var discountParameter = discount.HasValue ?
                new ObjectParameter("Discount", discount) :
                new ObjectParameter("Discount", typeof(double));
    
            var billParameter = bill.HasValue ?
                new ObjectParameter("Bill", bill) :
                new ObjectParameter("Bill", typeof(bool));
    
            var stockedParameter = stocked.HasValue ?
                new ObjectParameter("Stocked", stocked) :
                new ObjectParameter("Stocked", typeof(bool));

            var deptIDParameter = deptID.HasValue ?
                new ObjectParameter("DeptID", deptID) :
                new ObjectParameter("DeptID", typeof(int));

            var amountParameter = amount.HasValue ?
                new ObjectParameter("Amount", amount) :
                new ObjectParameter("Amount", typeof(double));
    
            var taxFlagParameter = taxFlag.HasValue ?
                new ObjectParameter("TaxFlag", taxFlag) :
                new ObjectParameter("TaxFlag", typeof(int));
    
            var creatorIDParameter = creatorID != null ?
                new ObjectParameter("CreatorID", creatorID) :
                new ObjectParameter("CreatorID", typeof(string));
    
            // CreateDate comes from the caller rather than being generated here. A null createDate
            // sends NULL, and any default is left to the function.
            var createDateParameter = createDate.HasValue ?
                new ObjectParameter("CreateDate", createDate) :
                new ObjectParameter("CreateDate", typeof(System.DateTime));
    
            var callMaterialBinIDParameter = callMaterialBinID.HasValue ?
                new ObjectParameter("CallMaterialBinID", callMaterialBinID) :
                new ObjectParameter("CallMaterialBinID", typeof(int));
    
            // All twenty-four parameters are passed in one call. None is supplied by the caller as
            // an ObjectParameter, so the only value handed back is the int from ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CallMaterialInsert", callIDParameter, detailIDParameter, itemIDParameter, quantityParameter, warehouseIDParameter, binIDParameter, userIDParameter, deliveryMethodIDParameter, usageStatusIDParameter, reqDateParameter, serialNumberParameter, uMIDParameter, uMParameter, convFactorParameter, priceParameter, discountParameter, billParameter, stockedParameter, deptIDParameter, amountParameter, taxFlagParameter, creatorIDParameter, createDateParameter, callMaterialBinIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CallMaterialsClear for one call. It is a separate ExecuteFunction call from
        /// WSRT_CallMaterialInsert, and nothing in these methods wraps the two together. A clear
        /// followed by inserts is therefore atomic only if the caller opens a transaction around
        /// them.
        /// </summary>
        public virtual int WSRT_CallMaterialsClear(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CallMaterialsClear", callIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CallMeterInsert with a meter reading for a call. Display and Credits are
        /// decimal, and vb_IsValid is a nullable bool whose null, false and true are all sent
        /// distinctly.
        /// </summary>
        public virtual int WSRT_CallMeterInsert(Nullable<int> callID, Nullable<int> meterID, Nullable<decimal> display, Nullable<decimal> credits, string remarks, Nullable<bool> vb_IsValid)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var meterIDParameter = meterID.HasValue ?
                new ObjectParameter("MeterID", meterID) :
                new ObjectParameter("MeterID", typeof(int));
    
            var displayParameter = display.HasValue ?
                new ObjectParameter("Display", display) :
                new ObjectParameter("Display", typeof(decimal));
    
            var creditsParameter = credits.HasValue ?
                new ObjectParameter("Credits", credits) :
                new ObjectParameter("Credits", typeof(decimal));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var vb_IsValidParameter = vb_IsValid.HasValue ?
                new ObjectParameter("vb_IsValid", vb_IsValid) :
                new ObjectParameter("vb_IsValid", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CallMeterInsert", callIDParameter, meterIDParameter, displayParameter, creditsParameter, remarksParameter, vb_IsValidParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CallMetersClear for one call. If it is used before WSRT_CallMeterInsert calls,
        /// the same caller-owned transaction rule as the materials pair applies.
        /// </summary>
        public virtual int WSRT_CallMetersClear(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CallMetersClear", callIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CallProblemCodesClear for one call. A null callID reaches the function as
        /// NULL, and what that clears, if anything, is decided there.
        /// </summary>
        public virtual int WSRT_CallProblemCodesClear(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CallProblemCodesClear", callIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CallProblemCodesInsert for one call and problem code. Duplicate inserts are
        /// not filtered here, so calling it twice with the same pair runs the function twice.
        /// </summary>
        public virtual int WSRT_CallProblemCodesInsert(Nullable<int> callID, Nullable<int> problemCodeID, string userID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var problemCodeIDParameter = problemCodeID.HasValue ?
                new ObjectParameter("ProblemCodeID", problemCodeID) :
                new ObjectParameter("ProblemCodeID", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CallProblemCodesInsert", callIDParameter, problemCodeIDParameter, userIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CallRepairCodesClear, the repair-code counterpart of the problem-code clear,
        /// with the same single CallID input.
        /// </summary>
        public virtual int WSRT_CallRepairCodesClear(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CallRepairCodesClear", callIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CallRepairCodesInsert. userID is sent as given, so a null user is passed as a
        /// typed string NULL.
        /// </summary>
        public virtual int WSRT_CallRepairCodesInsert(Nullable<int> callID, Nullable<int> repairCodeID, string userID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var repairCodeIDParameter = repairCodeID.HasValue ?
                new ObjectParameter("RepairCodeID", repairCodeID) :
                new ObjectParameter("RepairCodeID", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CallRepairCodesInsert", callIDParameter, repairCodeIDParameter, userIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_CheckOutCall. checkOutDate is supplied by the caller, so its Kind and time
        /// zone are whatever the caller's DateTime carries; this method does not convert it.
        /// </summary>
        public virtual int WSRT_CheckOutCall(Nullable<int> callID, Nullable<System.DateTime> checkOutDate)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var checkOutDateParameter = checkOutDate.HasValue ?
                new ObjectParameter("CheckOutDate", checkOutDate) :
                new ObjectParameter("CheckOutDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_CheckOutCall", callIDParameter, checkOutDateParameter);
        }
    
        /// <summary>
        /// Runs WSRT_EquipmentForCustomerSelect and returns its rows as
        /// WSRT_EquipmentForCustomerSelect_Result objects. The ObjectResult reads from an open data
        /// reader and can be enumerated only once. Copy it with ToList or similar before
        /// enumerating again or disposing the context.
        /// </summary>
        public virtual ObjectResult<WSRT_EquipmentForCustomerSelect_Result> WSRT_EquipmentForCustomerSelect(Nullable<int> customerID)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            // The generic overload materializes each row into the result type by column name. A
            // column renamed in the function without updating the type breaks materialization when
            // the call runs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WSRT_EquipmentForCustomerSelect_Result>("WSRT_EquipmentForCustomerSelect", customerIDParameter);
        }

        /// <summary>
        /// Runs WSRT_FixDispatch for a user, call and technician. removeEmptyLabor is a nullable
        /// bool, so false and null reach the function as different values.
        /// </summary>
        public virtual int WSRT_FixDispatch(string userID, Nullable<int> callID, Nullable<int> technicianID, Nullable<bool> removeEmptyLabor)
        {
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            var removeEmptyLaborParameter = removeEmptyLabor.HasValue ?
                new ObjectParameter("RemoveEmptyLabor", removeEmptyLabor) :
                new ObjectParameter("RemoveEmptyLabor", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_FixDispatch", userIDParameter, callIDParameter, technicianIDParameter, removeEmptyLaborParameter);
        }

        /// <summary>
        /// Runs WSRT_InventoryForTechnicianSelect through the non-generic ExecuteFunction. The
        /// caller therefore receives only the int it reports, and no rows are materialized.
        /// </summary>
        public virtual int WSRT_InventoryForTechnicianSelect(Nullable<int> technicianID)
        {
            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_InventoryForTechnicianSelect", technicianIDParameter);
        }

        /// <summary>
        /// Runs WSRT_IsItemCoveredByBillCode with two inputs and the caller's bill parameter. The
        /// caller builds bill with the import's parameter name and a type, then reads bill.Value
        /// after the call.
        /// </summary>
        public virtual int WSRT_IsItemCoveredByBillCode(Nullable<int> itemID, Nullable<int> billCodeID, ObjectParameter bill)
        {
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
    
            var billCodeIDParameter = billCodeID.HasValue ?
                new ObjectParameter("BillCodeID", billCodeID) :
                new ObjectParameter("BillCodeID", typeof(int));
    
            // bill is passed through unchanged, so the ObjectParameter instance the caller holds
            // is the one EF updates with any value the function writes back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_IsItemCoveredByBillCode", itemIDParameter, billCodeIDParameter, bill);
        }

        /// <summary>
        /// Runs WSRT_SCCallCalcReportLabors. This wrapper and the two that follow take the same
        /// vi_CallID input and differ only in the function name they invoke.
        /// </summary>
        public virtual int WSRT_SCCallCalcReportLabors(Nullable<int> vi_CallID)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_SCCallCalcReportLabors", vi_CallIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_SCCallCalcReportMaterials. A null vi_CallID is sent as a typed int NULL rather
        /// than being rejected here.
        /// </summary>
        public virtual int WSRT_SCCallCalcReportMaterials(Nullable<int> vi_CallID)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_SCCallCalcReportMaterials", vi_CallIDParameter);
        }
    
        /// <summary>
        /// Runs WSRT_SCCallCalcReportMeters, the meters member of the three report wrappers, and
        /// returns the int from ExecuteFunction.
        /// </summary>
        public virtual int WSRT_SCCallCalcReportMeters(Nullable<int> vi_CallID)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WSRT_SCCallCalcReportMeters", vi_CallIDParameter);
        }
    }
}
