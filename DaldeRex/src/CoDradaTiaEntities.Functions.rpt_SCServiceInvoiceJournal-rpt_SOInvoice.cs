/*
 * Exposes database report procedures as methods on the Entity Framework context, so callers can
 * run them with ordinary C# arguments. Each method turns every argument into an ObjectParameter
 * whose quoted name matches the procedure's parameter. A present value gives a value-bearing
 * parameter, and a null gives a parameter that carries only its type. All the parameters then go
 * to ObjectContext.ExecuteFunction through the IObjectContextAdapter cast. Methods with no result
 * type return the affected-row count that ExecuteFunction reports, while rpt_SOFulfillDist,
 * rpt_SOInvDist and rpt_SOInvoiceDetails return a typed ObjectResult whose rows are read as it is
 * enumerated. The methods keep no state of their own beyond the context, so they can be called in
 * any order.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Takes both a date range and a period range, each with its own flag. Nothing here ties a
        /// flag to its range, orders From before To, or rejects a range while its flag is false, so
        /// all eight values are sent exactly as given. The int returned is the affected-row count
        /// ExecuteFunction reports, not report rows.
        /// </summary>
        public virtual int rpt_SCServiceInvoiceJournal(Nullable<bool> vb_UseDate, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UsePeriod, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_Operator, string vs_InvoiceWhere)
        {
            // A null flag becomes a parameter built with typeof(bool) and no value, so every
            // declared parameter is still sent with a known type and the procedure receives NULL
            // for it. False is a value, so false and null reach the procedure as different inputs.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));

            // A DateTime value goes across unchanged, including its time-of-day part, so a caller
            // wanting whole days must trim or extend the time before calling. Null gives a
            // DateTime-typed parameter with no value.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            var vb_UsePeriodParameter = vb_UsePeriod.HasValue ?
                new ObjectParameter("vb_UsePeriod", vb_UsePeriod) :
                new ObjectParameter("vb_UsePeriod", typeof(bool));

            // Periods are plain ints with no range check here, so zero, negative values or a From
            // greater than To pass through untouched.
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));

            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));

            // Strings are tested against null only. An empty string is sent as an empty string,
            // not as NULL, so a caller that wants the NULL path must pass null itself.
            var vs_OperatorParameter = vs_Operator != null ?
                new ObjectParameter("vs_Operator", vs_Operator) :
                new ObjectParameter("vs_Operator", typeof(string));

            // The vs_InvoiceWhere text is forwarded verbatim as a parameter value. This method
            // neither parses nor alters it.
            var vs_InvoiceWhereParameter = vs_InvoiceWhere != null ?
                new ObjectParameter("vs_InvoiceWhere", vs_InvoiceWhere) :
                new ObjectParameter("vs_InvoiceWhere", typeof(string));

            // The quoted function name and each quoted parameter name must match the function
            // import in the model, or EF cannot map the call. Local variable names can change
            // freely, but the quoted strings cannot.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCServiceInvoiceJournal", vb_UseDateParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UsePeriodParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_OperatorParameter, vs_InvoiceWhereParameter);
        }

        /// <summary>
        /// Takes eleven arguments: two DateTime bounds, five filter strings and four independent
        /// flags. Unlike the other period arguments in this class, vd_PeriodFrom and vd_PeriodTo
        /// are DateTime rather than int.
        /// </summary>
        public virtual int rpt_SCServiceStats(Nullable<System.DateTime> vd_PeriodFrom, Nullable<System.DateTime> vd_PeriodTo, string vs_PartItem_Where, Nullable<bool> vb_UseSystemResponseHours, Nullable<bool> vb_UseActualHours, Nullable<bool> vb_RemoveInterruptHours, Nullable<bool> vb_IncludeUnavailableTime, string vs_Tech_Where, string vs_ResponseCallTypes_Where, string vs_ExcludeCallTypes_Where, string vs_BillableBillCodes_Where)
        {
            // A null bound becomes a DateTime-typed parameter with no value, and a present one is
            // sent with its time part intact.
            var vd_PeriodFromParameter = vd_PeriodFrom.HasValue ?
                new ObjectParameter("vd_PeriodFrom", vd_PeriodFrom) :
                new ObjectParameter("vd_PeriodFrom", typeof(System.DateTime));

            var vd_PeriodToParameter = vd_PeriodTo.HasValue ?
                new ObjectParameter("vd_PeriodTo", vd_PeriodTo) :
                new ObjectParameter("vd_PeriodTo", typeof(System.DateTime));

            // The first of five filter strings. Each is sent verbatim, and only null, not an empty
            // string, becomes the value-less parameter.
            var vs_PartItem_WhereParameter = vs_PartItem_Where != null ?
                new ObjectParameter("vs_PartItem_Where", vs_PartItem_Where) :
                new ObjectParameter("vs_PartItem_Where", typeof(string));

            // Each of the four booleans is handled on its own, so any mix of true, false and null
            // can be sent. For example, true, false, null, true yields three value-bearing
            // parameters and one typed NULL.
            var vb_UseSystemResponseHoursParameter = vb_UseSystemResponseHours.HasValue ?
                new ObjectParameter("vb_UseSystemResponseHours", vb_UseSystemResponseHours) :
                new ObjectParameter("vb_UseSystemResponseHours", typeof(bool));

            var vb_UseActualHoursParameter = vb_UseActualHours.HasValue ?
                new ObjectParameter("vb_UseActualHours", vb_UseActualHours) :
                new ObjectParameter("vb_UseActualHours", typeof(bool));

            var vb_RemoveInterruptHoursParameter = vb_RemoveInterruptHours.HasValue ?
                new ObjectParameter("vb_RemoveInterruptHours", vb_RemoveInterruptHours) :
                new ObjectParameter("vb_RemoveInterruptHours", typeof(bool));

            var vb_IncludeUnavailableTimeParameter = vb_IncludeUnavailableTime.HasValue ?
                new ObjectParameter("vb_IncludeUnavailableTime", vb_IncludeUnavailableTime) :
                new ObjectParameter("vb_IncludeUnavailableTime", typeof(bool));

            // The technician filter follows the same null rule as the other strings.
            var vs_Tech_WhereParameter = vs_Tech_Where != null ?
                new ObjectParameter("vs_Tech_Where", vs_Tech_Where) :
                new ObjectParameter("vs_Tech_Where", typeof(string));

            var vs_ResponseCallTypes_WhereParameter = vs_ResponseCallTypes_Where != null ?
                new ObjectParameter("vs_ResponseCallTypes_Where", vs_ResponseCallTypes_Where) :
                new ObjectParameter("vs_ResponseCallTypes_Where", typeof(string));

            var vs_ExcludeCallTypes_WhereParameter = vs_ExcludeCallTypes_Where != null ?
                new ObjectParameter("vs_ExcludeCallTypes_Where", vs_ExcludeCallTypes_Where) :
                new ObjectParameter("vs_ExcludeCallTypes_Where", typeof(string));

            var vs_BillableBillCodes_WhereParameter = vs_BillableBillCodes_Where != null ?
                new ObjectParameter("vs_BillableBillCodes_Where", vs_BillableBillCodes_Where) :
                new ObjectParameter("vs_BillableBillCodes_Where", typeof(string));

            // The eleven parameters are passed in signature order, and the int result is the
            // reported affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCServiceStats", vd_PeriodFromParameter, vd_PeriodToParameter, vs_PartItem_WhereParameter, vb_UseSystemResponseHoursParameter, vb_UseActualHoursParameter, vb_RemoveInterruptHoursParameter, vb_IncludeUnavailableTimeParameter, vs_Tech_WhereParameter, vs_ResponseCallTypes_WhereParameter, vs_ExcludeCallTypes_WhereParameter, vs_BillableBillCodes_WhereParameter);
        }

        /// <summary>
        /// Takes a date range, a single bill code, four filter strings and two flags. Despite its
        /// prefix, vi_UseActualBilling is a Nullable&lt;bool&gt;, and its parameter is built as
        /// bool to match.
        /// </summary>
        public virtual int rpt_SCValueOfMaintenance(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_RetailBillCode, string vs_Contract_Where, string vs_ContractType_Where, string vs_Customer_Where, string vs_BillTo_Where, Nullable<bool> vb_SavedPositive, Nullable<bool> vi_UseActualBilling)
        {
            // A null From date becomes a DateTime-typed parameter without a value.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            // vs_RetailBillCode is a single string value rather than a where-text, but it follows
            // the same rule: null gives a typed NULL and an empty string stays empty.
            var vs_RetailBillCodeParameter = vs_RetailBillCode != null ?
                new ObjectParameter("vs_RetailBillCode", vs_RetailBillCode) :
                new ObjectParameter("vs_RetailBillCode", typeof(string));

            // The four where-strings are sent verbatim, and none of them is combined with another
            // here.
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));

            var vs_ContractType_WhereParameter = vs_ContractType_Where != null ?
                new ObjectParameter("vs_ContractType_Where", vs_ContractType_Where) :
                new ObjectParameter("vs_ContractType_Where", typeof(string));

            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            var vs_BillTo_WhereParameter = vs_BillTo_Where != null ?
                new ObjectParameter("vs_BillTo_Where", vs_BillTo_Where) :
                new ObjectParameter("vs_BillTo_Where", typeof(string));

            // False and null for vb_SavedPositive reach the procedure as distinct inputs.
            var vb_SavedPositiveParameter = vb_SavedPositive.HasValue ?
                new ObjectParameter("vb_SavedPositive", vb_SavedPositive) :
                new ObjectParameter("vb_SavedPositive", typeof(bool));

            // The parameter is built with typeof(bool), consistent with the argument's declared
            // type rather than its prefix.
            var vi_UseActualBillingParameter = vi_UseActualBilling.HasValue ?
                new ObjectParameter("vi_UseActualBilling", vi_UseActualBilling) :
                new ObjectParameter("vi_UseActualBilling", typeof(bool));

            // Nine parameters are passed in signature order, and the int result is the reported
            // affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCValueOfMaintenance", vd_FromDateParameter, vd_ToDateParameter, vs_RetailBillCodeParameter, vs_Contract_WhereParameter, vs_ContractType_WhereParameter, vs_Customer_WhereParameter, vs_BillTo_WhereParameter, vb_SavedPositiveParameter, vi_UseActualBillingParameter);
        }

        /// <summary>
        /// Takes a table name, a where-text, a note id and two include switches. vb_IncludePrimary
        /// and vb_IncludeDetails are Nullable&lt;int&gt;, so any integer, not only 0 or 1, reaches
        /// the procedure unchanged.
        /// </summary>
        public virtual int rpt_SHNotes(string vs_TableName, string vs_WhereClause, Nullable<int> vi_NoteID, Nullable<int> vb_IncludePrimary, Nullable<int> vb_IncludeDetails)
        {
            // vs_TableName is sent as a parameter value, not spliced into any command text in this
            // method.
            var vs_TableNameParameter = vs_TableName != null ?
                new ObjectParameter("vs_TableName", vs_TableName) :
                new ObjectParameter("vs_TableName", typeof(string));

            var vs_WhereClauseParameter = vs_WhereClause != null ?
                new ObjectParameter("vs_WhereClause", vs_WhereClause) :
                new ObjectParameter("vs_WhereClause", typeof(string));

            // A null vi_NoteID becomes an int-typed parameter with no value. A value such as 7 is
            // sent as 7.
            var vi_NoteIDParameter = vi_NoteID.HasValue ?
                new ObjectParameter("vi_NoteID", vi_NoteID) :
                new ObjectParameter("vi_NoteID", typeof(int));

            // The parameter is typed int to match the argument, even though the name begins with
            // vb_.
            var vb_IncludePrimaryParameter = vb_IncludePrimary.HasValue ?
                new ObjectParameter("vb_IncludePrimary", vb_IncludePrimary) :
                new ObjectParameter("vb_IncludePrimary", typeof(int));

            var vb_IncludeDetailsParameter = vb_IncludeDetails.HasValue ?
                new ObjectParameter("vb_IncludeDetails", vb_IncludeDetails) :
                new ObjectParameter("vb_IncludeDetails", typeof(int));

            // Five parameters are passed in signature order, and the int result is the reported
            // affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SHNotes", vs_TableNameParameter, vs_WhereClauseParameter, vi_NoteIDParameter, vb_IncludePrimaryParameter, vb_IncludeDetailsParameter);
        }

        /// <summary>
        /// Takes no arguments and returns rows typed as rpt_SOFulfillDist_Result.
        /// </summary>
        public virtual ObjectResult<rpt_SOFulfillDist_Result> rpt_SOFulfillDist()
        {
            // The generic ExecuteFunction returns an ObjectResult that can be enumerated only
            // once. Copy it into a list if the rows are needed twice, and enumerate it fully or
            // dispose it so its reader is released.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_SOFulfillDist_Result>("rpt_SOFulfillDist");
        }

        /// <summary>
        /// Has the same six arguments, in the same order, as rpt_SOFulfillmentJournal: periods
        /// first, then dates, then vb_UseDate, then the where-text. This order differs from
        /// rpt_SCServiceInvoiceJournal, where vb_UseDate leads, so positional callers must follow
        /// each signature separately.
        /// </summary>
        public virtual int rpt_SOFulfillmentDist(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_FulfillWhere)
        {
            // A null period becomes an int-typed parameter with no value. Out-of-order or negative
            // periods are not rejected.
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

            // vb_UseDate is forwarded as given, and nothing here clears the periods or dates when
            // it is false.
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new ObjectParameter("vb_UseDate", vb_UseDate) :
                new ObjectParameter("vb_UseDate", typeof(bool));

            var vs_FulfillWhereParameter = vs_FulfillWhere != null ?
                new ObjectParameter("vs_FulfillWhere", vs_FulfillWhere) :
                new ObjectParameter("vs_FulfillWhere", typeof(string));

            // Six parameters are passed in signature order, and the int result is the reported
            // affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOFulfillmentDist", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_FulfillWhereParameter);
        }

        /// <summary>
        /// Builds its parameters exactly as rpt_SOFulfillmentDist does and differs only in the
        /// function name it executes.
        /// </summary>
        public virtual int rpt_SOFulfillmentJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_FulfillWhere)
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

            // As everywhere in this class, only null, not an empty vs_FulfillWhere, becomes the
            // value-less parameter.
            var vs_FulfillWhereParameter = vs_FulfillWhere != null ?
                new ObjectParameter("vs_FulfillWhere", vs_FulfillWhere) :
                new ObjectParameter("vs_FulfillWhere", typeof(string));

            // The quoted name selects a different function import from rpt_SOFulfillmentDist, even
            // though the parameter lists match.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOFulfillmentJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_FulfillWhereParameter);
        }

        /// <summary>
        /// Takes a date range and two filter strings, with no flags. Each may be null
        /// independently, and each null becomes its own typed NULL.
        /// </summary>
        public virtual int rpt_SOFulPackingList(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Fulfillment_Where, string vs_Customer_Where)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            var vs_Fulfillment_WhereParameter = vs_Fulfillment_Where != null ?
                new ObjectParameter("vs_Fulfillment_Where", vs_Fulfillment_Where) :
                new ObjectParameter("vs_Fulfillment_Where", typeof(string));

            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            // Four parameters are passed in signature order, and the int result is the reported
            // affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOFulPackingList", vd_FromDateParameter, vd_ToDateParameter, vs_Fulfillment_WhereParameter, vs_Customer_WhereParameter);
        }

        /// <summary>
        /// Its first nine arguments match rpt_SOInvoice in name, type and order, and rpt_SOInvoice
        /// adds two booleans after them. The three vb_Chk switches are Nullable&lt;int&gt;, so any
        /// integer is sent as given.
        /// </summary>
        public virtual int rpt_SOhInvoice(Nullable<int> vb_ChkInvoice, Nullable<int> vb_ChkCM, Nullable<int> vb_ChkDM, string vs_Invoice_Where, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Customer_Where, Nullable<int> vi_ExcludeZeroAmount, Nullable<int> vi_PrintID)
        {
            // Each switch is handled independently. For example, 1, 0, null gives two int
            // parameters with values and one int-typed NULL.
            var vb_ChkInvoiceParameter = vb_ChkInvoice.HasValue ?
                new ObjectParameter("vb_ChkInvoice", vb_ChkInvoice) :
                new ObjectParameter("vb_ChkInvoice", typeof(int));

            var vb_ChkCMParameter = vb_ChkCM.HasValue ?
                new ObjectParameter("vb_ChkCM", vb_ChkCM) :
                new ObjectParameter("vb_ChkCM", typeof(int));

            var vb_ChkDMParameter = vb_ChkDM.HasValue ?
                new ObjectParameter("vb_ChkDM", vb_ChkDM) :
                new ObjectParameter("vb_ChkDM", typeof(int));

            // The invoice where-text is forwarded verbatim.
            var vs_Invoice_WhereParameter = vs_Invoice_Where != null ?
                new ObjectParameter("vs_Invoice_Where", vs_Invoice_Where) :
                new ObjectParameter("vs_Invoice_Where", typeof(string));

            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            // vi_ExcludeZeroAmount is an int, not a bool, so values other than 0 and 1 also pass
            // through.
            var vi_ExcludeZeroAmountParameter = vi_ExcludeZeroAmount.HasValue ?
                new ObjectParameter("vi_ExcludeZeroAmount", vi_ExcludeZeroAmount) :
                new ObjectParameter("vi_ExcludeZeroAmount", typeof(int));

            // A null vi_PrintID becomes an int-typed parameter with no value.
            var vi_PrintIDParameter = vi_PrintID.HasValue ?
                new ObjectParameter("vi_PrintID", vi_PrintID) :
                new ObjectParameter("vi_PrintID", typeof(int));

            // Nine parameters are passed in signature order, and the int result is the reported
            // affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOhInvoice", vb_ChkInvoiceParameter, vb_ChkCMParameter, vb_ChkDMParameter, vs_Invoice_WhereParameter, vd_FromDateParameter, vd_ToDateParameter, vs_Customer_WhereParameter, vi_ExcludeZeroAmountParameter, vi_PrintIDParameter);
        }

        /// <summary>
        /// Takes no arguments and returns rows typed as rpt_SOInvDist_Result.
        /// </summary>
        public virtual ObjectResult<rpt_SOInvDist_Result> rpt_SOInvDist()
        {
            // As with rpt_SOFulfillDist, the returned ObjectResult supports a single enumeration.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_SOInvDist_Result>("rpt_SOInvDist");
        }

        /// <summary>
        /// Takes the same nine arguments as rpt_SOhInvoice, followed by two Nullable&lt;bool&gt;
        /// values.
        /// </summary>
        public virtual int rpt_SOInvoice(Nullable<int> vb_ChkInvoice, Nullable<int> vb_ChkCM, Nullable<int> vb_ChkDM, string vs_Invoice_Where, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Customer_Where, Nullable<int> vi_ExcludeZeroAmount, Nullable<int> vi_PrintID, Nullable<bool> vb_HierarchialFormat, Nullable<bool> bv_ShowHiddenItems)
        {
            // Built exactly as in rpt_SOhInvoice, so a change to one method's shared parameters
            // likely needs the same change in the other to keep the two aligned.
            var vb_ChkInvoiceParameter = vb_ChkInvoice.HasValue ?
                new ObjectParameter("vb_ChkInvoice", vb_ChkInvoice) :
                new ObjectParameter("vb_ChkInvoice", typeof(int));

            var vb_ChkCMParameter = vb_ChkCM.HasValue ?
                new ObjectParameter("vb_ChkCM", vb_ChkCM) :
                new ObjectParameter("vb_ChkCM", typeof(int));

            var vb_ChkDMParameter = vb_ChkDM.HasValue ?
                new ObjectParameter("vb_ChkDM", vb_ChkDM) :
                new ObjectParameter("vb_ChkDM", typeof(int));

            var vs_Invoice_WhereParameter = vs_Invoice_Where != null ?
                new ObjectParameter("vs_Invoice_Where", vs_Invoice_Where) :
                new ObjectParameter("vs_Invoice_Where", typeof(string));

            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));

            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));

            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new ObjectParameter("vs_Customer_Where", typeof(string));

            var vi_ExcludeZeroAmountParameter = vi_ExcludeZeroAmount.HasValue ?
                new ObjectParameter("vi_ExcludeZeroAmount", vi_ExcludeZeroAmount) :
                new ObjectParameter("vi_ExcludeZeroAmount", typeof(int));

            var vi_PrintIDParameter = vi_PrintID.HasValue ?
                new ObjectParameter("vi_PrintID", vi_PrintID) :
                new ObjectParameter("vi_PrintID", typeof(int));

            // The quoted name vb_HierarchialFormat must match the function import's spelling
            // exactly.
            var vb_HierarchialFormatParameter = vb_HierarchialFormat.HasValue ?
                new ObjectParameter("vb_HierarchialFormat", vb_HierarchialFormat) :
                new ObjectParameter("vb_HierarchialFormat", typeof(bool));

            // The quoted name begins with bv_, unlike the other parameters, and it must stay as
            // written to match the import.
            var bv_ShowHiddenItemsParameter = bv_ShowHiddenItems.HasValue ?
                new ObjectParameter("bv_ShowHiddenItems", bv_ShowHiddenItems) :
                new ObjectParameter("bv_ShowHiddenItems", typeof(bool));

            // Eleven parameters are passed in signature order, and the int result is the reported
            // affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SOInvoice", vb_ChkInvoiceParameter, vb_ChkCMParameter, vb_ChkDMParameter, vs_Invoice_WhereParameter, vd_FromDateParameter, vd_ToDateParameter, vs_Customer_WhereParameter, vi_ExcludeZeroAmountParameter, vi_PrintIDParameter, vb_HierarchialFormatParameter, bv_ShowHiddenItemsParameter);
        }

        /// <summary>
        /// Takes one invoice id and returns rows typed as rpt_SOInvoiceDetails_Result. For example,
        /// passing 42 sends vi_InvoiceID = 42, while passing null sends an int-typed parameter with
        /// no value.
        /// </summary>
        public virtual ObjectResult<rpt_SOInvoiceDetails_Result> rpt_SOInvoiceDetails(Nullable<int> vi_InvoiceID)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));

            // The returned ObjectResult is read as it is enumerated and can be enumerated only
            // once, so materialize it before reusing the rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_SOInvoiceDetails_Result>("rpt_SOInvoiceDetails", vi_InvoiceIDParameter);
        }
    }
}
