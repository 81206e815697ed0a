/*
 * Exposes database functions as methods on the EF6 context. Each method turns its arguments into
 * named ObjectParameter values and passes them, with the function's name, to
 * ObjectContext.ExecuteFunction. A null argument becomes a parameter that carries only its CLR
 * type, so the function still receives that parameter as a typed database null. Methods declared
 * to return int give back the count that ExecuteFunction reports, while those returning
 * ObjectResult give back rows materialized into the matching result type. Some methods also take
 * ObjectParameter objects built by the caller, which are passed through unchanged so the caller
 * can read their Value after the call.
 */
namespace DaldeRex {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Forwards ten arguments to the store function named IC_TransferEz. The function name and
        /// every parameter name string must match the function import in the model, because
        /// ExecuteFunction binds by those strings and the call fails if they do not match. The
        /// method is virtual, so a derived context can override it.
        /// </summary>
        public virtual int IC_TransferEz(Nullable<System.DateTime> v_dDate, Nullable<int> v_iPeriod, Nullable<int> v_iDatePeriod, string v_sDescription, string v_sUserID, Nullable<int> v_iItemID, string v_sSerialNumber, Nullable<decimal> v_xQuantity, Nullable<int> v_iSourceBinID, Nullable<int> v_iDestBinID)
        {
            // Each argument follows the same pattern. For example, a call with v_dDate null and
            // v_iPeriod 3 produces a DateTime-typed parameter with no value here and a parameter
            // holding 3 just below. Both parameters still reach the function, so it sees a null
            // date rather than a missing argument.
            var v_dDateParameter = v_dDate.HasValue ?
                new ObjectParameter("v_dDate", v_dDate) :
                new ObjectParameter("v_dDate", typeof(System.DateTime));
    
            var v_iPeriodParameter = v_iPeriod.HasValue ?
                new ObjectParameter("v_iPeriod", v_iPeriod) :
                new ObjectParameter("v_iPeriod", typeof(int));
    
            var v_iDatePeriodParameter = v_iDatePeriod.HasValue ?
                new ObjectParameter("v_iDatePeriod", v_iDatePeriod) :
                new ObjectParameter("v_iDatePeriod", typeof(int));
    
            // Only a null reference takes the typed-null branch. Any other string is sent exactly
            // as given.
            var v_sDescriptionParameter = v_sDescription != null ?
                new ObjectParameter("v_sDescription", v_sDescription) :
                new ObjectParameter("v_sDescription", typeof(string));
    
            var v_sUserIDParameter = v_sUserID != null ?
                new ObjectParameter("v_sUserID", v_sUserID) :
                new ObjectParameter("v_sUserID", typeof(string));
    
            var v_iItemIDParameter = v_iItemID.HasValue ?
                new ObjectParameter("v_iItemID", v_iItemID) :
                new ObjectParameter("v_iItemID", typeof(int));
    
            var v_sSerialNumberParameter = v_sSerialNumber != null ?
                new ObjectParameter("v_sSerialNumber", v_sSerialNumber) :
                new ObjectParameter("v_sSerialNumber", typeof(string));
    
            // The quantity travels as decimal, so a fractional amount such as 2.5 reaches the
            // function as 2.5. A missing quantity becomes a decimal-typed null.
            var v_xQuantityParameter = v_xQuantity.HasValue ?
                new ObjectParameter("v_xQuantity", v_xQuantity) :
                new ObjectParameter("v_xQuantity", typeof(decimal));
    
            var v_iSourceBinIDParameter = v_iSourceBinID.HasValue ?
                new ObjectParameter("v_iSourceBinID", v_iSourceBinID) :
                new ObjectParameter("v_iSourceBinID", typeof(int));
    
            var v_iDestBinIDParameter = v_iDestBinID.HasValue ?
                new ObjectParameter("v_iDestBinID", v_iDestBinID) :
                new ObjectParameter("v_iDestBinID", typeof(int));
    
            // The cast is required because DbContext implements IObjectContextAdapter explicitly,
            // so ObjectContext is reachable only through the interface. The int returned is the
            // affected-row count that ExecuteFunction reports, not a value selected by the
            // function.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_TransferEz", v_dDateParameter, v_iPeriodParameter, v_iDatePeriodParameter, v_sDescriptionParameter, v_sUserIDParameter, v_iItemIDParameter, v_sSerialNumberParameter, v_xQuantityParameter, v_iSourceBinIDParameter, v_iDestBinIDParameter);
        }
    
