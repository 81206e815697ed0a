namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        public virtual int GL_GLAcctProtectionAccountType_Insert(string vi_Protection, Nullable<int> vi_AccountTypeID)
        {
            var vi_ProtectionParameter = vi_Protection != null ?
                new ObjectParameter("vi_Protection", vi_Protection) :
                new ObjectParameter("vi_Protection", typeof(string));
    
            var vi_AccountTypeIDParameter = vi_AccountTypeID.HasValue ?
                new ObjectParameter("vi_AccountTypeID", vi_AccountTypeID) :
                new ObjectParameter("vi_AccountTypeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GL_GLAcctProtectionAccountType_Insert", vi_ProtectionParameter, vi_AccountTypeIDParameter);
        }
    
        public virtual int GL_PostAssetJournal(Nullable<int> vi_AssetJournalID, string vs_JournalNumber, string vs_Type, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_JournalDescription, string vs_UserID, Nullable<int> vi_TransactionTypeID, Nullable<bool> vb_Void, Nullable<bool> vb_RollDates, Nullable<int> vi_VoidID)
        {
            var vi_AssetJournalIDParameter = vi_AssetJournalID.HasValue ?
                new ObjectParameter("vi_AssetJournalID", vi_AssetJournalID) :
                new ObjectParameter("vi_AssetJournalID", typeof(int));
    
            var vs_JournalNumberParameter = vs_JournalNumber != null ?
                new ObjectParameter("vs_JournalNumber", vs_JournalNumber) :
                new ObjectParameter("vs_JournalNumber", typeof(string));
    
            var vs_TypeParameter = vs_Type != null ?
                new ObjectParameter("vs_Type", vs_Type) :
                new ObjectParameter("vs_Type", typeof(string));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            var vs_JournalDescriptionParameter = vs_JournalDescription != null ?
                new ObjectParameter("vs_JournalDescription", vs_JournalDescription) :
                new ObjectParameter("vs_JournalDescription", typeof(string));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_TransactionTypeIDParameter = vi_TransactionTypeID.HasValue ?
                new ObjectParameter("vi_TransactionTypeID", vi_TransactionTypeID) :
                new ObjectParameter("vi_TransactionTypeID", typeof(int));
    
            var vb_VoidParameter = vb_Void.HasValue ?
                new ObjectParameter("vb_Void", vb_Void) :
                new ObjectParameter("vb_Void", typeof(bool));
    
            var vb_RollDatesParameter = vb_RollDates.HasValue ?
                new ObjectParameter("vb_RollDates", vb_RollDates) :
                new ObjectParameter("vb_RollDates", typeof(bool));
    
            var vi_VoidIDParameter = vi_VoidID.HasValue ?
                new ObjectParameter("vi_VoidID", vi_VoidID) :
                new ObjectParameter("vi_VoidID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GL_PostAssetJournal", vi_AssetJournalIDParameter, vs_JournalNumberParameter, vs_TypeParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_JournalDescriptionParameter, vs_UserIDParameter, vi_TransactionTypeIDParameter, vb_VoidParameter, vb_RollDatesParameter, vi_VoidIDParameter);
        }
    
        public virtual int GL_PostAssetLedger(string vs_UserID, Nullable<int> li_AssetID, Nullable<int> vi_GLID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, Nullable<System.DateTime> vd_DeprFromDate, Nullable<System.DateTime> vd_DeprToDate, string vs_Module, string vs_Source, string vs_Reference, string vs_Description, Nullable<decimal> vm_Amount, Nullable<decimal> vm_AccumDepAmount, Nullable<int> vi_AccumDepGLID, Nullable<int> vi_TransTypeID, Nullable<int> vi_BranchID, Nullable<int> vi_DivisionID, Nullable<int> vi_BalanceSheetGroupID, Nullable<bool> vb_Void)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var li_AssetIDParameter = li_AssetID.HasValue ?
                new ObjectParameter("li_AssetID", li_AssetID) :
                new ObjectParameter("li_AssetID", typeof(int));
    
            var vi_GLIDParameter = vi_GLID.HasValue ?
                new ObjectParameter("vi_GLID", vi_GLID) :
                new ObjectParameter("vi_GLID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            var vd_DeprFromDateParameter = vd_DeprFromDate.HasValue ?
                new ObjectParameter("vd_DeprFromDate", vd_DeprFromDate) :
                new ObjectParameter("vd_DeprFromDate", typeof(System.DateTime));
    
            var vd_DeprToDateParameter = vd_DeprToDate.HasValue ?
                new ObjectParameter("vd_DeprToDate", vd_DeprToDate) :
                new ObjectParameter("vd_DeprToDate", typeof(System.DateTime));
    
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
    
            var vm_AmountParameter = vm_Amount.HasValue ?
                new ObjectParameter("vm_Amount", vm_Amount) :
                new ObjectParameter("vm_Amount", typeof(decimal));
    
            var vm_AccumDepAmountParameter = vm_AccumDepAmount.HasValue ?
                new ObjectParameter("vm_AccumDepAmount", vm_AccumDepAmount) :
                new ObjectParameter("vm_AccumDepAmount", typeof(decimal));
    
            var vi_AccumDepGLIDParameter = vi_AccumDepGLID.HasValue ?
                new ObjectParameter("vi_AccumDepGLID", vi_AccumDepGLID) :
                new ObjectParameter("vi_AccumDepGLID", typeof(int));
    
            var vi_TransTypeIDParameter = vi_TransTypeID.HasValue ?
                new ObjectParameter("vi_TransTypeID", vi_TransTypeID) :
                new ObjectParameter("vi_TransTypeID", typeof(int));
    
            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));
    
            var vi_DivisionIDParameter = vi_DivisionID.HasValue ?
                new ObjectParameter("vi_DivisionID", vi_DivisionID) :
                new ObjectParameter("vi_DivisionID", typeof(int));
    
            var vi_BalanceSheetGroupIDParameter = vi_BalanceSheetGroupID.HasValue ?
                new ObjectParameter("vi_BalanceSheetGroupID", vi_BalanceSheetGroupID) :
                new ObjectParameter("vi_BalanceSheetGroupID", typeof(int));
    
            var vb_VoidParameter = vb_Void.HasValue ?
                new ObjectParameter("vb_Void", vb_Void) :
                new ObjectParameter("vb_Void", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GL_PostAssetLedger", vs_UserIDParameter, li_AssetIDParameter, vi_GLIDParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vd_DeprFromDateParameter, vd_DeprToDateParameter, vs_ModuleParameter, vs_SourceParameter, vs_ReferenceParameter, vs_DescriptionParameter, vm_AmountParameter, vm_AccumDepAmountParameter, vi_AccumDepGLIDParameter, vi_TransTypeIDParameter, vi_BranchIDParameter, vi_DivisionIDParameter, vi_BalanceSheetGroupIDParameter, vb_VoidParameter);
        }
    
        public virtual int GL_PostAssetQJournalToJournal(ObjectParameter vi_JournalID, string vs_JournalNumber, Nullable<int> vi_AssetCodeID, string vs_UserID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_Period, Nullable<int> vi_DatePeriod, string vs_Batch, string vs_Description, string vs_AssetCode)
        {
            var vs_JournalNumberParameter = vs_JournalNumber != null ?
                new ObjectParameter("vs_JournalNumber", vs_JournalNumber) :
                new ObjectParameter("vs_JournalNumber", typeof(string));
    
            var vi_AssetCodeIDParameter = vi_AssetCodeID.HasValue ?
                new ObjectParameter("vi_AssetCodeID", vi_AssetCodeID) :
                new ObjectParameter("vi_AssetCodeID", typeof(int));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vs_AssetCodeParameter = vs_AssetCode != null ?
                new ObjectParameter("vs_AssetCode", vs_AssetCode) :
                new ObjectParameter("vs_AssetCode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GL_PostAssetQJournalToJournal", vi_JournalID, vs_JournalNumberParameter, vi_AssetCodeIDParameter, vs_UserIDParameter, vd_DateParameter, vi_PeriodParameter, vi_DatePeriodParameter, vs_BatchParameter, vs_DescriptionParameter, vs_AssetCodeParameter);
        }
    
        public virtual int GL_PostJournal(string vs_UserID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_Module, string vs_Source, string vs_Reference, string vs_Description, Nullable<bool> vb_Reversing, ObjectParameter ri_JournalID, Nullable<int> vi_ReversingID, Nullable<bool> vb_CloseYear, Nullable<int> vi_TransTypeID, Nullable<bool> vb_ReduceIntercompanyBalances)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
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
    
            var vb_ReversingParameter = vb_Reversing.HasValue ?
                new ObjectParameter("vb_Reversing", vb_Reversing) :
                new ObjectParameter("vb_Reversing", typeof(bool));
    
            var vi_ReversingIDParameter = vi_ReversingID.HasValue ?
                new ObjectParameter("vi_ReversingID", vi_ReversingID) :
                new ObjectParameter("vi_ReversingID", typeof(int));
    
            var vb_CloseYearParameter = vb_CloseYear.HasValue ?
                new ObjectParameter("vb_CloseYear", vb_CloseYear) :
                new ObjectParameter("vb_CloseYear", typeof(bool));
    
            var vi_TransTypeIDParameter = vi_TransTypeID.HasValue ?
                new ObjectParameter("vi_TransTypeID", vi_TransTypeID) :
                new ObjectParameter("vi_TransTypeID", typeof(int));
    
            var vb_ReduceIntercompanyBalancesParameter = vb_ReduceIntercompanyBalances.HasValue ?
                new ObjectParameter("vb_ReduceIntercompanyBalances", vb_ReduceIntercompanyBalances) :
                new ObjectParameter("vb_ReduceIntercompanyBalances", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GL_PostJournal", vs_UserIDParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_ModuleParameter, vs_SourceParameter, vs_ReferenceParameter, vs_DescriptionParameter, vb_ReversingParameter, ri_JournalID, vi_ReversingIDParameter, vb_CloseYearParameter, vi_TransTypeIDParameter, vb_ReduceIntercompanyBalancesParameter);
        }
    
        public virtual int GL_PostJournalDetail(string vs_UserID, Nullable<int> vi_JournalID, Nullable<int> vi_DetailID, string vs_Description, Nullable<int> vi_GLID, Nullable<int> vi_DeptID, Nullable<decimal> vm_Amount, Nullable<int> vi_BranchID, Nullable<int> vi_DivisionID, Nullable<int> vi_BalanceSheetGroupID, Nullable<int> vi_CustomerID, Nullable<int> vi_IntercompanyBalanceSheetGroupID, Nullable<int> vi_JobID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_JournalIDParameter = vi_JournalID.HasValue ?
                new ObjectParameter("vi_JournalID", vi_JournalID) :
                new ObjectParameter("vi_JournalID", typeof(int));
    
            var vi_DetailIDParameter = vi_DetailID.HasValue ?
                new ObjectParameter("vi_DetailID", vi_DetailID) :
                new ObjectParameter("vi_DetailID", typeof(int));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vi_GLIDParameter = vi_GLID.HasValue ?
                new ObjectParameter("vi_GLID", vi_GLID) :
                new ObjectParameter("vi_GLID", typeof(int));
    
            var vi_DeptIDParameter = vi_DeptID.HasValue ?
                new ObjectParameter("vi_DeptID", vi_DeptID) :
                new ObjectParameter("vi_DeptID", typeof(int));
    
            var vm_AmountParameter = vm_Amount.HasValue ?
                new ObjectParameter("vm_Amount", vm_Amount) :
                new ObjectParameter("vm_Amount", typeof(decimal));
    
            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));
    
            var vi_DivisionIDParameter = vi_DivisionID.HasValue ?
                new ObjectParameter("vi_DivisionID", vi_DivisionID) :
                new ObjectParameter("vi_DivisionID", typeof(int));
    
            var vi_BalanceSheetGroupIDParameter = vi_BalanceSheetGroupID.HasValue ?
                new ObjectParameter("vi_BalanceSheetGroupID", vi_BalanceSheetGroupID) :
                new ObjectParameter("vi_BalanceSheetGroupID", typeof(int));
    
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vi_IntercompanyBalanceSheetGroupIDParameter = vi_IntercompanyBalanceSheetGroupID.HasValue ?
                new ObjectParameter("vi_IntercompanyBalanceSheetGroupID", vi_IntercompanyBalanceSheetGroupID) :
                new ObjectParameter("vi_IntercompanyBalanceSheetGroupID", typeof(int));
    
            var vi_JobIDParameter = vi_JobID.HasValue ?
                new ObjectParameter("vi_JobID", vi_JobID) :
                new ObjectParameter("vi_JobID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GL_PostJournalDetail", vs_UserIDParameter, vi_JournalIDParameter, vi_DetailIDParameter, vs_DescriptionParameter, vi_GLIDParameter, vi_DeptIDParameter, vm_AmountParameter, vi_BranchIDParameter, vi_DivisionIDParameter, vi_BalanceSheetGroupIDParameter, vi_CustomerIDParameter, vi_IntercompanyBalanceSheetGroupIDParameter, vi_JobIDParameter);
        }
    
        public virtual int GL_PostJournalGetTransID(ObjectParameter vi_TranTypeID, string vs_Module, string vs_Source, string vs_Reference)
        {
            var vs_ModuleParameter = vs_Module != null ?
                new ObjectParameter("vs_Module", vs_Module) :
                new ObjectParameter("vs_Module", typeof(string));
    
            var vs_SourceParameter = vs_Source != null ?
                new ObjectParameter("vs_Source", vs_Source) :
                new ObjectParameter("vs_Source", typeof(string));
    
            var vs_ReferenceParameter = vs_Reference != null ?
                new ObjectParameter("vs_Reference", vs_Reference) :
                new ObjectParameter("vs_Reference", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GL_PostJournalGetTransID", vi_TranTypeID, vs_ModuleParameter, vs_SourceParameter, vs_ReferenceParameter);
        }
    
        public virtual int GL_QCreateAssetJournalDetailDists(string vs_UserID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GL_QCreateAssetJournalDetailDists", vs_UserIDParameter);
        }
    
        public virtual int GL_TransactionsPresReport(Nullable<int> vi_ConfigID, string vs_Where)
        {
            var vi_ConfigIDParameter = vi_ConfigID.HasValue ?
                new ObjectParameter("vi_ConfigID", vi_ConfigID) :
                new ObjectParameter("vi_ConfigID", typeof(int));
    
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GL_TransactionsPresReport", vi_ConfigIDParameter, vs_WhereParameter);
        }
    }
}
