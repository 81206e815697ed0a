/*
 * Exposes stored procedures, mapped as Entity Framework function imports, as ordinary methods on
 * the context, so callers pass C# values instead of building parameters. Most methods turn each
 * argument into a named ObjectParameter, then hand the set to the underlying ObjectContext's
 * ExecuteFunction under the function's name. When a nullable value is empty or a string is null,
 * the method sends a typed null instead. Methods that yield rows return an ObjectResult of a
 * result class, and the rest return the integer ExecuteFunction reports. The methods share no
 * state beyond the context itself and need no call order among them.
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
        /// Sends ten values to the SC_ContractOverageTypeDetails_Update function and returns the
        /// integer count that ExecuteFunction reports. Every argument is optional at the C# level:
        /// each one that is missing reaches the function as a null of its declared type.
        /// </summary>
        public virtual int SC_ContractOverageTypeDetails_Update(Nullable<int> vi_ContractOverageTypeDetailID, Nullable<int> vi_ContractOverageTypeID, string vs_Description, Nullable<int> vi_BillingGLID, Nullable<int> vi_BillingDeptID, Nullable<decimal> vf_Distribution, Nullable<int> vi_DistributionMethodID, Nullable<int> vi_TaxFlagID, Nullable<int> vi_TaxFlag, string vs_UpdatorID)
        {
            // A null argument still needs a parameter with a known type, so the second form names
            // the parameter and declares int without a value. For example, passing 42 yields a
            // parameter holding 42, and passing null yields an int-typed parameter that sends
            // null.
            var vi_ContractOverageTypeDetailIDParameter = vi_ContractOverageTypeDetailID.HasValue ?
                new ObjectParameter("vi_ContractOverageTypeDetailID", vi_ContractOverageTypeDetailID) :
                new ObjectParameter("vi_ContractOverageTypeDetailID", typeof(int));
    
            var vi_ContractOverageTypeIDParameter = vi_ContractOverageTypeID.HasValue ?
                new ObjectParameter("vi_ContractOverageTypeID", vi_ContractOverageTypeID) :
                new ObjectParameter("vi_ContractOverageTypeID", typeof(int));
    
            // Only a null reference takes the typed-null branch, so any non-null string, whatever
            // its content, is sent exactly as given.
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vi_BillingGLIDParameter = vi_BillingGLID.HasValue ?
                new ObjectParameter("vi_BillingGLID", vi_BillingGLID) :
                new ObjectParameter("vi_BillingGLID", typeof(int));
    
            var vi_BillingDeptIDParameter = vi_BillingDeptID.HasValue ?
                new ObjectParameter("vi_BillingDeptID", vi_BillingDeptID) :
                new ObjectParameter("vi_BillingDeptID", typeof(int));
    
            // The distribution value keeps its decimal type in both branches, so a missing value
            // is sent as a decimal null rather than an untyped one.
            var vf_DistributionParameter = vf_Distribution.HasValue ?
                new ObjectParameter("vf_Distribution", vf_Distribution) :
                new ObjectParameter("vf_Distribution", typeof(decimal));
    
            var vi_DistributionMethodIDParameter = vi_DistributionMethodID.HasValue ?
                new ObjectParameter("vi_DistributionMethodID", vi_DistributionMethodID) :
                new ObjectParameter("vi_DistributionMethodID", typeof(int));
    
            var vi_TaxFlagIDParameter = vi_TaxFlagID.HasValue ?
                new ObjectParameter("vi_TaxFlagID", vi_TaxFlagID) :
                new ObjectParameter("vi_TaxFlagID", typeof(int));
    
            var vi_TaxFlagParameter = vi_TaxFlag.HasValue ?
                new ObjectParameter("vi_TaxFlag", vi_TaxFlag) :
                new ObjectParameter("vi_TaxFlag", typeof(int));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. Each ObjectParameter name must match a parameter name on the
            // function import, or the call fails at run time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractOverageTypeDetails_Update", vi_ContractOverageTypeDetailIDParameter, vi_ContractOverageTypeIDParameter, vs_DescriptionParameter, vi_BillingGLIDParameter, vi_BillingDeptIDParameter, vf_DistributionParameter, vi_DistributionMethodIDParameter, vi_TaxFlagIDParameter, vi_TaxFlagParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Runs SC_ContractOverageTypes_Delete with a single key. A null key is still sent, as an
        /// int-typed null, rather than being rejected here.
        /// </summary>
        public virtual int SC_ContractOverageTypes_Delete(Nullable<int> vi_ContractOverageTypeID)
        {
            var vi_ContractOverageTypeIDParameter = vi_ContractOverageTypeID.HasValue ?
                new ObjectParameter("vi_ContractOverageTypeID", vi_ContractOverageTypeID) :
                new ObjectParameter("vi_ContractOverageTypeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractOverageTypes_Delete", vi_ContractOverageTypeIDParameter);
        }
    
        /// <summary>
        /// Unlike its siblings, this method takes the ID as a caller-built ObjectParameter and
        /// forwards it untouched. The caller therefore chooses that parameter's name and type and
        /// keeps the same object. Any value the call writes back can be read from its Value
        /// property once this method returns.
        /// </summary>
        public virtual int SC_ContractOverageTypes_Insert(ObjectParameter vi_ContractOverageTypeID, string vi_ContractOverageType, string vs_Description, Nullable<bool> vb_Active, string vs_UpdatorID)
        {
            // The parameter name starts with vi_ but carries a string type. The string type here
            // must match what the function import declares for that parameter.
            var vi_ContractOverageTypeParameter = vi_ContractOverageType != null ?
                new ObjectParameter("vi_ContractOverageType", vi_ContractOverageType) :
                new ObjectParameter("vi_ContractOverageType", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // The bool flag follows the same pattern: a missing value becomes a bool-typed null,
            // so the function receives null rather than false.
            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // The caller's ObjectParameter goes first, unchanged, followed by the four parameters
            // built above. The method returns the integer ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractOverageTypes_Insert", vi_ContractOverageTypeID, vi_ContractOverageTypeParameter, vs_DescriptionParameter, vb_ActiveParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Uses the generic ExecuteFunction, so rows come back materialized as
        /// SC_ContractOverageTypes_List_Result objects. The returned ObjectResult can be enumerated
        /// only once; callers that need the rows again should copy them, for example with ToList.
        /// </summary>
        public virtual ObjectResult<SC_ContractOverageTypes_List_Result> SC_ContractOverageTypes_List(Nullable<int> vi_ContractOverageTypeID, Nullable<bool> vb_ActiveOnly)
        {
            var vi_ContractOverageTypeIDParameter = vi_ContractOverageTypeID.HasValue ?
                new ObjectParameter("vi_ContractOverageTypeID", vi_ContractOverageTypeID) :
                new ObjectParameter("vi_ContractOverageTypeID", typeof(int));
    
            // A null filter is sent as a bool-typed null, which is distinct from sending false.
            // How the function treats that null is decided on the database side.
            var vb_ActiveOnlyParameter = vb_ActiveOnly.HasValue ?
                new ObjectParameter("vb_ActiveOnly", vb_ActiveOnly) :
                new ObjectParameter("vb_ActiveOnly", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_ContractOverageTypes_List_Result>("SC_ContractOverageTypes_List", vi_ContractOverageTypeIDParameter, vb_ActiveOnlyParameter);
        }
    
        /// <summary>
        /// Like the list call, this returns a single-pass ObjectResult, here of
        /// SC_ContractOverageTypes_Load_Result, for one key. A null key is sent as an int-typed
        /// null.
        /// </summary>
        public virtual ObjectResult<SC_ContractOverageTypes_Load_Result> SC_ContractOverageTypes_Load(Nullable<int> vi_ContractOverageTypeID)
        {
            var vi_ContractOverageTypeIDParameter = vi_ContractOverageTypeID.HasValue ?
                new ObjectParameter("vi_ContractOverageTypeID", vi_ContractOverageTypeID) :
                new ObjectParameter("vi_ContractOverageTypeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_ContractOverageTypes_Load_Result>("SC_ContractOverageTypes_Load", vi_ContractOverageTypeIDParameter);
        }
    
        /// <summary>
        /// Mirrors the insert method's arguments, but here the ID is a plain nullable int built
        /// into its own parameter, so nothing is written back to the caller.
        /// </summary>
        public virtual int SC_ContractOverageTypes_Update(Nullable<int> vi_ContractOverageTypeID, string vi_ContractOverageType, string vs_Description, Nullable<bool> vb_Active, string vs_UpdatorID)
        {
            var vi_ContractOverageTypeIDParameter = vi_ContractOverageTypeID.HasValue ?
                new ObjectParameter("vi_ContractOverageTypeID", vi_ContractOverageTypeID) :
                new ObjectParameter("vi_ContractOverageTypeID", typeof(int));
    
            var vi_ContractOverageTypeParameter = vi_ContractOverageType != null ?
                new ObjectParameter("vi_ContractOverageType", vi_ContractOverageType) :
                new ObjectParameter("vi_ContractOverageType", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // Parameters are passed by name, matching the import's declared parameters, and the
            // method returns the integer ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractOverageTypes_Update", vi_ContractOverageTypeIDParameter, vi_ContractOverageTypeParameter, vs_DescriptionParameter, vb_ActiveParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Takes no arguments and builds no parameters; it calls SC_ContractProfitablityEZ_Base
        /// directly and returns the reported integer.
        /// </summary>
        public virtual int SC_ContractProfitablityEZ_Base()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractProfitablityEZ_Base");
        }
    
        /// <summary>
        /// Packs a date, two decimals, a mode number, two flags and a string into parameters for
        /// SC_ContractRenew. Each missing value goes across as a null of its declared type. For
        /// example, leaving vdc_PercentMargin null while setting vb_UsePercentMargin to true still
        /// sends a decimal null for the margin.
        /// </summary>
        public virtual int SC_ContractRenew(Nullable<System.DateTime> vd_Date, Nullable<decimal> vdc_PercentComplete, Nullable<int> vi_Mode, Nullable<bool> vb_EstimateExpiration, Nullable<bool> vb_UsePercentMargin, Nullable<decimal> vdc_PercentMargin, string vs_Where)
        {
            // DateTime is the declared type for the null branch, so an absent date is sent as a
            // typed date null, not as DateTime.MinValue.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vdc_PercentCompleteParameter = vdc_PercentComplete.HasValue ?
                new ObjectParameter("vdc_PercentComplete", vdc_PercentComplete) :
                new ObjectParameter("vdc_PercentComplete", typeof(decimal));
    
            var vi_ModeParameter = vi_Mode.HasValue ?
                new ObjectParameter("vi_Mode", vi_Mode) :
                new ObjectParameter("vi_Mode", typeof(int));
    
            var vb_EstimateExpirationParameter = vb_EstimateExpiration.HasValue ?
                new ObjectParameter("vb_EstimateExpiration", vb_EstimateExpiration) :
                new ObjectParameter("vb_EstimateExpiration", typeof(bool));
    
            var vb_UsePercentMarginParameter = vb_UsePercentMargin.HasValue ?
                new ObjectParameter("vb_UsePercentMargin", vb_UsePercentMargin) :
                new ObjectParameter("vb_UsePercentMargin", typeof(bool));
    
            var vdc_PercentMarginParameter = vdc_PercentMargin.HasValue ?
                new ObjectParameter("vdc_PercentMargin", vdc_PercentMargin) :
                new ObjectParameter("vdc_PercentMargin", typeof(decimal));
    
            // The string is sent as a value like any other argument; this method does not inspect
            // or change its text.
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractRenew", vd_DateParameter, vdc_PercentCompleteParameter, vi_ModeParameter, vb_EstimateExpirationParameter, vb_UsePercentMarginParameter, vdc_PercentMarginParameter, vs_WhereParameter);
        }

        /// <summary>
        /// Calls SC_ContractResetUnEarnedBalance with one contract key and returns the reported
        /// integer. A null key becomes an int-typed null.
        /// </summary>
        public virtual int SC_ContractResetUnEarnedBalance(Nullable<int> vi_ContractID)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractResetUnEarnedBalance", vi_ContractIDParameter);
        }
    
        /// <summary>
        /// Sends a date and a string to SC_ContractsBilling and returns the reported integer. This
        /// method reads no rows back, so any data the function produces must be fetched by a
        /// separate call.
        /// </summary>
        public virtual int SC_ContractsBilling(Nullable<System.DateTime> vd_Date, string vs_TempTable)
        {
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vs_TempTableParameter = vs_TempTable != null ?
                new ObjectParameter("vs_TempTable", vs_TempTable) :
                new ObjectParameter("vs_TempTable", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractsBilling", vd_DateParameter, vs_TempTableParameter);
        }
    
        /// <summary>
        /// Calls SC_ContractsToBill with a date and a string. The method has the same shape as the
        /// billing call above but takes a different function name and second parameter name.
        /// </summary>
        public virtual int SC_ContractsToBill(Nullable<System.DateTime> vd_Date, string vs_Where)
        {
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractsToBill", vd_DateParameter, vs_WhereParameter);
        }
    
        /// <summary>
        /// This is the date-only variant that calls SC_ContractsToBill_Base. A null date is sent as
        /// a DateTime-typed null.
        /// </summary>
        public virtual int SC_ContractsToBill_Base(Nullable<System.DateTime> vd_Date)
        {
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ContractsToBill_Base", vd_DateParameter);
        }
    
        /// <summary>
        /// Sends a user string, an int and a bool to SC_CopyToSCQReports. The int parameter's name
        /// starts with li_, and that exact name is what the function import must declare.
        /// </summary>
        public virtual int SC_CopyToSCQReports(string vs_UserID, Nullable<int> li_ReportBillGroupID, Nullable<bool> vb_TempMove)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var li_ReportBillGroupIDParameter = li_ReportBillGroupID.HasValue ?
                new ObjectParameter("li_ReportBillGroupID", li_ReportBillGroupID) :
                new ObjectParameter("li_ReportBillGroupID", typeof(int));
    
            // A null vb_TempMove is sent as a bool-typed null, so the function receives null
            // rather than false.
            var vb_TempMoveParameter = vb_TempMove.HasValue ?
                new ObjectParameter("vb_TempMove", vb_TempMove) :
                new ObjectParameter("vb_TempMove", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_CopyToSCQReports", vs_UserIDParameter, li_ReportBillGroupIDParameter, vb_TempMoveParameter);
        }
    
        /// <summary>
        /// Takes the same three arguments as SC_CopyToSCQReports plus vi_CallID, and targets the
        /// _Base function name instead.
        /// </summary>
        public virtual int SC_CopyToSCQReports_Base(string vs_UserID, Nullable<int> li_ReportBillGroupID, Nullable<bool> vb_TempMove, Nullable<int> vi_CallID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var li_ReportBillGroupIDParameter = li_ReportBillGroupID.HasValue ?
                new ObjectParameter("li_ReportBillGroupID", li_ReportBillGroupID) :
                new ObjectParameter("li_ReportBillGroupID", typeof(int));
    
            var vb_TempMoveParameter = vb_TempMove.HasValue ?
                new ObjectParameter("vb_TempMove", vb_TempMove) :
                new ObjectParameter("vb_TempMove", typeof(bool));
    
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_CopyToSCQReports_Base", vs_UserIDParameter, li_ReportBillGroupIDParameter, vb_TempMoveParameter, vi_CallIDParameter);
        }
    
        /// <summary>
        /// Calls SC_DeleteFromSCQReports with one int under the li_ReportBillGroupID name and
        /// returns the reported integer.
        /// </summary>
        public virtual int SC_DeleteFromSCQReports(Nullable<int> li_ReportBillGroupID)
        {
            var li_ReportBillGroupIDParameter = li_ReportBillGroupID.HasValue ?
                new ObjectParameter("li_ReportBillGroupID", li_ReportBillGroupID) :
                new ObjectParameter("li_ReportBillGroupID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_DeleteFromSCQReports", li_ReportBillGroupIDParameter);
        }
    
        /// <summary>
        /// This is the sibling of the call above, keyed by li_CallID instead. Its parameter is
        /// named li_CallID, unlike the vi_CallID used by SC_CopyToSCQReports_Base, so the two names
        /// must not be swapped.
        /// </summary>
        public virtual int SC_DeleteFromSCQReportsByCallID(Nullable<int> li_CallID)
        {
            var li_CallIDParameter = li_CallID.HasValue ?
                new ObjectParameter("li_CallID", li_CallID) :
                new ObjectParameter("li_CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_DeleteFromSCQReportsByCallID", li_CallIDParameter);
        }
    
        /// <summary>
        /// Sends ten values, mixing ints, a date and strings, to SC_EquipmentHistory_InsertEz and
        /// returns the reported integer. Each null string and each empty nullable becomes a typed
        /// null, so every named parameter is always sent.
        /// </summary>
        public virtual int SC_EquipmentHistory_InsertEz(Nullable<int> vi_EquipmentID, Nullable<System.DateTime> vd_Date, string vs_Description, string vs_Remarks, string vs_UserID, Nullable<int> vi_EntryTypeID, Nullable<int> vi_TransTypeID, string vs_TransRef, Nullable<int> vi_TransID, Nullable<int> vi_Period)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vs_RemarksParameter = vs_Remarks != null ?
                new ObjectParameter("vs_Remarks", vs_Remarks) :
                new ObjectParameter("vs_Remarks", typeof(string));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_EntryTypeIDParameter = vi_EntryTypeID.HasValue ?
                new ObjectParameter("vi_EntryTypeID", vi_EntryTypeID) :
                new ObjectParameter("vi_EntryTypeID", typeof(int));
    
            var vi_TransTypeIDParameter = vi_TransTypeID.HasValue ?
                new ObjectParameter("vi_TransTypeID", vi_TransTypeID) :
                new ObjectParameter("vi_TransTypeID", typeof(int));
    
            var vs_TransRefParameter = vs_TransRef != null ?
                new ObjectParameter("vs_TransRef", vs_TransRef) :
                new ObjectParameter("vs_TransRef", typeof(string));
    
            var vi_TransIDParameter = vi_TransID.HasValue ?
                new ObjectParameter("vi_TransID", vi_TransID) :
                new ObjectParameter("vi_TransID", typeof(int));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            // Parameters are passed in the same order as the method's arguments, with names
            // matching the function import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_EquipmentHistory_InsertEz", vi_EquipmentIDParameter, vd_DateParameter, vs_DescriptionParameter, vs_RemarksParameter, vs_UserIDParameter, vi_EntryTypeIDParameter, vi_TransTypeIDParameter, vs_TransRefParameter, vi_TransIDParameter, vi_PeriodParameter);
        }
    
        /// <summary>
        /// Extends the InsertEz argument list with a status, a condition, a string reference and a
        /// customer key, and targets the _WithStatus function name. The first ten parameters are
        /// built exactly as in SC_EquipmentHistory_InsertEz.
        /// </summary>
        public virtual int SC_EquipmentHistory_InsertEz_WithStatus(Nullable<int> vi_EquipmentID, Nullable<System.DateTime> vd_Date, string vs_Description, string vs_Remarks, string vs_UserID, Nullable<int> vi_EntryTypeID, Nullable<int> vi_TransTypeID, string vs_TransRef, Nullable<int> vi_TransID, Nullable<int> vi_Period, Nullable<int> vi_StatusID, Nullable<int> vi_ConditionID, string vs_SubTransRef, Nullable<int> vi_CustomerID)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vs_RemarksParameter = vs_Remarks != null ?
                new ObjectParameter("vs_Remarks", vs_Remarks) :
                new ObjectParameter("vs_Remarks", typeof(string));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_EntryTypeIDParameter = vi_EntryTypeID.HasValue ?
                new ObjectParameter("vi_EntryTypeID", vi_EntryTypeID) :
                new ObjectParameter("vi_EntryTypeID", typeof(int));
    
            var vi_TransTypeIDParameter = vi_TransTypeID.HasValue ?
                new ObjectParameter("vi_TransTypeID", vi_TransTypeID) :
                new ObjectParameter("vi_TransTypeID", typeof(int));
    
            var vs_TransRefParameter = vs_TransRef != null ?
                new ObjectParameter("vs_TransRef", vs_TransRef) :
                new ObjectParameter("vs_TransRef", typeof(string));
    
            var vi_TransIDParameter = vi_TransID.HasValue ?
                new ObjectParameter("vi_TransID", vi_TransID) :
                new ObjectParameter("vi_TransID", typeof(int));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            // The four added arguments follow the same rule as the rest: a missing int becomes an
            // int-typed null, and a null string becomes a string-typed null.
            var vi_StatusIDParameter = vi_StatusID.HasValue ?
                new ObjectParameter("vi_StatusID", vi_StatusID) :
                new ObjectParameter("vi_StatusID", typeof(int));
    
            var vi_ConditionIDParameter = vi_ConditionID.HasValue ?
                new ObjectParameter("vi_ConditionID", vi_ConditionID) :
                new ObjectParameter("vi_ConditionID", typeof(int));
    
            var vs_SubTransRefParameter = vs_SubTransRef != null ?
                new ObjectParameter("vs_SubTransRef", vs_SubTransRef) :
                new ObjectParameter("vs_SubTransRef", typeof(string));
    
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            // All fourteen parameters go to the function in one call, and the method returns the
            // integer ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_EquipmentHistory_InsertEz_WithStatus", vi_EquipmentIDParameter, vd_DateParameter, vs_DescriptionParameter, vs_RemarksParameter, vs_UserIDParameter, vi_EntryTypeIDParameter, vi_TransTypeIDParameter, vs_TransRefParameter, vi_TransIDParameter, vi_PeriodParameter, vi_StatusIDParameter, vi_ConditionIDParameter, vs_SubTransRefParameter, vi_CustomerIDParameter);
        }
    }
}