        /// <summary>
        /// Takes the same arguments as IC_TransferEz except the quantity, so nine parameters reach
        /// IC_TransferSerialNumbers. A caller moving between the two methods has no v_xQuantity to
        /// pass here.
        /// </summary>
        public virtual int IC_TransferSerialNumbers(Nullable<System.DateTime> v_dDate, Nullable<int> v_iPeriod, Nullable<int> v_iDatePeriod, string v_sDescription, string v_sUserID, Nullable<int> v_iItemID, string v_sSerialNumber, Nullable<int> v_iSourceBinID, Nullable<int> v_iDestBinID)
        {
            var v_dDateParameter = v_dDate.HasValue ?
                new ObjectParameter("v_dDate", v_dDate) :
                new ObjectParameter("v_dDate", typeof(System.DateTime));
    
            var v_iPeriodParameter = v_iPeriod.HasValue ?
                new ObjectParameter("v_iPeriod", v_iPeriod) :
                new ObjectParameter("v_iPeriod", typeof(int));
    
            var v_iDatePeriodParameter = v_iDatePeriod.HasValue ?
                new ObjectParameter("v_iDatePeriod", v_iDatePeriod) :
                new ObjectParameter("v_iDatePeriod", typeof(int));
    
            var v_sDescriptionParameter = v_sDescription != null ?
                new ObjectParameter("v_sDescription", v_sDescription) :
                new ObjectParameter("v_sDescription", typeof(string));
    
            var v_sUserIDParameter = v_sUserID != null ?
                new ObjectParameter("v_sUserID", v_sUserID) :
                new ObjectParameter("v_sUserID", typeof(string));
    
            var v_iItemIDParameter = v_iItemID.HasValue ?
                new ObjectParameter("v_iItemID", v_iItemID) :
                new ObjectParameter("v_iItemID", typeof(int));
    
            // The serial number is passed as a plain string. Only null is turned into a database
            // null; all other values, including blank ones, go through unchanged.
            var v_sSerialNumberParameter = v_sSerialNumber != null ?
                new ObjectParameter("v_sSerialNumber", v_sSerialNumber) :
                new ObjectParameter("v_sSerialNumber", typeof(string));
    
            var v_iSourceBinIDParameter = v_iSourceBinID.HasValue ?
                new ObjectParameter("v_iSourceBinID", v_iSourceBinID) :
                new ObjectParameter("v_iSourceBinID", typeof(int));
    
            var v_iDestBinIDParameter = v_iDestBinID.HasValue ?
                new ObjectParameter("v_iDestBinID", v_iDestBinID) :
                new ObjectParameter("v_iDestBinID", typeof(int));
    
            // The parameter list mirrors the method's argument order, with no quantity between the
            // serial number and the source bin.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_TransferSerialNumbers", v_dDateParameter, v_iPeriodParameter, v_iDatePeriodParameter, v_sDescriptionParameter, v_sUserIDParameter, v_iItemIDParameter, v_sSerialNumberParameter, v_iSourceBinIDParameter, v_iDestBinIDParameter);
        }
    
