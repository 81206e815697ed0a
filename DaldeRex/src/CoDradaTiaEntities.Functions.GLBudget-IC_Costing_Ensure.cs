/*
 * Gives application code typed C# methods for calling database functions registered in the Entity
 * Framework model, one method per function name. Each method turns every ordinary argument into an
 * ObjectParameter. A present value is sent as is, and an absent value becomes a typed parameter
 * with no value, which the database receives as NULL. Arguments already declared as
 * ObjectParameter are passed through untouched, so the caller reads their values back after the
 * call. Every method then runs ObjectContext.ExecuteFunction through the IObjectContextAdapter
 * view of this DbContext. The methods share no state beyond that context.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Sends eight scalar inputs to the GLBudget_BudgetSetup function and returns the int from
        /// ExecuteFunction, which Entity Framework reports as the number of rows affected. The
        /// method is virtual, so a subclass or mock can replace it in tests without a database.
        /// </summary>
        public virtual int GLBudget_BudgetSetup(Nullable<int> vi_BudgetID, Nullable<int> vd_BaseYear, Nullable<int> vd_CreateYear, Nullable<decimal> vi_RevenueMultiplier, Nullable<decimal> vi_ExpenseMultiplier, Nullable<decimal> vi_CostOfGoodsMultiplier, Nullable<bool> vb_OverrideExisting, string vs_CreatorID)
        {
            // The non-null branch carries the value; the other branch gives only the CLR type. A
            // parameter with a type but no value reaches the database as NULL, so a null
            // vi_BudgetID is still sent rather than left out of the call.
            var vi_BudgetIDParameter = vi_BudgetID.HasValue ?
                new ObjectParameter("vi_BudgetID", vi_BudgetID) :
                new ObjectParameter("vi_BudgetID", typeof(int));
        
            var vd_BaseYearParameter = vd_BaseYear.HasValue ?
                new ObjectParameter("vd_BaseYear", vd_BaseYear) :
                new ObjectParameter("vd_BaseYear", typeof(int));
        
            var vd_CreateYearParameter = vd_CreateYear.HasValue ?
                new ObjectParameter("vd_CreateYear", vd_CreateYear) :
                new ObjectParameter("vd_CreateYear", typeof(int));
        
            // The three multipliers are decimal, so a value such as 1.05m is passed unchanged. Any
            // rounding depends on the database parameter's precision, not on this code.
            var vi_RevenueMultiplierParameter = vi_RevenueMultiplier.HasValue ?
                new ObjectParameter("vi_RevenueMultiplier", vi_RevenueMultiplier) :
                new ObjectParameter("vi_RevenueMultiplier", typeof(decimal));
        
            var vi_ExpenseMultiplierParameter = vi_ExpenseMultiplier.HasValue ?
                new ObjectParameter("vi_ExpenseMultiplier", vi_ExpenseMultiplier) :
                new ObjectParameter("vi_ExpenseMultiplier", typeof(decimal));
        
            var vi_CostOfGoodsMultiplierParameter = vi_CostOfGoodsMultiplier.HasValue ?
                new ObjectParameter("vi_CostOfGoodsMultiplier", vi_CostOfGoodsMultiplier) :
                new ObjectParameter("vi_CostOfGoodsMultiplier", typeof(decimal));
        
            // With a nullable bool, three states reach the database: true, false, or NULL when the
            // caller passes null.
            var vb_OverrideExistingParameter = vb_OverrideExisting.HasValue ?
                new ObjectParameter("vb_OverrideExisting", vb_OverrideExisting) :
                new ObjectParameter("vb_OverrideExisting", typeof(bool));
        
            // Reference-type strings are tested against null rather than HasValue. An empty string
            // is therefore sent as an actual empty value, not as NULL.
            var vs_CreatorIDParameter = vs_CreatorID != null ?
                new ObjectParameter("vs_CreatorID", vs_CreatorID) :
                new ObjectParameter("vs_CreatorID", typeof(string));
        
            // Each ObjectParameter name string must match the parameter name declared for this
            // function import in the model. A renamed parameter on either side makes the call fail
            // at run time, not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GLBudget_BudgetSetup", vi_BudgetIDParameter, vd_BaseYearParameter, vd_CreateYearParameter, vi_RevenueMultiplierParameter, vi_ExpenseMultiplierParameter, vi_CostOfGoodsMultiplierParameter, vb_OverrideExistingParameter, vs_CreatorIDParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction is called with the function name alone, and the
        /// result is again the affected-row count.
        /// </summary>
        public virtual int IC_AccessoryTransferListCreate()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_AccessoryTransferListCreate");
        }
    
        /// <summary>
        /// This wrapper has the longest parameter list in the class. rm_Cost is the one
        /// caller-built ObjectParameter among 24 plain inputs. The caller must construct it with
        /// the name rm_Cost and a type, then read rm_Cost.Value after this method returns.
        /// </summary>
        public virtual int IC_AdjustCost(string vs_UserID, Nullable<int> vi_ItemID, string vs_SerialNumber, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_Module, string vs_Source, string vs_Reference, string vs_Description, Nullable<decimal> vx_Quantity, Nullable<decimal> vm_Cost, Nullable<int> vi_VendorID, Nullable<int> vi_CustomerID, ObjectParameter rm_Cost, Nullable<int> vi_TransTypeID, Nullable<int> vi_StockTypeID, Nullable<int> vi_WarehouseID, Nullable<int> vi_BinID, Nullable<int> vi_BalanceSheetGroupID, Nullable<int> vi_TransactionDetailTableRecordID, Nullable<int> vi_TransactionDetailTableFlag, Nullable<int> vi_LayerTargetTransactionTypeID, Nullable<int> vi_LayerTargetTransactionDetailTableRecordID, Nullable<int> vi_LayerTargetTransactionDetailTableFlag)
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
        
            // Nullable DateTime follows the same pattern, with typeof(System.DateTime) as the type
            // of the empty parameter.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
        
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
        
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
        
            var vs_ModuleParameter = vs_Module != null ?
                new ObjectParameter("vs_Module", vs_Module) :
                new ObjectParameter("vs_Module", typeof(string));
        
            var vs_SourceParameter = vs_Source != null ?
                new ObjectParameter("vs_Source", vs_Source) :
                new ObjectParameter("vs_Source", typeof(string));
        
            var vs_ReferenceParameter = vs_Reference != null ?
                new ObjectParameter("vs_Reference", vs_Reference) :
                new ObjectParameter("vs_Reference", typeof(string));
        
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
        
            // vx_Quantity and vm_Cost are separate decimals, so passing null for one still sends
            // the other. The database function sees NULL only for the one that is missing.
            var vx_QuantityParameter = vx_Quantity.HasValue ?
                new ObjectParameter("vx_Quantity", vx_Quantity) :
                new ObjectParameter("vx_Quantity", typeof(decimal));
        
            var vm_CostParameter = vm_Cost.HasValue ?
                new ObjectParameter("vm_Cost", vm_Cost) :
                new ObjectParameter("vm_Cost", typeof(decimal));
        
            var vi_VendorIDParameter = vi_VendorID.HasValue ?
                new ObjectParameter("vi_VendorID", vi_VendorID) :
                new ObjectParameter("vi_VendorID", typeof(int));
        
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
        
            var vi_TransTypeIDParameter = vi_TransTypeID.HasValue ?
                new ObjectParameter("vi_TransTypeID", vi_TransTypeID) :
                new ObjectParameter("vi_TransTypeID", typeof(int));
        
            var vi_StockTypeIDParameter = vi_StockTypeID.HasValue ?
                new ObjectParameter("vi_StockTypeID", vi_StockTypeID) :
                new ObjectParameter("vi_StockTypeID", typeof(int));
        
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
        
            var vi_BinIDParameter = vi_BinID.HasValue ?
                new ObjectParameter("vi_BinID", vi_BinID) :
                new ObjectParameter("vi_BinID", typeof(int));
        
            var vi_BalanceSheetGroupIDParameter = vi_BalanceSheetGroupID.HasValue ?
                new ObjectParameter("vi_BalanceSheetGroupID", vi_BalanceSheetGroupID) :
                new ObjectParameter("vi_BalanceSheetGroupID", typeof(int));
        
            // The TransactionDetailTable and LayerTarget arguments are plain ints like the rest. A
            // null here is sent as NULL, not as 0.
            var vi_TransactionDetailTableRecordIDParameter = vi_TransactionDetailTableRecordID.HasValue ?
                new ObjectParameter("vi_TransactionDetailTableRecordID", vi_TransactionDetailTableRecordID) :
                new ObjectParameter("vi_TransactionDetailTableRecordID", typeof(int));
        
            var vi_TransactionDetailTableFlagParameter = vi_TransactionDetailTableFlag.HasValue ?
                new ObjectParameter("vi_TransactionDetailTableFlag", vi_TransactionDetailTableFlag) :
                new ObjectParameter("vi_TransactionDetailTableFlag", typeof(int));
        
            var vi_LayerTargetTransactionTypeIDParameter = vi_LayerTargetTransactionTypeID.HasValue ?
                new ObjectParameter("vi_LayerTargetTransactionTypeID", vi_LayerTargetTransactionTypeID) :
                new ObjectParameter("vi_LayerTargetTransactionTypeID", typeof(int));
        
            var vi_LayerTargetTransactionDetailTableRecordIDParameter = vi_LayerTargetTransactionDetailTableRecordID.HasValue ?
                new ObjectParameter("vi_LayerTargetTransactionDetailTableRecordID", vi_LayerTargetTransactionDetailTableRecordID) :
                new ObjectParameter("vi_LayerTargetTransactionDetailTableRecordID", typeof(int));
        
            var vi_LayerTargetTransactionDetailTableFlagParameter = vi_LayerTargetTransactionDetailTableFlag.HasValue ?
                new ObjectParameter("vi_LayerTargetTransactionDetailTableFlag", vi_LayerTargetTransactionDetailTableFlag) :
                new ObjectParameter("vi_LayerTargetTransactionDetailTableFlag", typeof(int));
        
            // rm_Cost goes in between vi_CustomerIDParameter and vi_TransTypeIDParameter, matching
            // its position in the method signature. It is passed as the caller's own object, so
            // the value the database writes back is visible through the caller's reference once
            // the call completes.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_AdjustCost", vs_UserIDParameter, vi_ItemIDParameter, vs_SerialNumberParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_ModuleParameter, vs_SourceParameter, vs_ReferenceParameter, vs_DescriptionParameter, vx_QuantityParameter, vm_CostParameter, vi_VendorIDParameter, vi_CustomerIDParameter, rm_Cost, vi_TransTypeIDParameter, vi_StockTypeIDParameter, vi_WarehouseIDParameter, vi_BinIDParameter, vi_BalanceSheetGroupIDParameter, vi_TransactionDetailTableRecordIDParameter, vi_TransactionDetailTableFlagParameter, vi_LayerTargetTransactionTypeIDParameter, vi_LayerTargetTransactionDetailTableRecordIDParameter, vi_LayerTargetTransactionDetailTableFlagParameter);
        }
    
        /// <summary>
        /// vi_AdjustmentCodeID is the only argument taken as a raw ObjectParameter. The caller
        /// decides its name, type and any starting value, and inspects its Value after the call.
        /// The remaining eight arguments go through the usual null-to-typed-parameter conversion.
        /// </summary>
        public virtual int IC_AdjustmentCode_Save(ObjectParameter vi_AdjustmentCodeID, string vs_AdjustmentCode, string vs_Description, Nullable<bool> vb_UseOverrideGLID, Nullable<int> vi_GLID, Nullable<bool> vb_UseOverrideDeptID, Nullable<int> vi_DeptID, Nullable<bool> vb_Active, string vs_User)
        {
            var vs_AdjustmentCodeParameter = vs_AdjustmentCode != null ?
                new ObjectParameter("vs_AdjustmentCode", vs_AdjustmentCode) :
                new ObjectParameter("vs_AdjustmentCode", typeof(string));
        
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
        
            // The two UseOverride flags and their matching ID arguments are independent
            // parameters. The code does not check that an ID is supplied when its flag is true;
            // any such rule is left to the database function.
            var vb_UseOverrideGLIDParameter = vb_UseOverrideGLID.HasValue ?
                new ObjectParameter("vb_UseOverrideGLID", vb_UseOverrideGLID) :
                new ObjectParameter("vb_UseOverrideGLID", typeof(bool));
        
            var vi_GLIDParameter = vi_GLID.HasValue ?
                new ObjectParameter("vi_GLID", vi_GLID) :
                new ObjectParameter("vi_GLID", typeof(int));
        
            var vb_UseOverrideDeptIDParameter = vb_UseOverrideDeptID.HasValue ?
                new ObjectParameter("vb_UseOverrideDeptID", vb_UseOverrideDeptID) :
                new ObjectParameter("vb_UseOverrideDeptID", typeof(bool));
        
            var vi_DeptIDParameter = vi_DeptID.HasValue ?
                new ObjectParameter("vi_DeptID", vi_DeptID) :
                new ObjectParameter("vi_DeptID", typeof(int));
        
            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));
        
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));
        
            // vi_AdjustmentCodeID is handed over directly as the first argument, ahead of the
            // converted parameters, in the same order as the signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_AdjustmentCode_Save", vi_AdjustmentCodeID, vs_AdjustmentCodeParameter, vs_DescriptionParameter, vb_UseOverrideGLIDParameter, vi_GLIDParameter, vb_UseOverrideDeptIDParameter, vi_DeptIDParameter, vb_ActiveParameter, vs_UserParameter);
        }
    
        /// <summary>
        /// Pairs one converted input, vi_BinID, with one caller-supplied ObjectParameter,
        /// ri_Msg_Severity. The caller reads the severity from that parameter's Value after the
        /// call, not from the returned int.
        /// </summary>
        public virtual int IC_Bin_ValidateInactivation(Nullable<int> vi_BinID, ObjectParameter ri_Msg_Severity)
        {
            var vi_BinIDParameter = vi_BinID.HasValue ?
                new ObjectParameter("vi_BinID", vi_BinID) :
                new ObjectParameter("vi_BinID", typeof(int));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Bin_ValidateInactivation", vi_BinIDParameter, ri_Msg_Severity);
        }
    
        /// <summary>
        /// Unlike the other wrappers, this one uses the generic ExecuteFunction and returns the
        /// rows mapped to IC_Bins_Load_Result. A null vi_BinID is still sent as a typed NULL.
        /// </summary>
        public virtual ObjectResult<IC_Bins_Load_Result> IC_Bins_Load(Nullable<int> vi_BinID)
        {
            var vi_BinIDParameter = vi_BinID.HasValue ?
                new ObjectParameter("vi_BinID", vi_BinID) :
                new ObjectParameter("vi_BinID", typeof(int));
        
            // ObjectResult can be enumerated only once and reads from the open database
            // connection. The caller should materialise it, for example with ToList, before
            // enumerating it again or disposing this context.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_Bins_Load_Result>("IC_Bins_Load", vi_BinIDParameter);
        }
    
        /// <summary>
        /// Three converted inputs come first, then rd_Rate, a caller-built ObjectParameter. The
        /// caller reads the rate from rd_Rate.Value after the call, since the int result is the
        /// affected-row count, not the rate.
        /// </summary>
        public virtual int IC_CalcOutCostRate(Nullable<int> vi_SalesRepID, Nullable<int> vi_OutCostGroupID, Nullable<System.DateTime> vd_Date, ObjectParameter rd_Rate)
        {
            var vi_SalesRepIDParameter = vi_SalesRepID.HasValue ?
                new ObjectParameter("vi_SalesRepID", vi_SalesRepID) :
                new ObjectParameter("vi_SalesRepID", typeof(int));
        
            var vi_OutCostGroupIDParameter = vi_OutCostGroupID.HasValue ?
                new ObjectParameter("vi_OutCostGroupID", vi_OutCostGroupID) :
                new ObjectParameter("vi_OutCostGroupID", typeof(int));
        
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_CalcOutCostRate", vi_SalesRepIDParameter, vi_OutCostGroupIDParameter, vd_DateParameter, rd_Rate);
        }
    
        /// <summary>
        /// All three arguments are plain inputs, and no values come back apart from the row count.
        /// Passing null for vs_Status sends NULL; an empty string sends an empty value.
        /// </summary>
        public virtual int IC_ClosePicket(string vs_UserID, Nullable<int> vi_PicketID, string vs_Status)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
        
            var vi_PicketIDParameter = vi_PicketID.HasValue ?
                new ObjectParameter("vi_PicketID", vi_PicketID) :
                new ObjectParameter("vi_PicketID", typeof(int));
        
            var vs_StatusParameter = vs_Status != null ?
                new ObjectParameter("vs_Status", vs_Status) :
                new ObjectParameter("vs_Status", typeof(string));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ClosePicket", vs_UserIDParameter, vi_PicketIDParameter, vs_StatusParameter);
        }
    
        /// <summary>
        /// Seven inputs are converted here, and four ObjectParameters (rm_Price, ri_PriceSourceID,
        /// ri_UsedPriceLevelID, ri_UsedItemPriceID) are passed through for the caller to read
        /// afterwards. Each must be created with the name and type the function import expects.
        /// </summary>
        public virtual int IC_ComputePrice(Nullable<int> vi_ItemID, string vs_SerialNumber, Nullable<int> vi_PriceLevelID, Nullable<decimal> vx_ConvFactor, Nullable<decimal> vx_Quantity, Nullable<int> vi_CustomerID, Nullable<System.DateTime> vd_Date, ObjectParameter rm_Price, ObjectParameter ri_PriceSourceID, ObjectParameter ri_UsedPriceLevelID, ObjectParameter ri_UsedItemPriceID)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
        
            var vs_SerialNumberParameter = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));
        
            var vi_PriceLevelIDParameter = vi_PriceLevelID.HasValue ?
                new ObjectParameter("vi_PriceLevelID", vi_PriceLevelID) :
                new ObjectParameter("vi_PriceLevelID", typeof(int));
        
            // vx_ConvFactor and vx_Quantity are sent separately. The wrapper does not multiply or
            // otherwise combine them; any use of the two together happens in the database
            // function.
            var vx_ConvFactorParameter = vx_ConvFactor.HasValue ?
                new ObjectParameter("vx_ConvFactor", vx_ConvFactor) :
                new ObjectParameter("vx_ConvFactor", typeof(decimal));
        
            var vx_QuantityParameter = vx_Quantity.HasValue ?
                new ObjectParameter("vx_Quantity", vx_Quantity) :
                new ObjectParameter("vx_Quantity", typeof(decimal));
        
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
        
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
        
            // The four output parameters follow all seven converted inputs, in the same order as
            // the C# signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ComputePrice", vi_ItemIDParameter, vs_SerialNumberParameter, vi_PriceLevelIDParameter, vx_ConvFactorParameter, vx_QuantityParameter, vi_CustomerIDParameter, vd_DateParameter, rm_Price, ri_PriceSourceID, ri_UsedPriceLevelID, ri_UsedItemPriceID);
        }
    
        /// <summary>
        /// The parameter order mixes inputs and outputs. vd_Date is the last argument, after the
        /// four caller-supplied ObjectParameters rm_Price, rs_Method, rb_PriceFound and
        /// ri_UsedItemPriceID. Callers passing arguments by position must keep to that order.
        /// </summary>
        public virtual int IC_ComputePriceGetPLPrice(Nullable<int> vi_ItemID, Nullable<int> vi_PriceLevelID, Nullable<decimal> vx_QuantityExt, ObjectParameter rm_Price, ObjectParameter rs_Method, ObjectParameter rb_PriceFound, ObjectParameter ri_UsedItemPriceID, Nullable<System.DateTime> vd_Date)
        {
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
        
            var vi_PriceLevelIDParameter = vi_PriceLevelID.HasValue ?
                new ObjectParameter("vi_PriceLevelID", vi_PriceLevelID) :
                new ObjectParameter("vi_PriceLevelID", typeof(int));
        
            var vx_QuantityExtParameter = vx_QuantityExt.HasValue ?
                new ObjectParameter("vx_QuantityExt", vx_QuantityExt) :
                new ObjectParameter("vx_QuantityExt", typeof(decimal));
        
            // The date is still converted like any other nullable input, even though it comes
            // after the output parameters in the signature.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
        
            // vd_DateParameter is placed last here as well, mirroring the signature. The outputs
            // are the caller's own objects, filled in when the function returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ComputePriceGetPLPrice", vi_ItemIDParameter, vi_PriceLevelIDParameter, vx_QuantityExtParameter, rm_Price, rs_Method, rb_PriceFound, ri_UsedItemPriceID, vd_DateParameter);
        }
    
        /// <summary>
        /// The destination warehouse comes before the source warehouse. Swapping the two int
        /// arguments compiles without error but sends each ID under the other's parameter name.
        /// </summary>
        public virtual int IC_CopyWarehouseSettings(Nullable<int> vi_DestWarehouseID, Nullable<int> vi_SourceWarehouseID, string vs_UserID)
        {
            var vi_DestWarehouseIDParameter = vi_DestWarehouseID.HasValue ?
                new ObjectParameter("vi_DestWarehouseID", vi_DestWarehouseID) :
                new ObjectParameter("vi_DestWarehouseID", typeof(int));
        
            var vi_SourceWarehouseIDParameter = vi_SourceWarehouseID.HasValue ?
                new ObjectParameter("vi_SourceWarehouseID", vi_SourceWarehouseID) :
                new ObjectParameter("vi_SourceWarehouseID", typeof(int));
        
            // vs_UserID is the only string argument here and follows the same null test as the
            // other string parameters.
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
        
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_CopyWarehouseSettings", vi_DestWarehouseIDParameter, vi_SourceWarehouseIDParameter, vs_UserIDParameter);
        }
    
        /// <summary>
        /// Five inputs are converted, and the two caller-supplied ObjectParameters, ri_CostPoolID
        /// and ri_DefectiveCostPoolID, carry the function's results back. Read their Value
        /// properties after the call.
        /// </summary>
        public virtual int IC_Costing_EnsureWarehouseCostPoolsExist(Nullable<int> vi_BalanceSheetGroupID, Nullable<int> vi_WarehouseID, Nullable<bool> vb_TrackCostsSeparately, Nullable<bool> vb_SeparateCostForDefective, Nullable<bool> vb_ExcludeFromAvgCost, ObjectParameter ri_CostPoolID, ObjectParameter ri_DefectiveCostPoolID)
        {
            var vi_BalanceSheetGroupIDParameter = vi_BalanceSheetGroupID.HasValue ?
                new ObjectParameter("vi_BalanceSheetGroupID", vi_BalanceSheetGroupID) :
                new ObjectParameter("vi_BalanceSheetGroupID", typeof(int));
        
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
        
            // The three flags are separate nullable bools. Each can be true, false or NULL
            // independently, and the wrapper applies no rule linking them.
            var vb_TrackCostsSeparatelyParameter = vb_TrackCostsSeparately.HasValue ?
                new ObjectParameter("vb_TrackCostsSeparately", vb_TrackCostsSeparately) :
                new ObjectParameter("vb_TrackCostsSeparately", typeof(bool));
        
            var vb_SeparateCostForDefectiveParameter = vb_SeparateCostForDefective.HasValue ?
                new ObjectParameter("vb_SeparateCostForDefective", vb_SeparateCostForDefective) :
                new ObjectParameter("vb_SeparateCostForDefective", typeof(bool));
        
            var vb_ExcludeFromAvgCostParameter = vb_ExcludeFromAvgCost.HasValue ?
                new ObjectParameter("vb_ExcludeFromAvgCost", vb_ExcludeFromAvgCost) :
                new ObjectParameter("vb_ExcludeFromAvgCost", typeof(bool));
        
            // The two pool-ID parameters are passed last, as in the signature. The int return
            // value is the affected-row count, so it does not tell whether any pool was created.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Costing_EnsureWarehouseCostPoolsExist", vi_BalanceSheetGroupIDParameter, vi_WarehouseIDParameter, vb_TrackCostsSeparatelyParameter, vb_SeparateCostForDefectiveParameter, vb_ExcludeFromAvgCostParameter, ri_CostPoolID, ri_DefectiveCostPoolID);
        }
    }
}
