/*
 * Exposes a set of database report routines as methods on the Entity Framework context. Each
 * method is a thin wrapper that turns its C# arguments into named ObjectParameter objects and
 * calls ObjectContext.ExecuteFunction with the routine's name. Every argument follows one rule: a
 * present value is sent as is, while a null nullable or null string becomes a parameter carrying
 * only its CLR type, so the routine receives a typed null. Wrappers using the non-generic
 * ExecuteFunction return its int affected-row count. The generic ones return an ObjectResult of a
 * result type. The methods share no fields and build their parameters afresh on every call.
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
        /// Builds six parameters and runs the function named rpt_SChServiceInvoice. The quoted
        /// strings such as vd_fromdate, not the C# argument names, are the parameter names sent
        /// with the call. Renaming the arguments therefore changes nothing for the routine, but
        /// editing a quoted name does.
        /// </summary>
        public virtual int rpt_SChServiceInvoice(Nullable<System.DateTime> vd_fromdate, Nullable<System.DateTime> vd_todate, string vs_customer_where, string vs_invoice_where, Nullable<int> vi_excl, Nullable<int> vi_printid)
        {
            // When vd_fromdate is null, HasValue is false and the second branch creates a
            // DateTime-typed parameter with no value, so the routine sees a null date. When a date
            // is supplied, the first branch wraps it directly. The same two-way choice repeats for
            // every argument below.
            var vd_fromdateParameter = vd_fromdate.HasValue ?
                new ObjectParameter("vd_fromdate", vd_fromdate) :
                new ObjectParameter("vd_fromdate", typeof(System.DateTime));
    
            var vd_todateParameter = vd_todate.HasValue ?
                new ObjectParameter("vd_todate", vd_todate) :
                new ObjectParameter("vd_todate", typeof(System.DateTime));
    
            var vs_customer_whereParameter = vs_customer_where != null ?
                new ObjectParameter("vs_customer_where", vs_customer_where) :
                new ObjectParameter("vs_customer_where", typeof(string));
    
            var vs_invoice_whereParameter = vs_invoice_where != null ?
                new ObjectParameter("vs_invoice_where", vs_invoice_where) :
                new ObjectParameter("vs_invoice_where", typeof(string));
    
            var vi_exclParameter = vi_excl.HasValue ?
                new ObjectParameter("vi_excl", vi_excl) :
                new ObjectParameter("vi_excl", typeof(int));
    
            var vi_printidParameter = vi_printid.HasValue ?
                new ObjectParameter("vi_printid", vi_printid) :
                new ObjectParameter("vi_printid", typeof(int));
    
            // The cast is needed because DbContext exposes its ObjectContext only through the
            // explicitly implemented IObjectContextAdapter interface. The int handed back is
            // ExecuteFunction's affected-row count, so this method returns no report rows to its
            // caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SChServiceInvoice", vd_fromdateParameter, vd_todateParameter, vs_customer_whereParameter, vs_invoice_whereParameter, vi_exclParameter, vi_printidParameter);
        }
    
        /// <summary>
        /// Single-parameter wrapper: vi_ReportID is sent as an int or as a typed int null. The call
        /// targets rpt_SCHServiceInvoiceDetails, whose capital H sets it apart from
        /// rpt_SCServiceInvoiceDetails at the end of this class.
        /// </summary>
        public virtual int rpt_SCHServiceInvoiceDetails(Nullable<int> vi_ReportID)
        {
            var vi_ReportIDParameter = vi_ReportID.HasValue ?
                new ObjectParameter("vi_ReportID", vi_ReportID) :
                new ObjectParameter("vi_ReportID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCHServiceInvoiceDetails", vi_ReportIDParameter);
        }
    
        /// <summary>
        /// Passes three boolean flags alongside three from/to pairs: dates, periods, and invoice
        /// bounds given as strings. Each flag and each bound is converted on its own, and nothing
        /// here checks that a pair is filled when its flag is true. For example, vb_UsePeriod true
        /// with both periods null reaches the routine exactly that way.
        /// </summary>
        public virtual int rpt_SCInvoiceJournal(Nullable<bool> vb_UseDate, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UsePeriod, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<bool> vb_UseInvoice, string vi_FromInvoiceID_str, string vi_ToInvoiceID_str, string vs_Operator)
        {
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vb_UsePeriodParameter = vb_UsePeriod.HasValue ?
                new ObjectParameter("vb_UsePeriod", vb_UsePeriod) :
                new ObjectParameter("vb_UsePeriod", typeof(bool));
    
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vb_UseInvoiceParameter = vb_UseInvoice.HasValue ?
                new ObjectParameter("vb_UseInvoice", vb_UseInvoice) :
                new ObjectParameter("vb_UseInvoice", typeof(bool));
    
            // The invoice bounds are strings, so absence is tested with a reference null check
            // instead of HasValue. When absent, the parameter is created with type string and no
            // value.
            var vi_FromInvoiceID_strParameter = vi_FromInvoiceID_str != null ?
                new ObjectParameter("vi_FromInvoiceID_str", vi_FromInvoiceID_str) :
                new ObjectParameter("vi_FromInvoiceID_str", typeof(string));
    
            var vi_ToInvoiceID_strParameter = vi_ToInvoiceID_str != null ?
                new ObjectParameter("vi_ToInvoiceID_str", vi_ToInvoiceID_str) :
                new ObjectParameter("vi_ToInvoiceID_str", typeof(string));
    
            var vs_OperatorParameter = vs_Operator != null ?
                new ObjectParameter("vs_Operator", vs_Operator) :
                new ObjectParameter("vs_Operator", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCInvoiceJournal", vb_UseDateParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UsePeriodParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vb_UseInvoiceParameter, vi_FromInvoiceID_strParameter, vi_ToInvoiceID_strParameter, vs_OperatorParameter);
        }
    
        /// <summary>
        /// Unlike the int-returning wrappers, this one maps the routine's rows to
        /// rpt_SCLeaseAmortizationEquipment_Result objects. The ObjectResult can be enumerated only
        /// once, so a caller needing several passes must first copy it, for example with ToList.
        /// </summary>
        public virtual ObjectResult<rpt_SCLeaseAmortizationEquipment_Result> rpt_SCLeaseAmortizationEquipment(Nullable<int> vi_ContractID)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_SCLeaseAmortizationEquipment_Result>("rpt_SCLeaseAmortizationEquipment", vi_ContractIDParameter);
        }
    
        /// <summary>
        /// Mixes an int lease id, a from/to pair of lease numbers as strings, a contract filter
        /// string and an int vi_UseAdvancedContractWhere. Each is converted independently, so any
        /// combination of nulls reaches the routine unchanged.
        /// </summary>
        public virtual int rpt_SCLeaseAmortizations(Nullable<int> vi_LeaseID, string vs_LeaseNumberFrom, string vs_LeaseNumberTo, string vs_ContractWhere, Nullable<int> vi_UseAdvancedContractWhere)
        {
            var vi_LeaseIDParameter = vi_LeaseID.HasValue ?
                new ObjectParameter("vi_LeaseID", vi_LeaseID) :
                new ObjectParameter("vi_LeaseID", typeof(int));
    
            var vs_LeaseNumberFromParameter = vs_LeaseNumberFrom != null ?
                new ObjectParameter("vs_LeaseNumberFrom", vs_LeaseNumberFrom) :
                new ObjectParameter("vs_LeaseNumberFrom", typeof(string));
    
            var vs_LeaseNumberToParameter = vs_LeaseNumberTo != null ?
                new ObjectParameter("vs_LeaseNumberTo", vs_LeaseNumberTo) :
                new ObjectParameter("vs_LeaseNumberTo", typeof(string));
    
            var vs_ContractWhereParameter = vs_ContractWhere != null ?
                new ObjectParameter("vs_ContractWhere", vs_ContractWhere) :
                new ObjectParameter("vs_ContractWhere", typeof(string));
    
            // Because the test is HasValue, a supplied 0 is sent as the value 0, not as null. A
            // caller that means "not set" must pass null rather than zero.
            var vi_UseAdvancedContractWhereParameter = vi_UseAdvancedContractWhere.HasValue ?
                new ObjectParameter("vi_UseAdvancedContractWhere", vi_UseAdvancedContractWhere) :
                new ObjectParameter("vi_UseAdvancedContractWhere", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCLeaseAmortizations", vi_LeaseIDParameter, vs_LeaseNumberFromParameter, vs_LeaseNumberToParameter, vs_ContractWhereParameter, vi_UseAdvancedContractWhereParameter);
        }
    
        /// <summary>
        /// Sends a date range and a period range together. Nothing here makes them exclusive, so a
        /// caller may pass both pairs, one, or neither, and any null bound becomes a typed null.
        /// </summary>
        public virtual int rpt_SCPartsUsage(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            // Parameters are listed in the same order they were built: from date, to date, from
            // period, to period.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCPartsUsage", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter);
        }
    
        /// <summary>
        /// Two dates and a branch filter string. Each becomes a typed null of DateTime or string
        /// when absent, and the string is forwarded exactly as given.
        /// </summary>
        public virtual int rpt_SCPresHistory(Nullable<System.DateTime> vd_DateFrom, Nullable<System.DateTime> vd_DateTo, string vs_BranchWhere)
        {
            var vd_DateFromParameter = vd_DateFrom.HasValue ?
                new ObjectParameter("vd_DateFrom", vd_DateFrom) :
                new ObjectParameter("vd_DateFrom", typeof(System.DateTime));
    
            var vd_DateToParameter = vd_DateTo.HasValue ?
                new ObjectParameter("vd_DateTo", vd_DateTo) :
                new ObjectParameter("vd_DateTo", typeof(System.DateTime));
    
            var vs_BranchWhereParameter = vs_BranchWhere != null ?
                new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
                new ObjectParameter("vs_BranchWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCPresHistory", vd_DateFromParameter, vd_DateToParameter, vs_BranchWhereParameter);
        }
    
        /// <summary>
        /// The largest parameter list here: a boolean mode, a date range, six filter strings and a
        /// decimal. Each parameter object is built separately and then listed again in the
        /// ExecuteFunction call. When adding or removing one, both places must be edited together.
        /// </summary>
        public virtual int rpt_SCPrevMainbyDate(Nullable<bool> vb_ReportMode, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Territory_Where, string vs_Customer_Where, string vs_EquipmentCode_Where, string vs_Equipment_Where, string vs_Item_Where, string vs_Contract_Where, Nullable<decimal> vd_PercentComplete)
        {
            var vb_ReportModeParameter = vb_ReportMode.HasValue ?
                new ObjectParameter("vb_ReportMode", vb_ReportMode) :
                new ObjectParameter("vb_ReportMode", typeof(bool));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_Territory_WhereParameter = vs_Territory_Where != null ?
                new ObjectParameter("vs_Territory_Where", vs_Territory_Where) :
                new ObjectParameter("vs_Territory_Where", typeof(string));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_EquipmentCode_WhereParameter = vs_EquipmentCode_Where != null ?
                new ObjectParameter("vs_EquipmentCode_Where", vs_EquipmentCode_Where) :
                new ObjectParameter("vs_EquipmentCode_Where", typeof(string));
    
            var vs_Equipment_WhereParameter = vs_Equipment_Where != null ?
                new ObjectParameter("vs_Equipment_Where", vs_Equipment_Where) :
                new ObjectParameter("vs_Equipment_Where", typeof(string));
    
            var vs_Item_WhereParameter = vs_Item_Where != null ?
                new ObjectParameter("vs_Item_Where", vs_Item_Where) :
                new ObjectParameter("vs_Item_Where", typeof(string));
    
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            // The decimal goes through the same HasValue test. A supplied 0 percent is sent as 0,
            // while null is sent as a decimal-typed null.
            var vd_PercentCompleteParameter = vd_PercentComplete.HasValue ?
                new ObjectParameter("vd_PercentComplete", vd_PercentComplete) :
                new ObjectParameter("vd_PercentComplete", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCPrevMainbyDate", vb_ReportModeParameter, vd_FromDateParameter, vd_ToDateParameter, vs_Territory_WhereParameter, vs_Customer_WhereParameter, vs_EquipmentCode_WhereParameter, vs_Equipment_WhereParameter, vs_Item_WhereParameter, vs_Contract_WhereParameter, vd_PercentCompleteParameter);
        }
    
        /// <summary>
        /// Returns typed rows, as rpt_SCLeaseAmortizationEquipment does. The C# arguments are
        /// camel-cased, but the names sent are CustomerID and EquipmentID, so only the quoted
        /// strings matter to the routine.
        /// </summary>
        public virtual ObjectResult<rpt_SCPrevMainbyDateSubRep_Result> rpt_SCPrevMainbyDateSubRep(Nullable<int> customerID, Nullable<int> equipmentID)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_SCPrevMainbyDateSubRep_Result>("rpt_SCPrevMainbyDateSubRep", customerIDParameter, equipmentIDParameter);
        }
    
        /// <summary>
        /// Both inputs are strings. A null userID still produces a UserID parameter, typed string
        /// with no value, rather than leaving it out of the call.
        /// </summary>
        public virtual int rpt_SCQBilling(string userID, string vs_Where)
        {
            // The parameter name here is UserID with a capital U, differing from the C# argument
            // name. Only the quoted form is sent.
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var vs_WhereParameter = vs_Where != null ?
                new ObjectParameter("vs_Where", vs_Where) :
                new ObjectParameter("vs_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCQBilling", userIDParameter, vs_WhereParameter);
        }
    
        /// <summary>
        /// Takes a billing id and a contract id and returns rpt_SCQBilling_MeterDetails_Result
        /// rows. As with the other ObjectResult wrappers, the results can be enumerated only once.
        /// </summary>
        public virtual ObjectResult<rpt_SCQBilling_MeterDetails_Result> rpt_SCQBilling_MeterDetails(Nullable<int> vi_BillingID, Nullable<int> vi_ContractID)
        {
            var vi_BillingIDParameter = vi_BillingID.HasValue ?
                new ObjectParameter("vi_BillingID", vi_BillingID) :
                new ObjectParameter("vi_BillingID", typeof(int));
    
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_SCQBilling_MeterDetails_Result>("rpt_SCQBilling_MeterDetails", vi_BillingIDParameter, vi_ContractIDParameter);
        }
    
        /// <summary>
        /// Single int wrapper. A null vi_BillingEquipmentID reaches the routine as a typed int
        /// null, and only the affected-row count comes back.
        /// </summary>
        public virtual int rpt_SCQBilling_MeterGroupsToEquip(Nullable<int> vi_BillingEquipmentID)
        {
            var vi_BillingEquipmentIDParameter = vi_BillingEquipmentID.HasValue ?
                new ObjectParameter("vi_BillingEquipmentID", vi_BillingEquipmentID) :
                new ObjectParameter("vi_BillingEquipmentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCQBilling_MeterGroupsToEquip", vi_BillingEquipmentIDParameter);
        }
    
        /// <summary>
        /// Pairs an int vi_Whsmain with a branch filter string. The int uses HasValue and the
        /// string a null check, which are the two tests used throughout this class.
        /// </summary>
        public virtual int rpt_SCQOnHoldParts(Nullable<int> vi_Whsmain, string vs_Branch_Where)
        {
            var vi_WhsmainParameter = vi_Whsmain.HasValue ?
                new ObjectParameter("vi_Whsmain", vi_Whsmain) :
                new ObjectParameter("vi_Whsmain", typeof(int));
    
            var vs_Branch_WhereParameter = vs_Branch_Where != null ?
                new ObjectParameter("vs_Branch_Where", vs_Branch_Where) :
                new ObjectParameter("vs_Branch_Where", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCQOnHoldParts", vi_WhsmainParameter, vs_Branch_WhereParameter);
        }
    
        /// <summary>
        /// A date range, two filter strings and an int vi_GroupByID. Only the int from
        /// ExecuteFunction is returned, so no grouped rows reach the caller through this method.
        /// </summary>
        public virtual int rpt_SCResponseTime(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_CustomerWhere, string vs_TechnicianWhere, Nullable<int> vi_GroupByID)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));
    
            var vs_TechnicianWhereParameter = vs_TechnicianWhere != null ?
                new ObjectParameter("vs_TechnicianWhere", vs_TechnicianWhere) :
                new ObjectParameter("vs_TechnicianWhere", typeof(string));
    
            // As with every nullable int here, 0 and null differ: 0 is sent as a value, and null
            // as a typed int null.
            var vi_GroupByIDParameter = vi_GroupByID.HasValue ?
                new ObjectParameter("vi_GroupByID", vi_GroupByID) :
                new ObjectParameter("vi_GroupByID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCResponseTime", vd_FromDateParameter, vd_ToDateParameter, vs_CustomerWhereParameter, vs_TechnicianWhereParameter, vi_GroupByIDParameter);
        }
    
        /// <summary>
        /// The only wrapper with no inputs. It passes the function name alone, so ExecuteFunction
        /// receives an empty parameter array.
        /// </summary>
        public virtual int rpt_SCServiceActivity()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCServiceActivity");
        }
    
        /// <summary>
        /// Three ids and a boolean, each converted independently.
        /// </summary>
        public virtual int rpt_SCServiceHistory(Nullable<int> vi_EquipmentID, Nullable<int> vi_ItemID, Nullable<int> vi_CustomerID, Nullable<bool> vb_OnlyEquipmentless)
        {
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            // Passing false for vb_OnlyEquipmentless sends the value false. Passing null sends a
            // bool-typed null, so the two reach the routine differently.
            var vb_OnlyEquipmentlessParameter = vb_OnlyEquipmentless.HasValue ?
                new ObjectParameter("vb_OnlyEquipmentless", vb_OnlyEquipmentless) :
                new ObjectParameter("vb_OnlyEquipmentless", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCServiceHistory", vi_EquipmentIDParameter, vi_ItemIDParameter, vi_CustomerIDParameter, vb_OnlyEquipmentlessParameter);
        }
    
        /// <summary>
        /// Takes a report id plus a boolean vb_IsHistorical and returns only the affected-row
        /// count.
        /// </summary>
        public virtual int rpt_SCServiceHistoryDetail(Nullable<int> vi_ReportID, Nullable<bool> vb_IsHistorical)
        {
            var vi_ReportIDParameter = vi_ReportID.HasValue ?
                new ObjectParameter("vi_ReportID", vi_ReportID) :
                new ObjectParameter("vi_ReportID", typeof(int));
    
            var vb_IsHistoricalParameter = vb_IsHistorical.HasValue ?
                new ObjectParameter("vb_IsHistorical", vb_IsHistorical) :
                new ObjectParameter("vb_IsHistorical", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCServiceHistoryDetail", vi_ReportIDParameter, vb_IsHistoricalParameter);
        }
    
        /// <summary>
        /// Same parameter types and order as rpt_SChServiceInvoice at the top of the class. Here,
        /// though, the names are capitalised forms such as vd_FromDate and vi_PrintID, and the call
        /// targets rpt_SCServiceInvoice. The two methods are therefore not interchangeable.
        /// </summary>
        public virtual int rpt_SCServiceInvoice(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Customer_Where, string vs_Invoice_Where, Nullable<int> vi_Excl, Nullable<int> vi_PrintID)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_Invoice_WhereParameter = vs_Invoice_Where != null ?
                new ObjectParameter("vs_Invoice_Where", vs_Invoice_Where) :
                new ObjectParameter("vs_Invoice_Where", typeof(string));
    
            var vi_ExclParameter = vi_Excl.HasValue ?
                new ObjectParameter("vi_Excl", vi_Excl) :
                new ObjectParameter("vi_Excl", typeof(int));
    
            var vi_PrintIDParameter = vi_PrintID.HasValue ?
                new ObjectParameter("vi_PrintID", vi_PrintID) :
                new ObjectParameter("vi_PrintID", typeof(int));
    
            // Argument order matches the order in which the six parameters were built above.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCServiceInvoice", vd_FromDateParameter, vd_ToDateParameter, vs_Customer_WhereParameter, vs_Invoice_WhereParameter, vi_ExclParameter, vi_PrintIDParameter);
        }
    
        /// <summary>
        /// Counterpart of rpt_SCHServiceInvoiceDetails that calls rpt_SCServiceInvoiceDetails
        /// instead. Both send a single vi_ReportID as an int or a typed int null.
        /// </summary>
        public virtual int rpt_SCServiceInvoiceDetails(Nullable<int> vi_ReportID)
        {
            var vi_ReportIDParameter = vi_ReportID.HasValue ?
                new ObjectParameter("vi_ReportID", vi_ReportID) :
                new ObjectParameter("vi_ReportID", typeof(int));
    
            // As in every wrapper here, the ObjectParameter objects are locals dropped after the
            // call, so any value the routine sets on them is not passed back to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCServiceInvoiceDetails", vi_ReportIDParameter);
        }
    }
}
