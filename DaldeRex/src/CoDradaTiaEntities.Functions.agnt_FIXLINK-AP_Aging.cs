/*
 * Exposes database function imports as typed C# methods on the CoDradaTiaEntities context. Each
 * method that takes arguments turns every argument into one named ObjectParameter, carrying the
 * value when one is given and only a type when the argument is null, then passes them to
 * ObjectContext.ExecuteFunction under the import's name. Fourteen methods return the int that call
 * yields, and two return an ObjectResult of rows. agnt_InsertPMServiceCall also passes through an
 * ObjectParameter the caller built, so the caller can read a value back after the call. The
 * methods share no state beyond the context itself and need no call order among themselves.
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
        /// Runs the agnt_FIXLINK import with three text filters and a pair of optional dates. It is
        /// virtual, so a derived context or a test double can override it. The non-generic
        /// ExecuteFunction returns the rows-affected count reported for the call, not data rows, so
        /// nothing the function selects comes back through this method.
        /// </summary>
        public virtual int agnt_FIXLINK(string vs_Customer_Where, string vs_Equipment_Where, string vs_Branch_Where, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate)
        {
            // The null test chooses between two constructors. With a value, EF takes the parameter
            // type from that value. With null, typeof(string) supplies the type, so the function
            // still receives a string-typed parameter whose value is null. For example,
            // vs_Customer_Where = null gives a parameter named vs_Customer_Where with Type string
            // and Value null. An empty string is not null and is sent as given.
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            // The name string given to each ObjectParameter must match the import's parameter name
            // in the model. Renaming only one side compiles cleanly but breaks the mapping when
            // the method runs.
            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));

            // Like the other text filters, the branch filter reaches the function exactly as
            // passed; nothing in this method checks, trims or escapes it.
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));

            // For Nullable<DateTime>, HasValue picks the branch. A present date is boxed as a
            // plain DateTime value. A missing date becomes a DateTime-typed parameter with no
            // value, so the function sees null rather than a default date such as
            // DateTime.MinValue.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                    new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. The first argument must name a function import known to the
            // model; an unknown name fails at run time, not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_FIXLINK", vs_Customer_WhereParameter, vs_Equipment_WhereParameter, vs_Branch_WhereParameter, vd_FromDateParameter, vd_ToDateParameter);
        }

        /// <summary>
        /// Same flow as agnt_FIXLINK, with a sixth text filter, vs_Parts_Where, that is built last
        /// and passed last. The call returns the rows-affected count, not rows.
        /// </summary>
        public virtual int agnt_FIXPARLA(string vs_Customer_Where, string vs_Equipment_Where, string vs_Branch_Where, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Parts_Where)
        {
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));

            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));

            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            // vs_Parts_Where follows the same rule as the other strings: null becomes a
            // string-typed parameter with no value rather than being left out.
            var vs_Parts_WhereParameter = vs_Parts_Where != null ?
                new ObjectParameter("vs_Parts_Where", vs_Parts_Where) :
                new ObjectParameter("vs_Parts_Where", typeof(string));

            // Six parameters are passed, one for each argument. Even when every argument is null,
            // the function still receives all six names.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_FIXPARLA", vs_Customer_WhereParameter, vs_Equipment_WhereParameter, vs_Branch_WhereParameter, vd_FromDateParameter, vd_ToDateParameter, vs_Parts_WhereParameter);
        }

        /// <summary>
        /// Takes the same five arguments as agnt_FIXLINK and builds them the same way; only the
        /// import name in the call differs.
        /// </summary>
        public virtual int agnt_FIXSERL(string vs_Customer_Where, string vs_Equipment_Where, string vs_Branch_Where, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate)
        {
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));

            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));

            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            // This import name is the only line that differs from agnt_FIXLINK's call. When
            // copying a method for a new import, change this string together with the method name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_FIXSERL", vs_Customer_WhereParameter, vs_Equipment_WhereParameter, vs_Branch_WhereParameter, vd_FromDateParameter, vd_ToDateParameter);
        }

        /// <summary>
        /// Same five arguments and null handling as agnt_FIXLINK, sent to the agnt_FIXSERV import;
        /// it returns the rows-affected count.
        /// </summary>
        public virtual int agnt_FIXSERV(string vs_Customer_Where, string vs_Equipment_Where, string vs_Branch_Where, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate)
        {
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));

            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));

            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            // As with the other count-returning methods, the int is whatever ExecuteFunction
            // reports for the call, not a status code produced by this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_FIXSERV", vs_Customer_WhereParameter, vs_Equipment_WhereParameter, vs_Branch_WhereParameter, vd_FromDateParameter, vd_ToDateParameter);
        }

        /// <summary>
        /// Same five arguments and null handling as agnt_FIXLINK, sent to the agnt_FIXSHIP import.
        /// </summary>
        public virtual int agnt_FIXSHIP(string vs_Customer_Where, string vs_Equipment_Where, string vs_Branch_Where, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate)
        {
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));

            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));

            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_FIXSHIP", vs_Customer_WhereParameter, vs_Equipment_WhereParameter, vs_Branch_WhereParameter, vd_FromDateParameter, vd_ToDateParameter);
        }

        /// <summary>
        /// Takes only a branch filter and an end date, so the agnt_FIXTECH import receives two
        /// parameters. For example, agnt_FIXTECH(null, null) sends a string-typed null and a
        /// DateTime-typed null, not an empty call.
        /// </summary>
        public virtual int agnt_FIXTECH(string vs_Branch_Where, Nullable<System.DateTime> vd_ToDate)
        {
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));

            // Only vd_ToDate is passed here; this import has no start-date parameter in this
            // wrapper.
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_FIXTECH", vs_Branch_WhereParameter, vd_ToDateParameter);
        }

        /// <summary>
        /// callID comes in as an ObjectParameter rather than a value so the function can write to
        /// it. The caller creates it with a name that matches the import's output parameter, passes
        /// it in, and reads callID.Value after this method returns.
        /// </summary>
        public virtual int agnt_InsertPMServiceCall(Nullable<int> equipmentID, Nullable<int> callTypeID, Nullable<int> technicianID, string caller, string description, Nullable<int> onHoldCodeID, ObjectParameter callID)
        {
            // The int inputs use typeof(int) in the null branch. An absent equipment, call type,
            // technician or hold code therefore reaches the function as an int-typed null, not as
            // 0.
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));

            var callTypeIDParameter = callTypeID.HasValue ?
                new ObjectParameter("CallTypeID", callTypeID) :
                new ObjectParameter("CallTypeID", typeof(int));

            var technicianIDParameter = technicianID.HasValue ?
                new ObjectParameter("TechnicianID", technicianID) :
                new ObjectParameter("TechnicianID", typeof(int));

            // Caller and Description are reference types, so the test is against null rather than
            // HasValue. An empty string counts as a value and is sent unchanged.
            var callerParameter = caller != null ?
                new ObjectParameter("Caller", caller) :
                new ObjectParameter("Caller", typeof(string));

            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));

            var onHoldCodeIDParameter = onHoldCodeID.HasValue ?
                new ObjectParameter("OnHoldCodeID", onHoldCodeID) :
                new ObjectParameter("OnHoldCodeID", typeof(int));

            // callID is passed after the six built parameters without being wrapped or checked.
            // Its Value is set only during this call, so it cannot be read before the method
            // returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_InsertPMServiceCall", equipmentIDParameter, callTypeIDParameter, technicianIDParameter, callerParameter, descriptionParameter, onHoldCodeIDParameter, callID);
        }

        /// <summary>
        /// Takes eleven optional arguments and turns each into exactly one parameter, including
        /// when it is null, so the agnt_MTMeterRequestList import always receives all eleven names.
        /// </summary>
        public virtual int agnt_MTMeterRequestList(Nullable<int> vi_RequestMethodID, Nullable<int> vi_MeterReadingRequestContactID, Nullable<int> vi_TaskID, string vs_ContractWhere, string vs_EquipmentWhere, string vs_BranchWhere, Nullable<bool> vb_IgnoreNonBillable, Nullable<int> vi_ReSendDays, Nullable<int> vi_OverridenTolerance, Nullable<int> vi_SendLimit, Nullable<bool> vb_TestMode)
        {
            var vi_RequestMethodIDParameter = vi_RequestMethodID.HasValue ?
                new ObjectParameter("vi_RequestMethodID", vi_RequestMethodID) :
                new ObjectParameter("vi_RequestMethodID", typeof(int));

            var vi_MeterReadingRequestContactIDParameter = vi_MeterReadingRequestContactID.HasValue ?
                new ObjectParameter("vi_MeterReadingRequestContactID", vi_MeterReadingRequestContactID) :
                new ObjectParameter("vi_MeterReadingRequestContactID", typeof(int));

            var vi_TaskIDParameter = vi_TaskID.HasValue ?
                new ObjectParameter("vi_TaskID", vi_TaskID) :
                new ObjectParameter("vi_TaskID", typeof(int));

            var vs_ContractWhereParameter = vs_ContractWhere != null ?
                new ObjectParameter("vs_ContractWhere", vs_ContractWhere) :
                new ObjectParameter("vs_ContractWhere", typeof(string));

            var vs_EquipmentWhereParameter = vs_EquipmentWhere != null ?
                new ObjectParameter("vs_EquipmentWhere", vs_EquipmentWhere) :
                new ObjectParameter("vs_EquipmentWhere", typeof(string));

            var vs_BranchWhereParameter = vs_BranchWhere != null ?
                new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
                new ObjectParameter("vs_BranchWhere", typeof(string));

            // Nullable<bool> has three states here: true, false, or a bool-typed parameter with no
            // value when the argument is null. Passing null is not the same as passing false.
            var vb_IgnoreNonBillableParameter = vb_IgnoreNonBillable.HasValue ?
                new ObjectParameter("vb_IgnoreNonBillable", vb_IgnoreNonBillable) :
                new ObjectParameter("vb_IgnoreNonBillable", typeof(bool));

            // Example: vi_ReSendDays = 30 gives a parameter with Value 30 of type int.
            // vi_ReSendDays = null gives Type int and no value. The same holds for
            // vi_OverridenTolerance and vi_SendLimit.
            var vi_ReSendDaysParameter = vi_ReSendDays.HasValue ?
                new ObjectParameter("vi_ReSendDays", vi_ReSendDays) :
                new ObjectParameter("vi_ReSendDays", typeof(int));

            var vi_OverridenToleranceParameter = vi_OverridenTolerance.HasValue ?
                new ObjectParameter("vi_OverridenTolerance", vi_OverridenTolerance) :
                new ObjectParameter("vi_OverridenTolerance", typeof(int));

            var vi_SendLimitParameter = vi_SendLimit.HasValue ?
                new ObjectParameter("vi_SendLimit", vi_SendLimit) :
                new ObjectParameter("vi_SendLimit", typeof(int));

            // vb_TestMode is built like the other flags. What it changes is decided inside the
            // function, not in this wrapper.
            var vb_TestModeParameter = vb_TestMode.HasValue ?
                new ObjectParameter("vb_TestMode", vb_TestMode) :
                new ObjectParameter("vb_TestMode", typeof(bool));

            // The eleven parameters are passed in the same order as the method's arguments.
            // Parameter names, not C# argument names, are what must match the import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_MTMeterRequestList", vi_RequestMethodIDParameter, vi_MeterReadingRequestContactIDParameter, vi_TaskIDParameter, vs_ContractWhereParameter, vs_EquipmentWhereParameter, vs_BranchWhereParameter, vb_IgnoreNonBillableParameter, vi_ReSendDaysParameter, vi_OverridenToleranceParameter, vi_SendLimitParameter, vb_TestModeParameter);
        }

        /// <summary>
        /// Sends two text filters and three independent flags to the
        /// agnt_SCAutoCreateSOShipmentsList import and returns the rows-affected count.
        /// </summary>
        public virtual int agnt_SCAutoCreateSOShipmentsList(string vs_WarehouseWhere, string vs_OrderWhere, Nullable<bool> vb_ShipOnlyIfAllItemsAreAvailable, Nullable<bool> vb_ShipSerializedItems, Nullable<bool> vb_DoNotShipLinkedQuantities)
        {
            var vs_WarehouseWhereParameter = vs_WarehouseWhere != null ?
                new ObjectParameter("vs_WarehouseWhere", vs_WarehouseWhere) :
                new ObjectParameter("vs_WarehouseWhere", typeof(string));

            var vs_OrderWhereParameter = vs_OrderWhere != null ?
                new ObjectParameter("vs_OrderWhere", vs_OrderWhere) :
                new ObjectParameter("vs_OrderWhere", typeof(string));

            // Each of the three flags is tested on its own. A caller can set one flag, leave
            // another null and set the third to false, and the function receives three distinct
            // states.
            var vb_ShipOnlyIfAllItemsAreAvailableParameter = vb_ShipOnlyIfAllItemsAreAvailable.HasValue ?
                new ObjectParameter("vb_ShipOnlyIfAllItemsAreAvailable", vb_ShipOnlyIfAllItemsAreAvailable) :
                new ObjectParameter("vb_ShipOnlyIfAllItemsAreAvailable", typeof(bool));

            var vb_ShipSerializedItemsParameter = vb_ShipSerializedItems.HasValue ?
                new ObjectParameter("vb_ShipSerializedItems", vb_ShipSerializedItems) :
                new ObjectParameter("vb_ShipSerializedItems", typeof(bool));

            var vb_DoNotShipLinkedQuantitiesParameter = vb_DoNotShipLinkedQuantities.HasValue ?
                new ObjectParameter("vb_DoNotShipLinkedQuantities", vb_DoNotShipLinkedQuantities) :
                new ObjectParameter("vb_DoNotShipLinkedQuantities", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_SCAutoCreateSOShipmentsList", vs_WarehouseWhereParameter, vs_OrderWhereParameter, vb_ShipOnlyIfAllItemsAreAvailableParameter, vb_ShipSerializedItemsParameter, vb_DoNotShipLinkedQuantitiesParameter);
        }

        /// <summary>
        /// Returns rows rather than a count: the generic ExecuteFunction maps each result row onto
        /// agnt_SCAutoInvoiceCallList_Result. The ObjectResult can be enumerated only once and must
        /// be read while the context is still alive. Calling ToList keeps the rows for reuse.
        /// </summary>
        public virtual ObjectResult<agnt_SCAutoInvoiceCallList_Result> agnt_SCAutoInvoiceCallList(Nullable<bool> vb_ProcessRTOnly, string vs_IncludeZeroDollar, string vs_IncludeNonZeroDollar, string vs_BillCodeWhere, string vs_CallTypeWhere, string vs_CustomerWhere)
        {
            var vb_ProcessRTOnlyParameter = vb_ProcessRTOnly.HasValue ?
                new ObjectParameter("vb_ProcessRTOnly", vb_ProcessRTOnly) :
                new ObjectParameter("vb_ProcessRTOnly", typeof(bool));

            // vs_IncludeZeroDollar and vs_IncludeNonZeroDollar are strings, not bools. They follow
            // the null test, and any text, including an empty string, is sent as given.
            var vs_IncludeZeroDollarParameter = vs_IncludeZeroDollar != null ?
                new ObjectParameter("vs_IncludeZeroDollar", vs_IncludeZeroDollar) :
                new ObjectParameter("vs_IncludeZeroDollar", typeof(string));

            var vs_IncludeNonZeroDollarParameter = vs_IncludeNonZeroDollar != null ?
                new ObjectParameter("vs_IncludeNonZeroDollar", vs_IncludeNonZeroDollar) :
                new ObjectParameter("vs_IncludeNonZeroDollar", typeof(string));

            var vs_BillCodeWhereParameter = vs_BillCodeWhere != null ?
                new ObjectParameter("vs_BillCodeWhere", vs_BillCodeWhere) :
                new ObjectParameter("vs_BillCodeWhere", typeof(string));

            var vs_CallTypeWhereParameter = vs_CallTypeWhere != null ?
                new ObjectParameter("vs_CallTypeWhere", vs_CallTypeWhere) :
                new ObjectParameter("vs_CallTypeWhere", typeof(string));

            // vs_CustomerWhere here has no underscore before Where, unlike vs_Customer_Where in
            // the FIX methods. Each parameter name must match its own import exactly.
            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));

            // The type argument must match the result type the import is mapped to in the model. A
            // mismatch fails at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<agnt_SCAutoInvoiceCallList_Result>("agnt_SCAutoInvoiceCallList", vb_ProcessRTOnlyParameter, vs_IncludeZeroDollarParameter, vs_IncludeNonZeroDollarParameter, vs_BillCodeWhereParameter, vs_CallTypeWhereParameter, vs_CustomerWhereParameter);
        }

        /// <summary>
        /// Sends one flag and two text filters to the agnt_SCAutoInvoiceSOList import and returns
        /// the rows-affected count, not the orders themselves.
        /// </summary>
        public virtual int agnt_SCAutoInvoiceSOList(Nullable<bool> vb_FulfillOnlyCompletelyShipped, string vs_OrderWhere, string vs_CustomerWhere)
        {
            // A null vb_FulfillOnlyCompletelyShipped reaches the function as a bool-typed null,
            // which is distinct from false.
            var vb_FulfillOnlyCompletelyShippedParameter = vb_FulfillOnlyCompletelyShipped.HasValue ?
                new ObjectParameter("vb_FulfillOnlyCompletelyShipped", vb_FulfillOnlyCompletelyShipped) :
                new ObjectParameter("vb_FulfillOnlyCompletelyShipped", typeof(bool));

            var vs_OrderWhereParameter = vs_OrderWhere != null ?
                new ObjectParameter("vs_OrderWhere", vs_OrderWhere) :
                new ObjectParameter("vs_OrderWhere", typeof(string));

            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_SCAutoInvoiceSOList", vb_FulfillOnlyCompletelyShippedParameter, vs_OrderWhereParameter, vs_CustomerWhereParameter);
        }

        /// <summary>
        /// Sends a day count, a flag, a code id and a text filter to the
        /// agnt_SCAutoTerminateContracts import. For example, (30, true, 5, null) sends 30, true
        /// and 5 as values and vs_ContractWhere as a string-typed null.
        /// </summary>
        public virtual int agnt_SCAutoTerminateContracts(Nullable<int> vi_WithInDays, Nullable<bool> vb_AuditMode, Nullable<int> vi_TerminationCodeID, string vs_ContractWhere)
        {
            var vi_WithInDaysParameter = vi_WithInDays.HasValue ?
                new ObjectParameter("vi_WithInDays", vi_WithInDays) :
                new ObjectParameter("vi_WithInDays", typeof(int));

            // When vb_AuditMode is null, the function receives a typed null rather than false, so
            // the function decides how an unset mode behaves.
            var vb_AuditModeParameter = vb_AuditMode.HasValue ?
                new ObjectParameter("vb_AuditMode", vb_AuditMode) :
                new ObjectParameter("vb_AuditMode", typeof(bool));

            var vi_TerminationCodeIDParameter = vi_TerminationCodeID.HasValue ?
                new ObjectParameter("vi_TerminationCodeID", vi_TerminationCodeID) :
                new ObjectParameter("vi_TerminationCodeID", typeof(int));

            var vs_ContractWhereParameter = vs_ContractWhere != null ?
                new ObjectParameter("vs_ContractWhere", vs_ContractWhere) :
                new ObjectParameter("vs_ContractWhere", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_SCAutoTerminateContracts", vi_WithInDaysParameter, vb_AuditModeParameter, vi_TerminationCodeIDParameter, vs_ContractWhereParameter);
        }

        /// <summary>
        /// Sends a contract filter and an optional decimal to the agnt_SCContractExpByCopies import
        /// and returns the rows-affected count.
        /// </summary>
        public virtual int agnt_SCContractExpByCopies(string vs_Contract_Where, Nullable<decimal> vd_MinProfPercent)
        {
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));

            // A present decimal is boxed as a plain decimal. For example, 12.5m gives Value 12.5
            // of type decimal, while null gives a decimal-typed parameter with no value.
            var vd_MinProfPercentParameter = vd_MinProfPercent.HasValue ?
                new ObjectParameter("vd_MinProfPercent", vd_MinProfPercent) :
                new ObjectParameter("vd_MinProfPercent", typeof(decimal));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_SCContractExpByCopies", vs_Contract_WhereParameter, vd_MinProfPercentParameter);
        }

        /// <summary>
        /// Builds eight parameters for the agnt_SHDocQSend import: six strings, one bool and one
        /// int. Each null becomes a typed null, so all eight names are always sent.
        /// </summary>
        public virtual int agnt_SHDocQSend(string vs_SendMethod, string vs_DocTypes, string vs_BranchWhere, string vs_EInfoURL, Nullable<bool> vb_EInfoUsersOnly, string vs_CustomerWhere, string vs_VendorWhere, Nullable<int> vi_BaseTypeID)
        {
            var vs_SendMethodParameter = vs_SendMethod != null ?
                new ObjectParameter("vs_SendMethod", vs_SendMethod) :
                new ObjectParameter("vs_SendMethod", typeof(string));

            var vs_DocTypesParameter = vs_DocTypes != null ?
                new ObjectParameter("vs_DocTypes", vs_DocTypes) :
                new ObjectParameter("vs_DocTypes", typeof(string));

            var vs_BranchWhereParameter = vs_BranchWhere != null ?
                new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
                new ObjectParameter("vs_BranchWhere", typeof(string));

            // vs_EInfoURL is treated as plain text like the other strings; this method does not
            // parse or validate it.
            var vs_EInfoURLParameter = vs_EInfoURL != null ?
                new ObjectParameter("vs_EInfoURL", vs_EInfoURL) :
                new ObjectParameter("vs_EInfoURL", typeof(string));

            var vb_EInfoUsersOnlyParameter = vb_EInfoUsersOnly.HasValue ?
                new ObjectParameter("vb_EInfoUsersOnly", vb_EInfoUsersOnly) :
                new ObjectParameter("vb_EInfoUsersOnly", typeof(bool));

            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));

            var vs_VendorWhereParameter = vs_VendorWhere != null ?
                new ObjectParameter("vs_VendorWhere", vs_VendorWhere) :
                new ObjectParameter("vs_VendorWhere", typeof(string));

            // vi_BaseTypeID is the only int here. Null sends an int-typed null rather than 0.
            var vi_BaseTypeIDParameter = vi_BaseTypeID.HasValue ?
                new ObjectParameter("vi_BaseTypeID", vi_BaseTypeID) :
                new ObjectParameter("vi_BaseTypeID", typeof(int));

            // Returns the rows-affected count. Whatever the function does with the queued
            // documents is not visible through this return value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("agnt_SHDocQSend", vs_SendMethodParameter, vs_DocTypesParameter, vs_BranchWhereParameter, vs_EInfoURLParameter, vb_EInfoUsersOnlyParameter, vs_CustomerWhereParameter, vs_VendorWhereParameter, vi_BaseTypeIDParameter);
        }

        /// <summary>
        /// Takes no arguments and returns rows mapped onto agnt_SHeInfoRequestedInvoices_Result.
        /// The same single-enumeration rule applies: read the ObjectResult once, while the context
        /// is alive, or copy it with ToList.
        /// </summary>
        public virtual ObjectResult<agnt_SHeInfoRequestedInvoices_Result> agnt_SHeInfoRequestedInvoices()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<agnt_SHeInfoRequestedInvoices_Result>("agnt_SHeInfoRequestedInvoices");
        }

        /// <summary>
        /// Calls the AP_AgingCurrentBase import with no parameters through the non-generic
        /// ExecuteFunction. It returns only the rows-affected count; any rows the function selects
        /// are not read through this method.
        /// </summary>
        public virtual int AP_AgingCurrentBase()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AP_AgingCurrentBase");
        }
    }
}
