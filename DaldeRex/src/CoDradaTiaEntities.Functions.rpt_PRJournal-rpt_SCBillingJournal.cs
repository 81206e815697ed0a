/*
 * Exposes a set of database reporting functions as virtual methods on the entity context, with one
 * method per function import. Each method turns its arguments into ObjectParameter values, using a
 * typed null parameter when an argument is missing. It then passes them in a fixed order to
 * ObjectContext.ExecuteFunction under the function's name. Methods declared to return int get back
 * the count EF reports for a function with no mapped result, while methods returning
 * ObjectResult<T> get rows mapped into the named result type. The methods keep no state of their
 * own beyond the context they share, so they can be called in any order.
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
        /// Builds six parameters and runs rpt_PRJournal. It accepts both a period range and a date
        /// range alongside vb_UseDate, and sends all of them whatever vb_UseDate holds. Any choice
        /// between the two ranges is therefore made in the database, not here. The int returned is
        /// the affected count from ExecuteFunction, not report data.
        /// </summary>
        public virtual int rpt_PRJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_PaymentWhere)
        {
            // A present value becomes a parameter carrying that value. A null one becomes a
            // parameter built from only a name and a CLR type; its Value stays null and reaches
            // the function as a database NULL. For example, vi_FromPeriod = 3 yields a parameter
            // holding 3, while null yields an int-typed parameter with no value. The type lets EF
            // still describe the parameter when there is no value to infer it from.
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", vd_FromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", vb_UseDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", typeof(bool));
    
            // Strings have no HasValue, so the test is against null. An empty string is not null
            // and goes through as a value, so only null is sent as a database NULL. The text
            // itself is passed exactly as given, with no parsing or checking in this method.
            var vs_PaymentWhereParameter = vs_PaymentWhere != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_PaymentWhere", vs_PaymentWhere) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_PaymentWhere", typeof(string));
    
            // DbContext exposes its underlying ObjectContext only through the explicitly
            // implemented IObjectContextAdapter interface, hence the cast. The function name
            // string and the parameter name strings set above are what identify the call to the
            // model's function import. The C# argument names play no part in that, and the
            // arguments follow the signature's order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_PRJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_PaymentWhereParameter);
        }
    
        /// <summary>
        /// Same shape as rpt_PRJournal, with the same six inputs under the same parameter name
        /// strings, but it invokes rpt_PRPayrollDistDetail. Because the names match, one set of
        /// filter values can be passed to both methods unchanged.
        /// </summary>
        public virtual int rpt_PRPayrollDistDetail(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_PaymentWhere)
        {
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", vd_FromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", vb_UseDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", typeof(bool));
    
            // vs_PaymentWhere is forwarded verbatim, like every string ending in Where in this
            // class. How the function applies it is decided in the database, not in this wrapper.
            var vs_PaymentWhereParameter = vs_PaymentWhere != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_PaymentWhere", vs_PaymentWhere) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_PaymentWhere", typeof(string));
    
            // Returns the count from the non-generic ExecuteFunction. With no result type given,
            // any rows the function produces are not read back into objects here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_PRPayrollDistDetail", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_PaymentWhereParameter);
        }
    
        /// <summary>
        /// Sends a date range and an employee range as four parameters to rpt_PRTimeCard; unlike
        /// the journal methods, there is no period range or vb_UseDate flag. Any bound left null
        /// becomes a typed NULL, so a caller can give only vs_FromEmployee and leave the other
        /// bound open as far as this method is concerned. What a NULL bound means is up to the
        /// function.
        /// </summary>
        public virtual int rpt_PRTimeCard(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_FromEmployee, string vs_ToEmployee)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", vd_FromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // The employee bounds are strings, so a null check rather than HasValue decides
            // between a value and a typed NULL. No ordering check is made between the two bounds;
            // both are sent exactly as they arrive, even when equal.
            var vs_FromEmployeeParameter = vs_FromEmployee != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_FromEmployee", vs_FromEmployee) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_FromEmployee", typeof(string));
    
            var vs_ToEmployeeParameter = vs_ToEmployee != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ToEmployee", vs_ToEmployee) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ToEmployee", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_PRTimeCard", vd_FromDateParameter, vd_ToDateParameter, vs_FromEmployeeParameter, vs_ToEmployeeParameter);
        }
    
        /// <summary>
        /// Builds seven parameters for rpt_PRTimeCardEntries: two filter strings, a date range and
        /// three flags. The flags are independent nullable bools, each sent as given. Passing true
        /// for both vb_HideSubmitted and vb_HideNonSubmitted is not rejected here; any conflict
        /// between them is left to the function.
        /// </summary>
        public virtual int rpt_PRTimeCardEntries(string vs_Agent_Where, string vs_ActivityCode_Where, Nullable<System.DateTime> vd_DateFrom, Nullable<System.DateTime> vd_DateTo, Nullable<bool> vb_HideSubmitted, Nullable<bool> vb_HideNonSubmitted, Nullable<bool> vb_ShowEmployeesNoActivity)
        {
            var vs_Agent_WhereParameter = vs_Agent_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Agent_Where", vs_Agent_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Agent_Where", typeof(string));
    
            var vs_ActivityCode_WhereParameter = vs_ActivityCode_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ActivityCode_Where", vs_ActivityCode_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ActivityCode_Where", typeof(string));
    
            // This method names its dates vd_DateFrom and vd_DateTo, whereas the payroll methods
            // use vd_FromDate and vd_ToDate. These strings have to stay exactly as written to line
            // up with this function's own parameters.
            var vd_DateFromParameter = vd_DateFrom.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_DateFrom", vd_DateFrom) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_DateFrom", typeof(System.DateTime));
    
            var vd_DateToParameter = vd_DateTo.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_DateTo", vd_DateTo) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_DateTo", typeof(System.DateTime));
    
            // All three flags follow the same rule. True or false is sent as a bool value, and
            // null is sent as a bool-typed NULL, which gives the function three distinguishable
            // states per flag.
            var vb_HideSubmittedParameter = vb_HideSubmitted.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_HideSubmitted", vb_HideSubmitted) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_HideSubmitted", typeof(bool));
    
            var vb_HideNonSubmittedParameter = vb_HideNonSubmitted.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_HideNonSubmitted", vb_HideNonSubmitted) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_HideNonSubmitted", typeof(bool));
    
            var vb_ShowEmployeesNoActivityParameter = vb_ShowEmployeesNoActivity.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_ShowEmployeesNoActivity", vb_ShowEmployeesNoActivity) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_ShowEmployeesNoActivity", typeof(bool));
    
            // Argument order mirrors the signature: the two filters, then the dates, then the
            // three flags.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_PRTimeCardEntries", vs_Agent_WhereParameter, vs_ActivityCode_WhereParameter, vd_DateFromParameter, vd_DateToParameter, vb_HideSubmittedParameter, vb_HideNonSubmittedParameter, vb_ShowEmployeesNoActivityParameter);
        }
    
        /// <summary>
        /// The only int-returning method in this class whose function takes no parameters.
        /// ExecuteFunction receives just the name, and the int it hands back is the affected count
        /// it reports.
        /// </summary>
        public virtual int rpt_PSReceiptReceipt()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_PSReceiptReceipt");
        }
    
        /// <summary>
        /// One of four methods here that return rows; the generic ExecuteFunction maps each row of
        /// rpt_PSReceipts into an rpt_PSReceipts_Result object. An ObjectResult can be enumerated
        /// only once, so a caller that needs the rows twice should copy them first, for example
        /// with ToList.
        /// </summary>
        public virtual ObjectResult<rpt_PSReceipts_Result> rpt_PSReceipts(Nullable<int> vi_InvoiceID)
        {
            // A null vi_InvoiceID is not refused; it becomes an int-typed NULL. Which rows come
            // back in that case depends on the function.
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_InvoiceID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_PSReceipts_Result>("rpt_PSReceipts", vi_InvoiceIDParameter);
        }
    
        /// <summary>
        /// Combines a shift identifier, a date range, a register range and a cashier range into
        /// seven parameters for rpt_PSRegisterJournal. This method requires none of them: each null
        /// argument turns into a NULL of its own type. A call with every argument null therefore
        /// still sends seven typed parameters.
        /// </summary>
        public virtual int rpt_PSRegisterJournal(Nullable<int> vi_ShiftID, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_FromRegister, string vs_ToRegister, string vs_FromCashier, string vs_ToCashier)
        {
            var vi_ShiftIDParameter = vi_ShiftID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ShiftID", vi_ShiftID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ShiftID", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", vd_FromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // The register and cashier bounds are strings checked against null only. An empty
            // string is still sent as a value, so it stays distinct from an open bound.
            var vs_FromRegisterParameter = vs_FromRegister != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_FromRegister", vs_FromRegister) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_FromRegister", typeof(string));
    
            var vs_ToRegisterParameter = vs_ToRegister != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ToRegister", vs_ToRegister) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ToRegister", typeof(string));
    
            var vs_FromCashierParameter = vs_FromCashier != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_FromCashier", vs_FromCashier) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_FromCashier", typeof(string));
    
            var vs_ToCashierParameter = vs_ToCashier != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ToCashier", vs_ToCashier) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_ToCashier", typeof(string));
    
            // The seven parameters go in signature order: shift, dates, registers, cashiers.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_PSRegisterJournal", vi_ShiftIDParameter, vd_FromDateParameter, vd_ToDateParameter, vs_FromRegisterParameter, vs_ToRegisterParameter, vs_FromCashierParameter, vs_ToCashierParameter);
        }
    
        /// <summary>
        /// Sends a date range, two filter strings and the vb_InternalVersion flag to rpt_RMAOrder.
        /// This method and rpt_RTVOrder share the same five-parameter layout and differ in the
        /// filter names; this one uses vs_SO_Where and vs_Customer_Where.
        /// </summary>
        public virtual int rpt_RMAOrder(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_SO_Where, string vs_Customer_Where, Nullable<bool> vb_InternalVersion)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", vd_FromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_SO_WhereParameter = vs_SO_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_SO_Where", vs_SO_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_SO_Where", typeof(string));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Customer_Where", typeof(string));
    
            // vb_InternalVersion has three states when sent: true, false, or a bool-typed NULL
            // when the caller passes null.
            var vb_InternalVersionParameter = vb_InternalVersion.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_InternalVersion", vb_InternalVersion) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_InternalVersion", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_RMAOrder", vd_FromDateParameter, vd_ToDateParameter, vs_SO_WhereParameter, vs_Customer_WhereParameter, vb_InternalVersionParameter);
        }
    
        /// <summary>
        /// Mirror of rpt_RMAOrder for rpt_RTVOrder, with vs_PO_Where and vs_Vendor_Where in place
        /// of the order and customer filters. The date and flag parameters carry the same names in
        /// both methods.
        /// </summary>
        public virtual int rpt_RTVOrder(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_PO_Where, string vs_Vendor_Where, Nullable<bool> vb_InternalVersion)
        {
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", vd_FromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vs_PO_WhereParameter = vs_PO_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_PO_Where", vs_PO_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_PO_Where", typeof(string));
    
            var vs_Vendor_WhereParameter = vs_Vendor_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Vendor_Where", vs_Vendor_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Vendor_Where", typeof(string));
    
            var vb_InternalVersionParameter = vb_InternalVersion.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_InternalVersion", vb_InternalVersion) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_InternalVersion", typeof(bool));
    
            // Like its counterpart, it returns only the int from ExecuteFunction and reads no
            // rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_RTVOrder", vd_FromDateParameter, vd_ToDateParameter, vs_PO_WhereParameter, vs_Vendor_WhereParameter, vb_InternalVersionParameter);
        }
    
        /// <summary>
        /// Calls rpt_SCBillAccrualDist with no parameters and maps each returned row into
        /// rpt_SCBillAccrualDist_Result. The result can be enumerated once, as with every
        /// ObjectResult returned from this class.
        /// </summary>
        public virtual ObjectResult<rpt_SCBillAccrualDist_Result> rpt_SCBillAccrualDist()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_SCBillAccrualDist_Result>("rpt_SCBillAccrualDist");
        }
    
        /// <summary>
        /// Same six-parameter layout as rpt_PRJournal and rpt_SCBillingJournal: a period range, a
        /// date range, vb_UseDate and one filter string, here named vs_AccrualWhere. The three
        /// methods differ only in that filter's name and the function they call.
        /// </summary>
        public virtual int rpt_SCBillAccrualJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_AccrualWhere)
        {
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", vd_FromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", vb_UseDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", typeof(bool));
    
            // Null gives a string-typed NULL. Any other value, including an empty string, is
            // passed through unchanged.
            var vs_AccrualWhereParameter = vs_AccrualWhere != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_AccrualWhere", vs_AccrualWhere) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_AccrualWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCBillAccrualJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_AccrualWhereParameter);
        }
    
        /// <summary>
        /// The smallest int-returning wrapper with parameters. Its single filter string is
        /// forwarded either as a value or as a string-typed NULL.
        /// </summary>
        public virtual int rpt_SCBillCodes(string vs_BillCodeWhere)
        {
            var vs_BillCodeWhereParameter = vs_BillCodeWhere != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_BillCodeWhere", vs_BillCodeWhere) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_BillCodeWhere", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCBillCodes", vs_BillCodeWhereParameter);
        }
    
        /// <summary>
        /// The widest wrapper in this class, building eleven parameters for rpt_SCBilling: five
        /// filter strings, a date range, two int flags, a display string and a print identifier.
        /// Each argument is handled on its own, so any mix of null and non-null arguments is
        /// accepted. A call with every argument null still sends eleven typed NULLs.
        /// </summary>
        public virtual int rpt_SCBilling(string vs_Where, string vs_Contract_Where, string vs_Customer_Where, string vs_Invoice_Where, string vs_Batch_Where, Nullable<System.DateTime> vd_DateFrom, Nullable<System.DateTime> vd_DateTo, Nullable<int> vb_Proposal, Nullable<int> vb_ShowEquipLocRemarks, string vs_DisplayForOverage, Nullable<int> vi_PrintID)
        {
            var vs_WhereParameter = vs_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Where", vs_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Where", typeof(string));
    
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Contract_Where", typeof(string));
    
            var vs_Customer_WhereParameter = vs_Customer_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Customer_Where", typeof(string));
    
            var vs_Invoice_WhereParameter = vs_Invoice_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Invoice_Where", vs_Invoice_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Invoice_Where", typeof(string));
    
            var vs_Batch_WhereParameter = vs_Batch_Where != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Batch_Where", vs_Batch_Where) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_Batch_Where", typeof(string));
    
            var vd_DateFromParameter = vd_DateFrom.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_DateFrom", vd_DateFrom) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_DateFrom", typeof(System.DateTime));
    
            var vd_DateToParameter = vd_DateTo.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_DateTo", vd_DateTo) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_DateTo", typeof(System.DateTime));
    
            // vb_Proposal is declared as a nullable int, not a bool, so it is sent as an int
            // parameter: passing 1 yields an int value of 1, and null yields an int-typed NULL.
            // vb_ShowEquipLocRemarks below follows the same rule.
            var vb_ProposalParameter = vb_Proposal.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_Proposal", vb_Proposal) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_Proposal", typeof(int));
    
            var vb_ShowEquipLocRemarksParameter = vb_ShowEquipLocRemarks.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_ShowEquipLocRemarks", vb_ShowEquipLocRemarks) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_ShowEquipLocRemarks", typeof(int));
    
            // vs_DisplayForOverage is a plain string rather than a flag. It is forwarded as given,
            // or as a string-typed NULL.
            var vs_DisplayForOverageParameter = vs_DisplayForOverage != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_DisplayForOverage", vs_DisplayForOverage) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_DisplayForOverage", typeof(string));
    
            var vi_PrintIDParameter = vi_PrintID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_PrintID", vi_PrintID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_PrintID", typeof(int));
    
            // Passes the eleven parameters in signature order. The int returned is the count from
            // ExecuteFunction, not an invoice or print number.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCBilling", vs_WhereParameter, vs_Contract_WhereParameter, vs_Customer_WhereParameter, vs_Invoice_WhereParameter, vs_Batch_WhereParameter, vd_DateFromParameter, vd_DateToParameter, vb_ProposalParameter, vb_ShowEquipLocRemarksParameter, vs_DisplayForOverageParameter, vi_PrintIDParameter);
        }
    
        /// <summary>
        /// Single-parameter wrapper: it sends a contract detail identifier, or an int-typed NULL
        /// when none is given.
        /// </summary>
        public virtual int rpt_SCBilling_BegMetersToEquip(Nullable<int> vi_SCContractDetailID)
        {
            var vi_SCContractDetailIDParameter = vi_SCContractDetailID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_SCContractDetailID", vi_SCContractDetailID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_SCContractDetailID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCBilling_BegMetersToEquip", vi_SCContractDetailIDParameter);
        }
    
        /// <summary>
        /// Sends an invoice identifier, a contract identifier and the flag vb_Proposal to
        /// rpt_SCBilling_MeterDetails. vb_Proposal is built as an int, the same way as in
        /// rpt_SCBilling and rpt_SCBilling_MeterGroupsToEquip.
        /// </summary>
        public virtual int rpt_SCBilling_MeterDetails(Nullable<int> vi_InvoiceID, Nullable<int> vi_ContractID, Nullable<int> vb_Proposal)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_InvoiceID", typeof(int));
    
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ContractID", vi_ContractID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ContractID", typeof(int));
    
            var vb_ProposalParameter = vb_Proposal.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_Proposal", vb_Proposal) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_Proposal", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCBilling_MeterDetails", vi_InvoiceIDParameter, vi_ContractIDParameter, vb_ProposalParameter);
        }
    
        /// <summary>
        /// Row-returning wrapper that takes a billing equipment identifier, an allocation group and
        /// vb_Proposal, all nullable ints. It maps each row into
        /// rpt_SCBilling_MeterGroupsToEquip_Result. Because ObjectResult is single-pass, results
        /// meant for more than one loop need to be materialized first.
        /// </summary>
        public virtual ObjectResult<rpt_SCBilling_MeterGroupsToEquip_Result> rpt_SCBilling_MeterGroupsToEquip(Nullable<int> vi_BillingEquipmentID, Nullable<int> vi_AllocateGroup, Nullable<int> vb_Proposal)
        {
            var vi_BillingEquipmentIDParameter = vi_BillingEquipmentID.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_BillingEquipmentID", vi_BillingEquipmentID) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_BillingEquipmentID", typeof(int));
    
            var vi_AllocateGroupParameter = vi_AllocateGroup.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AllocateGroup", vi_AllocateGroup) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_AllocateGroup", typeof(int));
    
            var vb_ProposalParameter = vb_Proposal.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_Proposal", vb_Proposal) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_Proposal", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_SCBilling_MeterGroupsToEquip_Result>("rpt_SCBilling_MeterGroupsToEquip", vi_BillingEquipmentIDParameter, vi_AllocateGroupParameter, vb_ProposalParameter);
        }
    
        /// <summary>
        /// Parameterless call that returns rows as rpt_SCBillingDist_Result. It matches
        /// rpt_SCBillAccrualDist in shape, since both take no input.
        /// </summary>
        public virtual ObjectResult<rpt_SCBillingDist_Result> rpt_SCBillingDist()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_SCBillingDist_Result>("rpt_SCBillingDist");
        }
    
        /// <summary>
        /// Invoice counterpart of the payroll and accrual journals: the same period range, date
        /// range and vb_UseDate, plus vs_InvoiceWhere. As in those methods, all six are always
        /// sent, null ones as typed NULLs, and the choice between period and date range is not made
        /// in C#.
        /// </summary>
        public virtual int rpt_SCBillingJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_InvoiceWhere)
        {
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vi_ToPeriod", typeof(int));
    
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", vd_FromDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", vd_ToDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vb_UseDateParameter = vb_UseDate.HasValue ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", vb_UseDate) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vb_UseDate", typeof(bool));
    
            var vs_InvoiceWhereParameter = vs_InvoiceWhere != null ?
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_InvoiceWhere", vs_InvoiceWhere) :
                new System.Data.Entity.Core.Objects.ObjectParameter("vs_InvoiceWhere", typeof(string));
    
            // The int handed back is the count ExecuteFunction reports, as with each int-returning
            // method in this class.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCBillingJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_InvoiceWhereParameter);
        }
    }
}