        /// <summary>
        /// Sends eight arguments to IC_UpdateInventory. These names use a vs_/vi_/vd_/vb_ prefix
        /// scheme instead of the v_ scheme used by the transfer methods. Each ObjectParameter name
        /// repeats its argument name exactly, because that string is what binds it to the
        /// function's parameter.
        /// </summary>
        public virtual int IC_UpdateInventory(string vs_UserID, Nullable<int> vi_ItemID, string vs_SerialNumber, Nullable<int> vi_WarehouseID, Nullable<int> vi_BinID, Nullable<decimal> vd_Quantity, Nullable<int> vi_StockTypeID, Nullable<bool> vb_IsDestinationMove)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vs_SerialNumberParameter = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));
    
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
    
            var vi_BinIDParameter = vi_BinID.HasValue ?
                new ObjectParameter("vi_BinID", vi_BinID) :
                new ObjectParameter("vi_BinID", typeof(int));
    
            // vd_Quantity is a decimal, not a double, so the value reaches the function without
            // binary floating-point rounding.
            var vd_QuantityParameter = vd_Quantity.HasValue ?
                new ObjectParameter("vd_Quantity", vd_Quantity) :
                new ObjectParameter("vd_Quantity", typeof(decimal));
    
            var vi_StockTypeIDParameter = vi_StockTypeID.HasValue ?
                new ObjectParameter("vi_StockTypeID", vi_StockTypeID) :
                new ObjectParameter("vi_StockTypeID", typeof(int));
    
            // A null vb_IsDestinationMove is sent as a bool-typed null. This differs from passing
            // false: the function receives neither true nor false.
            var vb_IsDestinationMoveParameter = vb_IsDestinationMove.HasValue ?
                new ObjectParameter("vb_IsDestinationMove", vb_IsDestinationMove) :
                new ObjectParameter("vb_IsDestinationMove", typeof(bool));
    
            // Returns the count from ExecuteFunction; any values the function computes internally
            // are not returned to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_UpdateInventory", vs_UserIDParameter, vi_ItemIDParameter, vs_SerialNumberParameter, vi_WarehouseIDParameter, vi_BinIDParameter, vd_QuantityParameter, vi_StockTypeIDParameter, vb_IsDestinationMoveParameter);
        }
    
        /// <summary>
        /// Wraps a single optional transfer ID and calls IC_UpdatePickets. A null ID still produces
        /// one int-typed parameter, so the call always carries exactly one argument.
        /// </summary>
        public virtual int IC_UpdatePickets(Nullable<int> vi_TransferID)
        {
            var vi_TransferIDParameter = vi_TransferID.HasValue ?
                new ObjectParameter("vi_TransferID", vi_TransferID) :
                new ObjectParameter("vi_TransferID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_UpdatePickets", vi_TransferIDParameter);
        }
    
        /// <summary>
        /// Sends item, vendor, unit, conversion factor, price, user and date to
        /// IC_UpdateVendorCost. Each one is independently nullable and is wrapped the same way.
        /// </summary>
        public virtual int IC_UpdateVendorCost(Nullable<int> li_ItemID, Nullable<int> li_VendorID, string ls_UM, Nullable<decimal> lf_ConvFactor, Nullable<decimal> lm_Price, string ls_UserID, Nullable<System.DateTime> ld_Date)
        {
            var li_ItemIDParameter = li_ItemID.HasValue ?
                new ObjectParameter("li_ItemID", li_ItemID) :
                new ObjectParameter("li_ItemID", typeof(int));
    
            var li_VendorIDParameter = li_VendorID.HasValue ?
                new ObjectParameter("li_VendorID", li_VendorID) :
                new ObjectParameter("li_VendorID", typeof(int));
    
            var ls_UMParameter = ls_UM != null ?
                new ObjectParameter("ls_UM", ls_UM) :
                new ObjectParameter("ls_UM", typeof(string));
    
            // The conversion factor and the price are both decimal. Any mix of present and null
            // values is allowed here, because no argument is checked before the call.
            var lf_ConvFactorParameter = lf_ConvFactor.HasValue ?
                new ObjectParameter("lf_ConvFactor", lf_ConvFactor) :
                new ObjectParameter("lf_ConvFactor", typeof(decimal));
    
            var lm_PriceParameter = lm_Price.HasValue ?
                new ObjectParameter("lm_Price", lm_Price) :
                new ObjectParameter("lm_Price", typeof(decimal));
    
            var ls_UserIDParameter = ls_UserID != null ?
                new ObjectParameter("ls_UserID", ls_UserID) :
                new ObjectParameter("ls_UserID", typeof(string));
    
            // A null ld_Date becomes a DateTime-typed null rather than a default date such as
            // DateTime.MinValue.
            var ld_DateParameter = ld_Date.HasValue ?
                new ObjectParameter("ld_Date", ld_Date) :
                new ObjectParameter("ld_Date", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_UpdateVendorCost", li_ItemIDParameter, li_VendorIDParameter, ls_UMParameter, lf_ConvFactorParameter, lm_PriceParameter, ls_UserIDParameter, ld_DateParameter);
        }
    
        /// <summary>
        /// ri_Msg_Severity is not wrapped: the caller constructs it with the name the function
        /// expects and reads its Value once this method returns. Only vi_WarehouseID gets the
        /// null-to-typed-parameter treatment.
        /// </summary>
        public virtual int IC_Warehouse_ValidateInactivation(Nullable<int> vi_WarehouseID, ObjectParameter ri_Msg_Severity)
        {
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
    
            // The caller's ri_Msg_Severity object is passed as is, so any value the function sets
            // on it becomes visible through the caller's own reference.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Warehouse_ValidateInactivation", vi_WarehouseIDParameter, ri_Msg_Severity);
        }
    
        /// <summary>
        /// Returns rows materialized as IC_WarrantySummary_Result. An ObjectResult can be
        /// enumerated only once, so a caller that needs the rows twice should copy them first, for
        /// example with ToList.
        /// </summary>
        public virtual ObjectResult<IC_WarrantySummary_Result> IC_WarrantySummary(Nullable<int> vi_EquipmentID, Nullable<int> vi_ItemID, Nullable<System.DateTime> vdt_Transdate)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            // A null transaction date becomes a DateTime-typed null, like every other nullable
            // argument in this class.
            var vdt_TransdateParameter = vdt_Transdate.HasValue ?
                new ObjectParameter("vdt_Transdate", vdt_Transdate) :
                new ObjectParameter("vdt_Transdate", typeof(System.DateTime));
    
            // The generic overload maps each result column to a property of
            // IC_WarrantySummary_Result instead of returning a count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_WarrantySummary_Result>("IC_WarrantySummary", vi_EquipmentIDParameter, vi_ItemIDParameter, vdt_TransdateParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction receives only the function name and an empty
        /// parameter array.
        /// </summary>
        public virtual int Ld_CreateScript()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_CreateScript");
        }
    
        /// <summary>
        /// Passes a base name and an optional base ID to Ld_CreateScriptForBase; either may be
        /// null.
        /// </summary>
        public virtual int Ld_CreateScriptForBase(string vs_Base, Nullable<int> vi_BaseID)
        {
            var vs_BaseParameter = vs_Base != null ?
                new ObjectParameter("vs_Base", vs_Base) :
                new ObjectParameter("vs_Base", typeof(string));
    
            var vi_BaseIDParameter = vi_BaseID.HasValue ?
                new ObjectParameter("vi_BaseID", vi_BaseID) :
                new ObjectParameter("vi_BaseID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_CreateScriptForBase", vs_BaseParameter, vi_BaseIDParameter);
        }
    
        /// <summary>
        /// Takes exactly the same two arguments as Ld_CreateScriptForBase and differs only in the
        /// function name it passes.
        /// </summary>
        public virtual int Ld_CreateScriptForBaseLinks(string vs_Base, Nullable<int> vi_BaseID)
        {
            var vs_BaseParameter = vs_Base != null ?
                new ObjectParameter("vs_Base", vs_Base) :
                new ObjectParameter("vs_Base", typeof(string));
    
            var vi_BaseIDParameter = vi_BaseID.HasValue ?
                new ObjectParameter("vi_BaseID", vi_BaseID) :
                new ObjectParameter("vi_BaseID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_CreateScriptForBaseLinks", vs_BaseParameter, vi_BaseIDParameter);
        }
    
        /// <summary>
        /// Sends both an ID and a name to Ld_DeleteBase. Neither is required by the method, so a
        /// caller may supply one and leave the other null.
        /// </summary>
        public virtual int Ld_DeleteBase(Nullable<int> v_iBaseID, string v_sBaseName)
        {
            var v_iBaseIDParameter = v_iBaseID.HasValue ?
                new ObjectParameter("v_iBaseID", v_iBaseID) :
                new ObjectParameter("v_iBaseID", typeof(int));
    
            var v_sBaseNameParameter = v_sBaseName != null ?
                new ObjectParameter("v_sBaseName", v_sBaseName) :
                new ObjectParameter("v_sBaseName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_DeleteBase", v_iBaseIDParameter, v_sBaseNameParameter);
        }
    
        /// <summary>
        /// Identifies the column by base name and column name, both as strings.
        /// </summary>
        public virtual int Ld_DeleteColumn(string vs_Base, string vs_ColumnName)
        {
            var vs_BaseParameter = vs_Base != null ?
                new ObjectParameter("vs_Base", vs_Base) :
                new ObjectParameter("vs_Base", typeof(string));
    
            var vs_ColumnNameParameter = vs_ColumnName != null ?
                new ObjectParameter("vs_ColumnName", vs_ColumnName) :
                new ObjectParameter("vs_ColumnName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_DeleteColumn", vs_BaseParameter, vs_ColumnNameParameter);
        }
    
        /// <summary>
        /// Identifies the column by a single nullable int instead of by names.
        /// </summary>
        public virtual int Ld_DeleteColumn_IDs(Nullable<int> vi_ColumnID)
        {
            var vi_ColumnIDParameter = vi_ColumnID.HasValue ?
                new ObjectParameter("vi_ColumnID", vi_ColumnID) :
                new ObjectParameter("vi_ColumnID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_DeleteColumn_IDs", vi_ColumnIDParameter);
        }
    
        /// <summary>
        /// Wraps one optional view ID for Ld_DeleteView.
        /// </summary>
        public virtual int Ld_DeleteView(Nullable<int> v_iViewID)
        {
            var v_iViewIDParameter = v_iViewID.HasValue ?
                new ObjectParameter("v_iViewID", v_iViewID) :
                new ObjectParameter("v_iViewID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_DeleteView", v_iViewIDParameter);
        }
    
        /// <summary>
        /// Returns an int count rather than rows, even though it takes a view ID, a user and a bool
        /// flag.
        /// </summary>
        public virtual int Ld_GetAssocViews(Nullable<int> v_iViewID, string v_sUser, Nullable<bool> v_bAllBaseRelationships)
        {
            var v_iViewIDParameter = v_iViewID.HasValue ?
                new ObjectParameter("v_iViewID", v_iViewID) :
                new ObjectParameter("v_iViewID", typeof(int));
    
            var v_sUserParameter = v_sUser != null ?
                new ObjectParameter("v_sUser", v_sUser) :
                new ObjectParameter("v_sUser", typeof(string));
    
            var v_bAllBaseRelationshipsParameter = v_bAllBaseRelationships.HasValue ?
                new ObjectParameter("v_bAllBaseRelationships", v_bAllBaseRelationships) :
                new ObjectParameter("v_bAllBaseRelationships", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_GetAssocViews", v_iViewIDParameter, v_sUserParameter, v_bAllBaseRelationshipsParameter);
        }
    
        /// <summary>
        /// v_iColumnID is the caller's own ObjectParameter. After the call its Value holds whatever
        /// the function assigned, while the return value is still the ExecuteFunction count.
        /// </summary>
        public virtual int Ld_GetBaseColumnID(string v_sBase, string v_sColumnName, ObjectParameter v_iColumnID)
        {
            var v_sBaseParameter = v_sBase != null ?
                new ObjectParameter("v_sBase", v_sBase) :
                new ObjectParameter("v_sBase", typeof(string));
    
            var v_sColumnNameParameter = v_sColumnName != null ?
                new ObjectParameter("v_sColumnName", v_sColumnName) :
                new ObjectParameter("v_sColumnName", typeof(string));
    
            // The caller-supplied parameter is placed last, after the two wrapped name parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_GetBaseColumnID", v_sBaseParameter, v_sColumnNameParameter, v_iColumnID);
        }
    
        /// <summary>
        /// Returns rows as Ld_GetImportColumns_Result from three optional IDs. The same
        /// enumerate-once rule as IC_WarrantySummary applies.
        /// </summary>
        public virtual ObjectResult<Ld_GetImportColumns_Result> Ld_GetImportColumns(Nullable<int> vi_ImportViewID, Nullable<int> vi_ImportID, Nullable<int> vi_SourceID)
        {
            var vi_ImportViewIDParameter = vi_ImportViewID.HasValue ?
                new ObjectParameter("vi_ImportViewID", vi_ImportViewID) :
                new ObjectParameter("vi_ImportViewID", typeof(int));
    
            var vi_ImportIDParameter = vi_ImportID.HasValue ?
                new ObjectParameter("vi_ImportID", vi_ImportID) :
                new ObjectParameter("vi_ImportID", typeof(int));
    
            var vi_SourceIDParameter = vi_SourceID.HasValue ?
                new ObjectParameter("vi_SourceID", vi_SourceID) :
                new ObjectParameter("vi_SourceID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Ld_GetImportColumns_Result>("Ld_GetImportColumns", vi_ImportViewIDParameter, vi_ImportIDParameter, vi_SourceIDParameter);
        }
    
        /// <summary>
        /// Only v_iViewID and v_sUserID are wrapped. v_sSQLSelect, v_sSQLFrom, v_sSQLFromEx and
        /// v_sSQLColumns come from the caller, and each must be created with the matching name
        /// before the call.
        /// </summary>
        public virtual int Ld_GetSQL(Nullable<int> v_iViewID, string v_sUserID, ObjectParameter v_sSQLSelect, ObjectParameter v_sSQLFrom, ObjectParameter v_sSQLFromEx, ObjectParameter v_sSQLColumns)
        {
            var v_iViewIDParameter = v_iViewID.HasValue ?
                new ObjectParameter("v_iViewID", v_iViewID) :
                new ObjectParameter("v_iViewID", typeof(int));
    
            var v_sUserIDParameter = v_sUserID != null ?
                new ObjectParameter("v_sUserID", v_sUserID) :
                new ObjectParameter("v_sUserID", typeof(string));
    
            // After this returns, the caller reads each of the four passed-in parameters' Value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_GetSQL", v_iViewIDParameter, v_sUserIDParameter, v_sSQLSelect, v_sSQLFrom, v_sSQLFromEx, v_sSQLColumns);
        }
    
        /// <summary>
        /// The second argument is named b_Initialize without the v_ prefix, and its ObjectParameter
        /// name repeats that spelling exactly.
        /// </summary>
        public virtual int Ld_GetSQLAddDependents(Nullable<int> v_iTableID, Nullable<bool> b_Initialize, Nullable<bool> v_bEx)
        {
            var v_iTableIDParameter = v_iTableID.HasValue ?
                new ObjectParameter("v_iTableID", v_iTableID) :
                new ObjectParameter("v_iTableID", typeof(int));
    
            var b_InitializeParameter = b_Initialize.HasValue ?
                new ObjectParameter("b_Initialize", b_Initialize) :
                new ObjectParameter("b_Initialize", typeof(bool));
    
            var v_bExParameter = v_bEx.HasValue ?
                new ObjectParameter("v_bEx", v_bEx) :
                new ObjectParameter("v_bEx", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_GetSQLAddDependents", v_iTableIDParameter, b_InitializeParameter, v_bExParameter);
        }
    
        /// <summary>
        /// Takes only the v_bEx flag. A null flag becomes a bool-typed null.
        /// </summary>
        public virtual int Ld_GetSQLAddDependentsLoop(Nullable<bool> v_bEx)
        {
            var v_bExParameter = v_bEx.HasValue ?
                new ObjectParameter("v_bEx", v_bEx) :
                new ObjectParameter("v_bEx", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_GetSQLAddDependentsLoop", v_bExParameter);
        }
    
        /// <summary>
        /// The caller-built v_sSQLFrom sits between the two wrapped parameters in the argument
        /// list, matching the method's own parameter order.
        /// </summary>
        public virtual int Ld_GetSQLFrom(Nullable<int> v_iViewID, ObjectParameter v_sSQLFrom, Nullable<bool> v_bEx)
        {
            var v_iViewIDParameter = v_iViewID.HasValue ?
                new ObjectParameter("v_iViewID", v_iViewID) :
                new ObjectParameter("v_iViewID", typeof(int));
    
            var v_bExParameter = v_bEx.HasValue ?
                new ObjectParameter("v_bEx", v_bEx) :
                new ObjectParameter("v_bEx", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Ld_GetSQLFrom", v_iViewIDParameter, v_sSQLFrom, v_bExParameter);
        }
    
        /// <summary>
        /// Returns rows as Ld_GetView_Result for a view ID and a user ID.
        /// </summary>
        public virtual ObjectResult<Ld_GetView_Result> Ld_GetView(Nullable<int> vi_ViewID, string vs_UserID)
        {
            var vi_ViewIDParameter = vi_ViewID.HasValue ?
                new ObjectParameter("vi_ViewID", vi_ViewID) :
                new ObjectParameter("vi_ViewID", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Ld_GetView_Result>("Ld_GetView", vi_ViewIDParameter, vs_UserIDParameter);
        }
    
        /// <summary>
        /// Returns rows as Ld_GetViewColumnFunctions_Result for one optional view ID.
        /// </summary>
        public virtual ObjectResult<Ld_GetViewColumnFunctions_Result> Ld_GetViewColumnFunctions(Nullable<int> v_iViewID)
        {
            var v_iViewIDParameter = v_iViewID.HasValue ?
                new ObjectParameter("v_iViewID", v_iViewID) :
                new ObjectParameter("v_iViewID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Ld_GetViewColumnFunctions_Result>("Ld_GetViewColumnFunctions", v_iViewIDParameter);
        }
    
        /// <summary>
        /// Returns rows as Ld_GetViewColumns_Result. A null v_bAllBaseColumns becomes a bool-typed
        /// null rather than false.
        /// </summary>
        public virtual ObjectResult<Ld_GetViewColumns_Result> Ld_GetViewColumns(Nullable<int> v_iViewID, Nullable<bool> v_bAllBaseColumns)
        {
            var v_iViewIDParameter = v_iViewID.HasValue ?
                new ObjectParameter("v_iViewID", v_iViewID) :
                new ObjectParameter("v_iViewID", typeof(int));
    
            var v_bAllBaseColumnsParameter = v_bAllBaseColumns.HasValue ?
                new ObjectParameter("v_bAllBaseColumns", v_bAllBaseColumns) :
                new ObjectParameter("v_bAllBaseColumns", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Ld_GetViewColumns_Result>("Ld_GetViewColumns", v_iViewIDParameter, v_bAllBaseColumnsParameter);
        }
    }
}
