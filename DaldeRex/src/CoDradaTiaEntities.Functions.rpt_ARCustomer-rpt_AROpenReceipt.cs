/*
 * Exposes a set of database report procedures as methods on the Entity Framework context. Each
 * method wraps its arguments in named ObjectParameter objects and runs the matching function
 * import through the underlying ObjectContext. A null or valueless argument becomes a parameter
 * that carries only its CLR type, and a present argument becomes a parameter that carries the
 * value. The parameters are then handed to ExecuteFunction under the import's name. Methods
 * returning int use the non-generic overload, which gives back the provider's affected-row count
 * rather than report rows, while the two parameterless distribution methods return typed
 * ObjectResult rows.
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
    /// Runs the rpt_ARCustomerCreditHistory import with a customer filter string and an int flag.
    /// Either may be null, and the caller gets back only the affected-row count, not report data.
    /// The method is virtual, so a derived context can override it.
    /// </summary>
    public virtual int rpt_ARCustomerCreditHistory(string vs_Customer_Where, Nullable<int> vi_IncludeNoActivity)
    {
      // A null string takes the typeof(string) constructor, so the parameter keeps a declared type
      // while its value stays unset and reaches the database as a null instead of being left out
      // of the call.
      var vs_Customer_WhereParameter = vs_Customer_Where != null ?
          new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
          new ObjectParameter("vs_Customer_Where", typeof(string));

      // HasValue picks between putting the int into the parameter and declaring it as an int with
      // no value. For example, passing null yields a parameter of type int whose Value is null,
      // while passing 1 yields one whose Value is 1.
      var vi_IncludeNoActivityParameter = vi_IncludeNoActivity.HasValue ?
          new ObjectParameter("vi_IncludeNoActivity", vi_IncludeNoActivity) :
          new ObjectParameter("vi_IncludeNoActivity", typeof(int));


      // The cast to IObjectContextAdapter reaches the ObjectContext beneath the DbContext, because
      // ExecuteFunction lives there. The string name must match a function import declared in the
      // model, or the call fails at run time.
      return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARCustomerCreditHistory", vs_Customer_WhereParameter, vi_IncludeNoActivityParameter);
    }
    /// <summary>
    /// Runs the trial balance detail import with eleven arguments: a date range, a period range,
    /// four int flags, a customer filter string, a decimal minimum balance and one more int flag.
    /// Each argument is wrapped on its own, so any mix of null and set values is accepted at this
    /// layer.
    /// </summary>
    public virtual int rpt_ARCustTrialBalDet(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_ExcNoActivity, Nullable<int> vi_ExcZeroBalance, Nullable<int> vi_ChkDebit, Nullable<int> vi_ChkCredit, string vs_Customer_Where, Nullable<decimal> vm_MinBal, Nullable<int> vi_ExcApplyTo)
    {
      // Nullable dates follow the same rule as the ints: a missing date is declared as
      // System.DateTime, so the provider can still type the parameter.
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

      var vi_ExcNoActivityParameter = vi_ExcNoActivity.HasValue ?
          new ObjectParameter("vi_ExcNoActivity", vi_ExcNoActivity) :
          new ObjectParameter("vi_ExcNoActivity", typeof(int));

      var vi_ExcZeroBalanceParameter = vi_ExcZeroBalance.HasValue ?
          new ObjectParameter("vi_ExcZeroBalance", vi_ExcZeroBalance) :
          new ObjectParameter("vi_ExcZeroBalance", typeof(int));

      var vi_ChkDebitParameter = vi_ChkDebit.HasValue ?
          new ObjectParameter("vi_ChkDebit", vi_ChkDebit) :
          new ObjectParameter("vi_ChkDebit", typeof(int));

      var vi_ChkCreditParameter = vi_ChkCredit.HasValue ?
          new ObjectParameter("vi_ChkCredit", vi_ChkCredit) :
          new ObjectParameter("vi_ChkCredit", typeof(int));

      // The customer filter string is passed through as given; it is neither checked nor altered
      // before it reaches the import.
      var vs_Customer_WhereParameter = vs_Customer_Where != null ?
          new ObjectParameter("vs_Customer_Where", vs_Customer_Where) :
          new ObjectParameter("vs_Customer_Where", typeof(string));

      // The decimal minimum balance is passed through unchanged; no rounding or scale is applied
      // in this method.
      var vm_MinBalParameter = vm_MinBal.HasValue ?
          new ObjectParameter("vm_MinBal", vm_MinBal) :
          new ObjectParameter("vm_MinBal", typeof(decimal));

      var vi_ExcApplyToParameter = vi_ExcApplyTo.HasValue ?
          new ObjectParameter("vi_ExcApplyTo", vi_ExcApplyTo) :
          new ObjectParameter("vi_ExcApplyTo", typeof(int));


      // The names the import sees are the strings given to each ObjectParameter above, not the C#
      // argument names. Renaming a C# argument alone leaves the call unchanged, but editing one of
      // those strings changes which model parameter it binds to.
      return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARCustTrialBalDet", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_ExcNoActivityParameter, vi_ExcZeroBalanceParameter, vi_ChkDebitParameter, vi_ChkCreditParameter, vs_Customer_WhereParameter, vm_MinBalParameter, vi_ExcApplyToParameter);
    }

    /// <summary>
    /// Unlike the int-returning methods, this one asks for rows and materializes them as
    /// rpt_ARFCDist_Result objects. It takes no arguments.
    /// </summary>
    public virtual ObjectResult<rpt_ARFCDist_Result> rpt_ARFCDist()
    {
      // The generic overload returns an ObjectResult that reads from the database as it is
      // enumerated and can be enumerated only once. Copy it to a list if the rows are needed
      // twice.
      return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_ARFCDist_Result>("rpt_ARFCDist");
    }

    /// <summary>
    /// Runs the finance charge distribution import with a period range, a date range, a nullable
    /// bool and a batch filter string. All six are passed without choosing between the two ranges,
    /// so this layer does no selection of its own.
    /// </summary>
    public virtual int rpt_ARFinChargeDist(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_BatchWhere)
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

      // The nullable bool follows the same pattern and is declared as typeof(bool) when absent.
      var vb_UseDateParameter = vb_UseDate.HasValue ?
          new ObjectParameter("vb_UseDate", vb_UseDate) :
          new ObjectParameter("vb_UseDate", typeof(bool));

      // The batch filter string is sent as given when non-null and as a typed null otherwise.
      var vs_BatchWhereParameter = vs_BatchWhere != null ?
          new ObjectParameter("vs_BatchWhere", vs_BatchWhere) :
          new ObjectParameter("vs_BatchWhere", typeof(string));


      // Returns the affected-row count from the non-generic ExecuteFunction; no rows come back to
      // the caller.
      return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARFinChargeDist", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_BatchWhereParameter);
    }

    /// <summary>
    /// Takes the same six arguments and wraps them the same way as rpt_ARFinChargeDist; it differs
    /// only in the import name passed to ExecuteFunction.
    /// </summary>
    public virtual int rpt_ARFinChargeJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_BatchWhere)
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

      // A bool that has no value becomes a typed bool parameter with a null value, not false.
      var vb_UseDateParameter = vb_UseDate.HasValue ?
          new ObjectParameter("vb_UseDate", vb_UseDate) :
          new ObjectParameter("vb_UseDate", typeof(bool));

      var vs_BatchWhereParameter = vs_BatchWhere != null ?
          new ObjectParameter("vs_BatchWhere", vs_BatchWhere) :
          new ObjectParameter("vs_BatchWhere", typeof(string));


      // Parameters are listed in the same order as the method's arguments and returns the
      // affected-row count.
      return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARFinChargeJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_BatchWhereParameter);
    }

    /// <summary>
    /// Runs the rpt_ARhInvoice import with nine arguments: three int flags, an invoice filter
    /// string, a date range, a customer filter string and two more ints. The vb_ prefixed flags are
    /// typed int, not bool, so callers pass integers.
    /// </summary>
    public virtual int rpt_ARhInvoice(Nullable<int> vb_ChkInvoice, Nullable<int> vb_ChkCM, Nullable<int> vb_ChkDM, string vs_Invoice_Where, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Customer_Where, Nullable<int> vi_ExcludeZeroAmount, Nullable<int> vi_PrintID)
    {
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

      // vi_PrintID is wrapped like the other ints; a null value still sends a parameter typed as
      // int.
      var vi_PrintIDParameter = vi_PrintID.HasValue ?
          new ObjectParameter("vi_PrintID", vi_PrintID) :
          new ObjectParameter("vi_PrintID", typeof(int));


      // Passes the nine parameters in signature order and returns the affected-row count.
      return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARhInvoice", vb_ChkInvoiceParameter, vb_ChkCMParameter, vb_ChkDMParameter, vs_Invoice_WhereParameter, vd_FromDateParameter, vd_ToDateParameter, vs_Customer_WhereParameter, vi_ExcludeZeroAmountParameter, vi_PrintIDParameter);
    }

    /// <summary>
    /// Returns rows materialized as rpt_ARInvDist_Result objects and takes no arguments. As with
    /// rpt_ARFCDist, the ObjectResult it returns can be enumerated only once.
    /// </summary>
    public virtual ObjectResult<rpt_ARInvDist_Result> rpt_ARInvDist()
    {
      return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_ARInvDist_Result>("rpt_ARInvDist");
    }

    /// <summary>
    /// Has the same signature and parameter wrapping as rpt_ARhInvoice; the only difference is the
    /// import name passed to ExecuteFunction.
    /// </summary>
    public virtual int rpt_ARInvoice(Nullable<int> vb_ChkInvoice, Nullable<int> vb_ChkCM, Nullable<int> vb_ChkDM, string vs_Invoice_Where, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Customer_Where, Nullable<int> vi_ExcludeZeroAmount, Nullable<int> vi_PrintID)
    {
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


      // Returns the affected-row count for the rpt_ARInvoice import.
      return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARInvoice", vb_ChkInvoiceParameter, vb_ChkCMParameter, vb_ChkDMParameter, vs_Invoice_WhereParameter, vd_FromDateParameter, vd_ToDateParameter, vs_Customer_WhereParameter, vi_ExcludeZeroAmountParameter, vi_PrintIDParameter);
    }

    /// <summary>
    /// The largest import here, with thirteen arguments. Its order differs from rpt_ARInvoice: the
    /// date range comes before the filter strings, and the customer filter comes before the invoice
    /// filter. Callers moving between the two methods should match arguments by name.
    /// </summary>
    public virtual int rpt_ARInvoices(Nullable<int> vi_InvoiceTypesBitFlag, Nullable<int> vb_ChkInvoice, Nullable<int> vb_ChkCM, Nullable<int> vb_ChkDM, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, string vs_Customer_Where, string vs_Invoice_Where, Nullable<int> vi_Excl, Nullable<bool> vb_ShowConolidated, string vs_CBFilter_Where, Nullable<int> vi_Mode, Nullable<bool> vi_PrintDetailInvoices)
    {
      // The bit-flag int is passed as a single integer; no bits are combined or checked in this
      // method.
      var vi_InvoiceTypesBitFlagParameter = vi_InvoiceTypesBitFlag.HasValue ?
          new ObjectParameter("vi_InvoiceTypesBitFlag", vi_InvoiceTypesBitFlag) :
          new ObjectParameter("vi_InvoiceTypesBitFlag", typeof(int));

      var vb_ChkInvoiceParameter = vb_ChkInvoice.HasValue ?
          new ObjectParameter("vb_ChkInvoice", vb_ChkInvoice) :
          new ObjectParameter("vb_ChkInvoice", typeof(int));

      var vb_ChkCMParameter = vb_ChkCM.HasValue ?
          new ObjectParameter("vb_ChkCM", vb_ChkCM) :
          new ObjectParameter("vb_ChkCM", typeof(int));

      var vb_ChkDMParameter = vb_ChkDM.HasValue ?
          new ObjectParameter("vb_ChkDM", vb_ChkDM) :
          new ObjectParameter("vb_ChkDM", typeof(int));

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

      // vb_ShowConolidated keeps the same spelling in the C# name and in the parameter string. The
      // string has to match the model's parameter name, so changing its spelling here alone would
      // break the binding.
      var vb_ShowConolidatedParameter = vb_ShowConolidated.HasValue ?
          new ObjectParameter("vb_ShowConolidated", vb_ShowConolidated) :
          new ObjectParameter("vb_ShowConolidated", typeof(bool));

      // This third filter string is wrapped the same way as the customer and invoice filters: sent
      // as given, or as a typed null.
      var vs_CBFilter_WhereParameter = vs_CBFilter_Where != null ?
          new ObjectParameter("vs_CBFilter_Where", vs_CBFilter_Where) :
          new ObjectParameter("vs_CBFilter_Where", typeof(string));

      var vi_ModeParameter = vi_Mode.HasValue ?
          new ObjectParameter("vi_Mode", vi_Mode) :
          new ObjectParameter("vi_Mode", typeof(int));

      // Although it has a vi_ prefix, this argument is a nullable bool and is declared as
      // typeof(bool) when absent, so callers pass true or false, not an int.
      var vi_PrintDetailInvoicesParameter = vi_PrintDetailInvoices.HasValue ?
          new ObjectParameter("vi_PrintDetailInvoices", vi_PrintDetailInvoices) :
          new ObjectParameter("vi_PrintDetailInvoices", typeof(bool));


      // Hands all thirteen parameters to the rpt_ARInvoices import and returns the affected-row
      // count.
      return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARInvoices", vi_InvoiceTypesBitFlagParameter, vb_ChkInvoiceParameter, vb_ChkCMParameter, vb_ChkDMParameter, vd_FromDateParameter, vd_ToDateParameter, vs_Customer_WhereParameter, vs_Invoice_WhereParameter, vi_ExclParameter, vb_ShowConolidatedParameter, vs_CBFilter_WhereParameter, vi_ModeParameter, vi_PrintDetailInvoicesParameter);
    }

    /// <summary>
    /// Runs the miscellaneous charge invoice distribution import. Its shape matches
    /// rpt_ARFinChargeDist, except that the filter string is vs_InvoiceWhere instead of
    /// vs_BatchWhere.
    /// </summary>
    public virtual int rpt_ARMiscChargeInvoiceDist(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_InvoiceWhere)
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

      // The nullable bool is wrapped as in the finance charge methods.
      var vb_UseDateParameter = vb_UseDate.HasValue ?
          new ObjectParameter("vb_UseDate", vb_UseDate) :
          new ObjectParameter("vb_UseDate", typeof(bool));

      var vs_InvoiceWhereParameter = vs_InvoiceWhere != null ?
          new ObjectParameter("vs_InvoiceWhere", vs_InvoiceWhere) :
          new ObjectParameter("vs_InvoiceWhere", typeof(string));


      // Returns the affected-row count for the distribution import.
      return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARMiscChargeInvoiceDist", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_InvoiceWhereParameter);
    }

    /// <summary>
    /// Takes the same arguments as rpt_ARMiscChargeInvoiceDist and differs only in the import name
    /// it runs.
    /// </summary>
    public virtual int rpt_ARMiscChargeInvoiceJournal(Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<bool> vb_UseDate, string vs_InvoiceWhere)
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


      // Returns the affected-row count for the journal import.
      return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARMiscChargeInvoiceJournal", vi_FromPeriodParameter, vi_ToPeriodParameter, vd_FromDateParameter, vd_ToDateParameter, vb_UseDateParameter, vs_InvoiceWhereParameter);
    }

    /// <summary>
    /// Takes no arguments and uses the non-generic overload, so it returns only the affected-row
    /// count and no receipt rows.
    /// </summary>
    public virtual int rpt_AROpenReceipt()
    {
      // With no parameters, ExecuteFunction receives just the import name and an empty parameter
      // array.
      return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_AROpenReceipt");
    }
  }
}
