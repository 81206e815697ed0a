/*
 * Exposes a set of database report routines as methods on an Entity Framework 6 context. Each
 * method turns its C# arguments into ObjectParameter instances and invokes a function import by
 * name through the underlying ObjectContext. A nullable value-type argument becomes a parameter
 * carrying its value when HasValue is true, or a typed parameter with no value otherwise; a string
 * argument is handled the same way by testing it against null. The methods share no state beyond
 * the context itself and need no particular call order. All but one return the int that
 * ExecuteFunction reports, while the contract-details method returns a typed ObjectResult of rows.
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
        /// Runs the accrual journal function import with a period range, a date range, a flag
        /// choosing between them and a filter string. It passes all six parameters to
        /// ExecuteFunction and returns its int result. Adding a parameter here also means declaring
        /// it on the function import in the model, because the names given below are looked up
        /// there.
        /// </summary>
        public virtual int rpt_SCContractAccrualJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_AccrualWhere)
        {
            // With vi_FromPeriod = 3 the parameter carries 3. With null, the typed overload
            // records int as the parameter's type with no value, so every declared parameter is
            // still supplied and the database receives a null.
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            // Only HasValue is consulted, so DateTime.MinValue or any other non-null date is
            // forwarded unchanged rather than treated as missing.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // The flag is a Nullable<bool>, so three states can reach the routine: true, false and
            // a typed null.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            // Strings are tested with != null rather than IsNullOrEmpty, so only a null reference
            // becomes a typed null parameter. Any other string, including one made only of
            // whitespace, is forwarded as its value.
            var vs_AccrualWhereParameter = vs_AccrualWhere != null ?
                new ObjectParameter("vs_AccrualWhere", vs_AccrualWhere) :
                new ObjectParameter("vs_AccrualWhere", typeof(string));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. The first argument must match the function import's name in the
            // model. The non-generic ExecuteFunction returns an affected-row count and
            // materialises no result set.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractAccrualJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_AccrualWhereParameter);
        }
    
        /// <summary>
        /// Runs the contract detail import for one date, with tolerance and billing integers and a
        /// contract filter string. It builds four parameters and applies the same null handling as
        /// the other methods.
        /// </summary>
        public virtual int rpt_SCContractDetail(Nullable<System.DateTime> vd_Date, Nullable<int> vi_Tolerance, Nullable<int> vi_Billing, string vs_Contract_Where)
        {
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            // No range check is made here, so zero and negative tolerances pass through exactly as
            // given.
            var vi_ToleranceParameter = vi_Tolerance.HasValue ?
                new ObjectParameter("vi_Tolerance", vi_Tolerance) :
                new ObjectParameter("vi_Tolerance", typeof(int));
    
            // vi_Billing is an int, not a bool, so any integer value reaches the routine
            // unaltered.
            var vi_BillingParameter = vi_Billing.HasValue ?
                new ObjectParameter("vi_Billing", vi_Billing) :
                new ObjectParameter("vi_Billing", typeof(int));
    
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            // Each quoted parameter name matches its C# argument name here. The quoted string, not
            // the argument name, is what the model is checked against.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractDetail", vd_DateParameter, vi_ToleranceParameter, vi_BillingParameter, vs_Contract_WhereParameter);
        }
    
        /// <summary>
        /// Has the same six-parameter shape as the accrual journal but targets the invoice
        /// distribution detail import and takes an invoice filter instead of the accrual filter.
        /// The two bodies share no helper, so any change to one has to be repeated in the other by
        /// hand.
        /// </summary>
        public virtual int rpt_SCContractInvoiceDistDetail(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_InvoiceWhere)
        {
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            // The date pair is sent alongside the period pair whatever their values. Choosing
            // which range applies is left to the vb_UseDate argument, not decided here.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            // A null vs_InvoiceWhere is sent as a typed string null. It is never replaced with a
            // default filter.
            var vs_InvoiceWhereParameter = vs_InvoiceWhere != null ?
                new ObjectParameter("vs_InvoiceWhere", vs_InvoiceWhere) :
                new ObjectParameter("vs_InvoiceWhere", typeof(string));
    
            // Returns the int from ExecuteFunction; no rows are read back because no result type
            // is given.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractInvoiceDistDetail", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_InvoiceWhereParameter);
        }
    
        /// <summary>
        /// Matches rpt_SCContractInvoiceDistDetail in signature and parameter construction, and
        /// only the import name at the end differs. A caller chooses between the two reports by
        /// choosing the method, not by an argument.
        /// </summary>
        public virtual int rpt_SCContractInvoiceJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_InvoiceWhere)
        {
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            var vs_InvoiceWhereParameter = vs_InvoiceWhere != null ?
                new ObjectParameter("vs_InvoiceWhere", vs_InvoiceWhere) :
                new ObjectParameter("vs_InvoiceWhere", typeof(string));
    
            // The six parameters are passed in the same order as the signature declares them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractInvoiceJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_InvoiceWhereParameter);
        }
    
        /// <summary>
        /// Runs the lease amortization import with one cut-off date and four independent filter
        /// strings for customer, contract, contract detail and balance sheet group. Any of the
        /// filters may be null, and each null is sent as a typed string null.
        /// </summary>
        public virtual int rpt_SCContractLeaseAmortization(Nullable<System.DateTime> vd_ToDate, string vs_Customer_Where, string vs_Contract_Where, string vs_ContractDetail_Where, string vs_BalanceSheetGroup_Where)
        {
            // Only an upper date is taken. There is no from-date parameter on this import as
            // called here.
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            var vs_ContractDetail_WhereParameter = vs_ContractDetail_Where != null ?
                new ObjectParameter("vs_ContractDetail_Where", vs_ContractDetail_Where) :
                new ObjectParameter("vs_ContractDetail_Where", typeof(string));
    
            var vs_BalanceSheetGroup_WhereParameter = vs_BalanceSheetGroup_Where != null ?
                new ObjectParameter("vs_BalanceSheetGroup_Where", vs_BalanceSheetGroup_Where) :
                new ObjectParameter("vs_BalanceSheetGroup_Where", typeof(string));
    
            // The five parameters are passed in signature order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractLeaseAmortization", vd_ToDateParameter, vs_Customer_WhereParameter, vs_Contract_WhereParameter, vs_ContractDetail_WhereParameter, vs_BalanceSheetGroup_WhereParameter);
        }
    
        /// <summary>
        /// Runs the lease expirations import with a reference date, a day count and four filter
        /// strings. vi_DaysTilDue is forwarded as given, so this method does not reject zero or a
        /// negative count.
        /// </summary>
        public virtual int rpt_SCContractLeaseExpirations(Nullable<System.DateTime> vd_Date, Nullable<int> vi_DaysTilDue, string vs_EquipmentWhere, string vs_ItemWhere, string vs_LeaseWhere, string vs_SaleRepWhere)
        {
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            // With vi_DaysTilDue = 30 the parameter carries 30; with null it is a typed int
            // parameter with no value.
            var vi_DaysTilDueParameter = vi_DaysTilDue.HasValue ?
                new ObjectParameter("vi_DaysTilDue", vi_DaysTilDue) :
                new ObjectParameter("vi_DaysTilDue", typeof(int));
    
            var vs_EquipmentWhereParameter = vs_EquipmentWhere != null ?
                new ObjectParameter("vs_EquipmentWhere", vs_EquipmentWhere) :
                new ObjectParameter("vs_EquipmentWhere", typeof(string));
    
            var vs_ItemWhereParameter = vs_ItemWhere != null ?
                new ObjectParameter("vs_ItemWhere", vs_ItemWhere) :
                new ObjectParameter("vs_ItemWhere", typeof(string));
    
            var vs_LeaseWhereParameter = vs_LeaseWhere != null ?
                new ObjectParameter("vs_LeaseWhere", vs_LeaseWhere) :
                new ObjectParameter("vs_LeaseWhere", typeof(string));
    
            var vs_SaleRepWhereParameter = vs_SaleRepWhere != null ?
                new ObjectParameter("vs_SaleRepWhere", vs_SaleRepWhere) :
                new ObjectParameter("vs_SaleRepWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractLeaseExpirations", vd_DateParameter, vi_DaysTilDueParameter, vs_EquipmentWhereParameter, vs_ItemWhereParameter, vs_LeaseWhereParameter, vs_SaleRepWhereParameter);
        }
    
        /// <summary>
        /// Runs the lease revenue import with one date, one period, customer and contract filters,
        /// a sub-lease from/to pair and a balance sheet group filter. It sends seven parameters in
        /// total.
        /// </summary>
        public virtual int rpt_SCContractLeaseRevenue(Nullable<System.DateTime> vd_Date, Nullable<int> vi_Period, string vs_Customer_Where, string vs_Contract_Where, string vs_ContractSubLeaseFrom, string vs_ContractSubLeaseTo, string vs_BalanceSheetGroup_Where)
        {
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            // The sub-lease bounds are strings, not numbers or dates. This method does not compare
            // them or check that From comes before To.
            var vs_ContractSubLeaseFromParameter = vs_ContractSubLeaseFrom != null ?
                new ObjectParameter("vs_ContractSubLeaseFrom", vs_ContractSubLeaseFrom) :
                new ObjectParameter("vs_ContractSubLeaseFrom", typeof(string));
    
            var vs_ContractSubLeaseToParameter = vs_ContractSubLeaseTo != null ?
                new ObjectParameter("vs_ContractSubLeaseTo", vs_ContractSubLeaseTo) :
                new ObjectParameter("vs_ContractSubLeaseTo", typeof(string));
    
            var vs_BalanceSheetGroup_WhereParameter = vs_BalanceSheetGroup_Where != null ?
                new ObjectParameter("vs_BalanceSheetGroup_Where", vs_BalanceSheetGroup_Where) :
                new ObjectParameter("vs_BalanceSheetGroup_Where", typeof(string));
    
            // The seven parameters are passed in signature order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractLeaseRevenue", vd_DateParameter, vi_PeriodParameter, vs_Customer_WhereParameter, vs_Contract_WhereParameter, vs_ContractSubLeaseFromParameter, vs_ContractSubLeaseToParameter, vs_BalanceSheetGroup_WhereParameter);
        }
    
        /// <summary>
        /// Takes a single contract id and returns the import's int result.
        /// </summary>
        public virtual int rpt_SCContractListMeterGroups(Nullable<int> contractID)
        {
            // The argument is named contractID, but the parameter is named "ContractID". The model
            // is matched against the quoted string, so the casing of that string is what counts.
            var contractIDParameter = contractID.HasValue ?
                new ObjectParameter("ContractID", contractID) :
                new ObjectParameter("ContractID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractListMeterGroups", contractIDParameter);
        }
    
        /// <summary>
        /// Runs the principal receivable import. It has the same seven-parameter shape as
        /// rpt_SCContractLeaseRevenue, except that a to-date and to-period take the place of a
        /// single date and period.
        /// </summary>
        public virtual int rpt_SCContractPrincipalReceivable(Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_ToPeriod, string vs_Customer_Where, string vs_Contract_Where, string vs_ContractSubLeaseFrom, string vs_ContractSubLeaseTo, string vs_BalanceSheetGroup_Where)
        {
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // A null vi_ToPeriod is sent as a typed int null, independently of whether vd_ToDate
            // has a value. Both may be null at once.
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            var vs_ContractSubLeaseFromParameter = vs_ContractSubLeaseFrom != null ?
                new ObjectParameter("vs_ContractSubLeaseFrom", vs_ContractSubLeaseFrom) :
                new ObjectParameter("vs_ContractSubLeaseFrom", typeof(string));
    
            var vs_ContractSubLeaseToParameter = vs_ContractSubLeaseTo != null ?
                new ObjectParameter("vs_ContractSubLeaseTo", vs_ContractSubLeaseTo) :
                new ObjectParameter("vs_ContractSubLeaseTo", typeof(string));
    
            var vs_BalanceSheetGroup_WhereParameter = vs_BalanceSheetGroup_Where != null ?
                new ObjectParameter("vs_BalanceSheetGroup_Where", vs_BalanceSheetGroup_Where) :
                new ObjectParameter("vs_BalanceSheetGroup_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractPrincipalReceivable", vd_ToDateParameter, vi_ToPeriodParameter, vs_Customer_WhereParameter, vs_Contract_WhereParameter, vs_ContractSubLeaseFromParameter, vs_ContractSubLeaseToParameter, vs_BalanceSheetGroup_WhereParameter);
        }
    
        /// <summary>
        /// Runs a profitability import that takes, for customer, contract, equipment and contract
        /// type, a filter string paired with an int flag, then a final item filter with no flag.
        /// The members of each pair are converted independently, so a flag may be sent with a null
        /// filter, or a filter with a null flag.
        /// </summary>
        public virtual int rpt_SCContractProf2(string vs_Customer_Where, Nullable<int> vi_UseAdvanced_Customer_Where, string vs_Contract_Where, Nullable<int> vi_UseAdvanced_Contract_Where, string vs_Equipment_Where, Nullable<int> vi_UseAdvanced_Equipment_Where, string vs_ContractType_Where, Nullable<int> vi_UseAdvanced_ContractType_Where, string vs_Item_Where)
        {
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            // The flag is an int, so any integer, not just 0 or 1, is forwarded unchanged.
            var vi_UseAdvanced_Customer_WhereParameter = vi_UseAdvanced_Customer_Where.HasValue ?
                new ObjectParameter("vi_UseAdvanced_Customer_Where", vi_UseAdvanced_Customer_Where) :
                new ObjectParameter("vi_UseAdvanced_Customer_Where", typeof(int));
    
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            var vi_UseAdvanced_Contract_WhereParameter = vi_UseAdvanced_Contract_Where.HasValue ?
                new ObjectParameter("vi_UseAdvanced_Contract_Where", vi_UseAdvanced_Contract_Where) :
                new ObjectParameter("vi_UseAdvanced_Contract_Where", typeof(int));
    
            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));
    
            var vi_UseAdvanced_Equipment_WhereParameter = vi_UseAdvanced_Equipment_Where.HasValue ?
                new ObjectParameter("vi_UseAdvanced_Equipment_Where", vi_UseAdvanced_Equipment_Where) :
                new ObjectParameter("vi_UseAdvanced_Equipment_Where", typeof(int));
    
            var vs_ContractType_WhereParameter = vs_ContractType_Where != null ?
                new ObjectParameter("vs_ContractType_Where", vs_ContractType_Where) :
                new ObjectParameter("vs_ContractType_Where", typeof(string));
    
            var vi_UseAdvanced_ContractType_WhereParameter = vi_UseAdvanced_ContractType_Where.HasValue ?
                new ObjectParameter("vi_UseAdvanced_ContractType_Where", vi_UseAdvanced_ContractType_Where) :
                new ObjectParameter("vi_UseAdvanced_ContractType_Where", typeof(int));
    
            // vs_Item_Where is the only filter in this method without a companion flag parameter.
            var vs_Item_WhereParameter = vs_Item_Where != null ?
                new ObjectParameter("vs_Item_Where", vs_Item_Where) :
                new ObjectParameter("vs_Item_Where", typeof(string));
    
            // The nine parameters are passed in signature order, with each filter immediately
            // followed by its flag.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractProf2", vs_Customer_WhereParameter, vi_UseAdvanced_Customer_WhereParameter, vs_Contract_WhereParameter, vi_UseAdvanced_Contract_WhereParameter, vs_Equipment_WhereParameter, vi_UseAdvanced_Equipment_WhereParameter, vs_ContractType_WhereParameter, vi_UseAdvanced_ContractType_WhereParameter, vs_Item_WhereParameter);
        }
    
        /// <summary>
        /// Runs the base-and-overage profitability import with an int vi_AllDates, a date range, a
        /// date type id and an int for non-billed meter readings. The flags here are ints rather
        /// than bools, so any integer value is forwarded.
        /// </summary>
        public virtual int rpt_SCContractProfitablityBaseAndOverage(Nullable<int> vi_AllDates, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_DateTypeID, Nullable<int> vi_UseNonBilledMeterReadings)
        {
            var vi_AllDatesParameter = vi_AllDates.HasValue ?
                new ObjectParameter("vi_AllDates", vi_AllDates) :
                new ObjectParameter("vi_AllDates", typeof(int));
    
            // The date range is sent even when vi_AllDates is set. This method does not clear the
            // dates in that case.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_DateTypeIDParameter = vi_DateTypeID.HasValue ?
                new ObjectParameter("vi_DateTypeID", vi_DateTypeID) :
                new ObjectParameter("vi_DateTypeID", typeof(int));
    
            var vi_UseNonBilledMeterReadingsParameter = vi_UseNonBilledMeterReadings.HasValue ?
                new ObjectParameter("vi_UseNonBilledMeterReadings", vi_UseNonBilledMeterReadings) :
                new ObjectParameter("vi_UseNonBilledMeterReadings", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractProfitablityBaseAndOverage", vi_AllDatesParameter, vd_FromDateParameter, vd_ToDateParameter, vi_DateTypeIDParameter, vi_UseNonBilledMeterReadingsParameter);
        }
    
        /// <summary>
        /// The only method here that returns data. The generic ExecuteFunction maps each returned
        /// row onto rpt_SCContractProfitablityContractDetails_Result and yields an ObjectResult,
        /// which can be enumerated only once. A caller that needs a second pass should first copy
        /// the rows, for example with ToList.
        /// </summary>
        public virtual ObjectResult<rpt_SCContractProfitablityContractDetails_Result> rpt_SCContractProfitablityContractDetails(Nullable<int> vi_ContractID)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            // The generic overload requires the function import in the model to declare this
            // result type as its return type, which the int-returning methods in this class do not
            // need.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_SCContractProfitablityContractDetails_Result>("rpt_SCContractProfitablityContractDetails", vi_ContractIDParameter);
        }
    
        /// <summary>
        /// Runs the detail-base profitability import with ten parameters, the most of any method
        /// here. They are a vi_AllDates flag, a date range, a date type id, equipment and item ids,
        /// a sub-group id and sub-group type id, and contract and contract type filters.
        /// </summary>
        public virtual int rpt_SCContractProfitablityDetailBase(Nullable<int> vi_AllDates, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_DateTypeID, Nullable<int> vi_EquipmentID, Nullable<int> vi_ItemID, Nullable<int> vi_SubGroupByID, Nullable<int> vi_SubGroupByTypeID, string vs_Contract_Where, string vs_ContractType_Where)
        {
            var vi_AllDatesParameter = vi_AllDates.HasValue ?
                new ObjectParameter("vi_AllDates", vi_AllDates) :
                new ObjectParameter("vi_AllDates", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_DateTypeIDParameter = vi_DateTypeID.HasValue ?
                new ObjectParameter("vi_DateTypeID", vi_DateTypeID) :
                new ObjectParameter("vi_DateTypeID", typeof(int));
    
            // A null vi_EquipmentID is sent as a typed int null rather than as zero, so the
            // routine can tell the two apart.
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            // The sub-group id and its type id are converted separately, so either one can be null
            // while the other has a value.
            var vi_SubGroupByIDParameter = vi_SubGroupByID.HasValue ?
                new ObjectParameter("vi_SubGroupByID", vi_SubGroupByID) :
                new ObjectParameter("vi_SubGroupByID", typeof(int));
    
            var vi_SubGroupByTypeIDParameter = vi_SubGroupByTypeID.HasValue ?
                new ObjectParameter("vi_SubGroupByTypeID", vi_SubGroupByTypeID) :
                new ObjectParameter("vi_SubGroupByTypeID", typeof(int));
    
            // As elsewhere, only a null reference becomes a typed null; every other filter string
            // is passed through.
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            var vs_ContractType_WhereParameter = vs_ContractType_Where != null ?
                new ObjectParameter("vs_ContractType_Where", vs_ContractType_Where) :
                new ObjectParameter("vs_ContractType_Where", typeof(string));
    
            // Changing this import means keeping three things in step with the model: the
            // signature, one conditional block per argument, and this argument list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractProfitablityDetailBase", vi_AllDatesParameter, vd_FromDateParameter, vd_ToDateParameter, vi_DateTypeIDParameter, vi_EquipmentIDParameter, vi_ItemIDParameter, vi_SubGroupByIDParameter, vi_SubGroupByTypeIDParameter, vs_Contract_WhereParameter, vs_ContractType_WhereParameter);
        }
    }
}
