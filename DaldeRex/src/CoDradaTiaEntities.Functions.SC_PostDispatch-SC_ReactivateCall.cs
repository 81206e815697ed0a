/*
 * Exposes database stored procedures as methods on the Entity Framework 6 context, so callers run
 * each procedure like an ordinary C# call. Each method turns its arguments into named
 * ObjectParameter instances and uses a typed null parameter for any missing value. It then passes
 * them, with the function-import name, to the underlying ObjectContext.ExecuteFunction.
 * ObjectParameter arguments are passed through unchanged so the procedure can write output values
 * into them. Methods returning int give the affected-row count from a non-query run, and those
 * returning ObjectResult yield rows mapped to a string or a generated result type.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace DaldeRex
{
public partial class CoDradaTiaEntities : DbContext
{
    /// <summary>
    /// Runs the SC_PostDispatch import for a user, technician, call and date. The method does not
    /// wrap ri_ReportLaborID, so the caller must create it with the name and type the import
    /// declares and read its Value after this returns.
    /// </summary>
    public virtual int SC_PostDispatch(string vs_UserID, Nullable<int> vi_TechnicianID, Nullable<int> vi_CallID, Nullable<System.DateTime> vd_Date, ObjectParameter ri_ReportLaborID)
    {
        // A null string still gets a parameter. The typeof(string) overload creates one with no
        // value but a declared type, so the import receives a database null and EF still knows the
        // parameter's type.
        var vs_UserIDParameter = vs_UserID != null ?
            new ObjectParameter("vs_UserID", vs_UserID) :
            new ObjectParameter("vs_UserID", typeof(string));

        // HasValue chooses between the boxed integer and an int-typed null. For example, a null
        // vi_TechnicianID becomes a vi_TechnicianID parameter whose Value is null and whose
        // ParameterType is int.
        var vi_TechnicianIDParameter = vi_TechnicianID.HasValue ?
            new ObjectParameter("vi_TechnicianID", vi_TechnicianID) :
            new ObjectParameter("vi_TechnicianID", typeof(int));

        // vi_CallID follows the same rule, so passing no call id does not throw here; the decision
        // about a null call is left to the procedure.
        var vi_CallIDParameter = vi_CallID.HasValue ?
            new ObjectParameter("vi_CallID", vi_CallID) :
            new ObjectParameter("vi_CallID", typeof(int));

        var vd_DateParameter = vd_Date.HasValue ?
            new ObjectParameter("vd_Date", vd_Date) :
            new ObjectParameter("vd_Date", typeof(System.DateTime));


        // The non-generic ExecuteFunction reads no rows and returns the affected-row count, not
        // the report labor id. That id is taken from ri_ReportLaborID.Value once the call
        // completes.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostDispatch", vs_UserIDParameter, vi_TechnicianIDParameter, vi_CallIDParameter, vd_DateParameter, ri_ReportLaborID);
    }


    /// <summary>
    /// Calls SC_PostLease for one lease with an equipment-id string and an update flag.
    /// </summary>
    public virtual int SC_PostLease(Nullable<int> vi_LeaseID, string vs_ExistingEquipmentIDs, Nullable<bool> vb_Update)
    {

        var vi_LeaseIDParameter = vi_LeaseID.HasValue ?
            new ObjectParameter("vi_LeaseID", vi_LeaseID) :
            new ObjectParameter("vi_LeaseID", typeof(int));


        // vs_ExistingEquipmentIDs is sent as one string value exactly as given, with no splitting,
        // trimming or formatting here.
        var vs_ExistingEquipmentIDsParameter = vs_ExistingEquipmentIDs != null ?
            new ObjectParameter("vs_ExistingEquipmentIDs", vs_ExistingEquipmentIDs) :
            new ObjectParameter("vs_ExistingEquipmentIDs", typeof(string));


        // A null vb_Update is sent as a typed null bool rather than false, so the import sees
        // null, not false, when the caller omits it.
        var vb_UpdateParameter = vb_Update.HasValue ?
            new ObjectParameter("vb_Update", vb_Update) :
            new ObjectParameter("vb_Update", typeof(bool));


        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostLease", vi_LeaseIDParameter, vs_ExistingEquipmentIDsParameter, vb_UpdateParameter);
    }


    /// <summary>
    /// Wraps SC_PostQAccrualToAccrual with ten inputs plus the caller-built ri_AccrualID output.
    /// Every input follows the present-value-or-typed-null pattern, so a null argument reaches the
    /// procedure as a database null.
    /// </summary>
    public virtual int SC_PostQAccrualToAccrual(string vs_UserID, Nullable<int> vi_AccrualID, string vs_AccrualNumber, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_Batch, Nullable<int> vi_CustomerID, string vs_Description, Nullable<int> vi_TransactionTypeID, ObjectParameter ri_AccrualID)
    {

        var vs_UserIDParameter = vs_UserID != null ?
            new ObjectParameter("vs_UserID", vs_UserID) :
            new ObjectParameter("vs_UserID", typeof(string));


        var vi_AccrualIDParameter = vi_AccrualID.HasValue ?
            new ObjectParameter("vi_AccrualID", vi_AccrualID) :
            new ObjectParameter("vi_AccrualID", typeof(int));


        var vs_AccrualNumberParameter = vs_AccrualNumber != null ?
            new ObjectParameter("vs_AccrualNumber", vs_AccrualNumber) :
            new ObjectParameter("vs_AccrualNumber", typeof(string));


        // vd_Date and the two period integers are wrapped separately, and no code here checks that
        // the period matches the date.
        var vd_DateParameter = vd_Date.HasValue ?
            new ObjectParameter("vd_Date", vd_Date) :
            new ObjectParameter("vd_Date", typeof(System.DateTime));


        var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
            new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
            new ObjectParameter("vi_DatePeriod", typeof(int));


        var vi_PeriodParameter = vi_Period.HasValue ?
            new ObjectParameter("vi_Period", vi_Period) :
            new ObjectParameter("vi_Period", typeof(int));


        var vs_BatchParameter = vs_Batch != null ?
            new ObjectParameter("vs_Batch", vs_Batch) :
            new ObjectParameter("vs_Batch", typeof(string));


        var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
            new ObjectParameter("vi_CustomerID", vi_CustomerID) :
            new ObjectParameter("vi_CustomerID", typeof(int));


        var vs_DescriptionParameter = vs_Description != null ?
            new ObjectParameter("vs_Description", vs_Description) :
            new ObjectParameter("vs_Description", typeof(string));


        var vi_TransactionTypeIDParameter = vi_TransactionTypeID.HasValue ?
            new ObjectParameter("vi_TransactionTypeID", vi_TransactionTypeID) :
            new ObjectParameter("vi_TransactionTypeID", typeof(int));


        // ri_AccrualID is passed last, after the ten wrapped inputs, as in the signature. The int
        // returned is the affected-row count, and the accrual id the procedure produces is read
        // from ri_AccrualID.Value.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostQAccrualToAccrual", vs_UserIDParameter, vi_AccrualIDParameter, vs_AccrualNumberParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_BatchParameter, vi_CustomerIDParameter, vs_DescriptionParameter, vi_TransactionTypeIDParameter, ri_AccrualID);
    }


    /// <summary>
    /// Returns an ObjectResult of strings, one for each row the procedure yields. An ObjectResult
    /// can be enumerated only once, so a caller that needs the values twice should copy them, for
    /// example with ToList.
    /// </summary>
    public virtual ObjectResult<string> SC_PostQBillingToBilling(string vs_UserID, Nullable<int> vi_BillingID, Nullable<System.DateTime> vd_Date, string vs_Batch, Nullable<bool> vb_FirstTime, Nullable<int> vi_InvoiceID)
    {

        var vs_UserIDParameter = vs_UserID != null ?
            new ObjectParameter("vs_UserID", vs_UserID) :
            new ObjectParameter("vs_UserID", typeof(string));


        var vi_BillingIDParameter = vi_BillingID.HasValue ?
            new ObjectParameter("vi_BillingID", vi_BillingID) :
            new ObjectParameter("vi_BillingID", typeof(int));


        var vd_DateParameter = vd_Date.HasValue ?
            new ObjectParameter("vd_Date", vd_Date) :
            new ObjectParameter("vd_Date", typeof(System.DateTime));


        var vs_BatchParameter = vs_Batch != null ?
            new ObjectParameter("vs_Batch", vs_Batch) :
            new ObjectParameter("vs_Batch", typeof(string));


        var vb_FirstTimeParameter = vb_FirstTime.HasValue ?
            new ObjectParameter("vb_FirstTime", vb_FirstTime) :
            new ObjectParameter("vb_FirstTime", typeof(bool));


        // vi_InvoiceID is an input here, unlike the ri_ output parameters elsewhere; a null value
        // sends a typed null int.
        var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
            new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
            new ObjectParameter("vi_InvoiceID", typeof(int));


        // The generic overload opens a data reader and builds each string only as the result is
        // enumerated. The command stays in use until the result is read or disposed, so it should
        // be consumed and disposed promptly.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("SC_PostQBillingToBilling", vs_UserIDParameter, vi_BillingIDParameter, vd_DateParameter, vs_BatchParameter, vb_FirstTimeParameter, vi_InvoiceIDParameter);
    }


    /// <summary>
    /// Yields strings in the same way as SC_PostQBillingToBilling and also reports ri_ProposalID
    /// through an output parameter the caller supplies.
    /// </summary>
    public virtual ObjectResult<string> SC_PostQBillingToProposal(string vs_UserID, Nullable<int> vi_BillingID, string vs_ProposalNumber, string vs_Type, Nullable<double> vf_TermDiscountRate, Nullable<System.DateTime> vd_TermDiscountDate, Nullable<System.DateTime> vd_Date, Nullable<System.DateTime> vd_DueDate, string vs_Batch, Nullable<bool> vb_FirstTime, ObjectParameter ri_ProposalID)
    {

        var vs_UserIDParameter = vs_UserID != null ?
            new ObjectParameter("vs_UserID", vs_UserID) :
            new ObjectParameter("vs_UserID", typeof(string));


        var vi_BillingIDParameter = vi_BillingID.HasValue ?
            new ObjectParameter("vi_BillingID", vi_BillingID) :
            new ObjectParameter("vi_BillingID", typeof(int));


        var vs_ProposalNumberParameter = vs_ProposalNumber != null ?
            new ObjectParameter("vs_ProposalNumber", vs_ProposalNumber) :
            new ObjectParameter("vs_ProposalNumber", typeof(string));


        var vs_TypeParameter = vs_Type != null ?
            new ObjectParameter("vs_Type", vs_Type) :
            new ObjectParameter("vs_Type", typeof(string));


        // A missing discount rate becomes a typed null double, which the import receives as
        // different from an explicit rate of 0.
        var vf_TermDiscountRateParameter = vf_TermDiscountRate.HasValue ?
            new ObjectParameter("vf_TermDiscountRate", vf_TermDiscountRate) :
            new ObjectParameter("vf_TermDiscountRate", typeof(double));


        // vd_TermDiscountDate, vd_Date and vd_DueDate are independent nullable dates, and no
        // ordering between them is enforced here.
        var vd_TermDiscountDateParameter = vd_TermDiscountDate.HasValue ?
            new ObjectParameter("vd_TermDiscountDate", vd_TermDiscountDate) :
            new ObjectParameter("vd_TermDiscountDate", typeof(System.DateTime));


        var vd_DateParameter = vd_Date.HasValue ?
            new ObjectParameter("vd_Date", vd_Date) :
            new ObjectParameter("vd_Date", typeof(System.DateTime));


        var vd_DueDateParameter = vd_DueDate.HasValue ?
            new ObjectParameter("vd_DueDate", vd_DueDate) :
            new ObjectParameter("vd_DueDate", typeof(System.DateTime));


        var vs_BatchParameter = vs_Batch != null ?
            new ObjectParameter("vs_Batch", vs_Batch) :
            new ObjectParameter("vs_Batch", typeof(string));


        var vb_FirstTimeParameter = vb_FirstTime.HasValue ?
            new ObjectParameter("vb_FirstTime", vb_FirstTime) :
            new ObjectParameter("vb_FirstTime", typeof(bool));


        // Results come back through a reader, so EF sets ri_ProposalID's Value only after the
        // ObjectResult has been fully read or disposed. Reading it straight after this return may
        // find it not yet set.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("SC_PostQBillingToProposal", vs_UserIDParameter, vi_BillingIDParameter, vs_ProposalNumberParameter, vs_TypeParameter, vf_TermDiscountRateParameter, vd_TermDiscountDateParameter, vd_DateParameter, vd_DueDateParameter, vs_BatchParameter, vb_FirstTimeParameter, ri_ProposalID);
    }


    /// <summary>
    /// SC_PostReport has two caller-built outputs, ri_InvoiceID and rs_InvoiceNumber. They sit
    /// between vi_ReceivablePayableID and vd_VoidDate, matching the signature, and each must carry
    /// the name the import declares.
    /// </summary>
    public virtual int SC_PostReport(string vs_UserID, Nullable<int> vi_ReportBillGroupID, Nullable<int> vi_Period, Nullable<bool> vb_Void, Nullable<int> vi_ReceivablePayableID, ObjectParameter ri_InvoiceID, ObjectParameter rs_InvoiceNumber, Nullable<System.DateTime> vd_VoidDate, Nullable<int> vi_VoidDatePeriod)
    {

        var vs_UserIDParameter = vs_UserID != null ?
            new ObjectParameter("vs_UserID", vs_UserID) :
            new ObjectParameter("vs_UserID", typeof(string));


        var vi_ReportBillGroupIDParameter = vi_ReportBillGroupID.HasValue ?
            new ObjectParameter("vi_ReportBillGroupID", vi_ReportBillGroupID) :
            new ObjectParameter("vi_ReportBillGroupID", typeof(int));


        var vi_PeriodParameter = vi_Period.HasValue ?
            new ObjectParameter("vi_Period", vi_Period) :
            new ObjectParameter("vi_Period", typeof(int));


        var vb_VoidParameter = vb_Void.HasValue ?
            new ObjectParameter("vb_Void", vb_Void) :
            new ObjectParameter("vb_Void", typeof(bool));


        var vi_ReceivablePayableIDParameter = vi_ReceivablePayableID.HasValue ?
            new ObjectParameter("vi_ReceivablePayableID", vi_ReceivablePayableID) :
            new ObjectParameter("vi_ReceivablePayableID", typeof(int));


        // vd_VoidDate and vi_VoidDatePeriod are wrapped like the other inputs. Leaving them null
        // sends typed nulls whatever vb_Void holds, because no code here links them to the flag.
        var vd_VoidDateParameter = vd_VoidDate.HasValue ?
            new ObjectParameter("vd_VoidDate", vd_VoidDate) :
            new ObjectParameter("vd_VoidDate", typeof(System.DateTime));


        var vi_VoidDatePeriodParameter = vi_VoidDatePeriod.HasValue ?
            new ObjectParameter("vi_VoidDatePeriod", vi_VoidDatePeriod) :
            new ObjectParameter("vi_VoidDatePeriod", typeof(int));


        // Returns the affected-row count. The invoice id and number are read from
        // ri_InvoiceID.Value and rs_InvoiceNumber.Value after this call.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostReport", vs_UserIDParameter, vi_ReportBillGroupIDParameter, vi_PeriodParameter, vb_VoidParameter, vi_ReceivablePayableIDParameter, ri_InvoiceID, rs_InvoiceNumber, vd_VoidDateParameter, vi_VoidDatePeriodParameter);
    }


    /// <summary>
    /// Passes an equipment id and an equipment history id to SC_PostToEquipmentProfileHistory and
    /// returns the affected-row count.
    /// </summary>
    public virtual int SC_PostToEquipmentProfileHistory(Nullable<int> vi_EquipmentID, Nullable<int> vi_EquipmentHistoryID)
    {

        var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
            new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
            new ObjectParameter("vi_EquipmentID", typeof(int));


        var vi_EquipmentHistoryIDParameter = vi_EquipmentHistoryID.HasValue ?
            new ObjectParameter("vi_EquipmentHistoryID", vi_EquipmentHistoryID) :
            new ObjectParameter("vi_EquipmentHistoryID", typeof(int));


        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PostToEquipmentProfileHistory", vi_EquipmentIDParameter, vi_EquipmentHistoryIDParameter);
    }


    /// <summary>
    /// A null vi_PriorityID is still sent, as a typed null int, so the procedure runs with a null
    /// priority instead of the call being skipped.
    /// </summary>
    public virtual int SC_PriorityRankSync(Nullable<int> vi_PriorityID)
    {

        var vi_PriorityIDParameter = vi_PriorityID.HasValue ?
            new ObjectParameter("vi_PriorityID", vi_PriorityID) :
            new ObjectParameter("vi_PriorityID", typeof(int));


        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_PriorityRankSync", vi_PriorityIDParameter);
    }


    /// <summary>
    /// Returns rows built as SC_QContract_FindSADeviceItems_Result objects through the import's
    /// result mapping. Make and model are sent as given, and a null value becomes a typed null
    /// string.
    /// </summary>
    public virtual ObjectResult<SC_QContract_FindSADeviceItems_Result> SC_QContract_FindSADeviceItems(string vs_Make, string vs_Model)
    {

        var vs_MakeParameter = vs_Make != null ?
            new ObjectParameter("vs_Make", vs_Make) :
            new ObjectParameter("vs_Make", typeof(string));


        var vs_ModelParameter = vs_Model != null ?
            new ObjectParameter("vs_Model", vs_Model) :
            new ObjectParameter("vs_Model", typeof(string));


        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_QContract_FindSADeviceItems_Result>("SC_QContract_FindSADeviceItems", vs_MakeParameter, vs_ModelParameter);
    }


    /// <summary>
    /// This import and the sales invoice and sales order imports below share the two last-index
    /// arguments. They differ only in the source identifier they take and the result type they
    /// return.
    /// </summary>
    public virtual ObjectResult<SC_QContract_ImportFromDQMQuote_Result> SC_QContract_ImportFromDQMQuote(Nullable<int> vi_ConfigQuoteID, Nullable<int> vi_LastQContractDetailIndex, Nullable<int> vi_LastQContractMeterGroupIndex)
    {

        var vi_ConfigQuoteIDParameter = vi_ConfigQuoteID.HasValue ?
            new ObjectParameter("vi_ConfigQuoteID", vi_ConfigQuoteID) :
            new ObjectParameter("vi_ConfigQuoteID", typeof(int));


        // The two index arguments are plain nullable ints. No range or order check between them
        // happens here, so any value, including a negative one, is passed through.
        var vi_LastQContractDetailIndexParameter = vi_LastQContractDetailIndex.HasValue ?
            new ObjectParameter("vi_LastQContractDetailIndex", vi_LastQContractDetailIndex) :
            new ObjectParameter("vi_LastQContractDetailIndex", typeof(int));


        var vi_LastQContractMeterGroupIndexParameter = vi_LastQContractMeterGroupIndex.HasValue ?
            new ObjectParameter("vi_LastQContractMeterGroupIndex", vi_LastQContractMeterGroupIndex) :
            new ObjectParameter("vi_LastQContractMeterGroupIndex", typeof(int));


        // Each row is built as an SC_QContract_ImportFromDQMQuote_Result only as the ObjectResult
        // is enumerated.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_QContract_ImportFromDQMQuote_Result>("SC_QContract_ImportFromDQMQuote", vi_ConfigQuoteIDParameter, vi_LastQContractDetailIndexParameter, vi_LastQContractMeterGroupIndexParameter);
    }


    /// <summary>
    /// Same shape as the DQM quote import, but keyed by vi_InvoiceID and returning
    /// SC_QContract_ImportFromSalesInvoice_Result rows.
    /// </summary>
    public virtual ObjectResult<SC_QContract_ImportFromSalesInvoice_Result> SC_QContract_ImportFromSalesInvoice(Nullable<int> vi_InvoiceID, Nullable<int> vi_LastQContractDetailIndex, Nullable<int> vi_LastQContractMeterGroupIndex)
    {

        var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
            new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
            new ObjectParameter("vi_InvoiceID", typeof(int));


        var vi_LastQContractDetailIndexParameter = vi_LastQContractDetailIndex.HasValue ?
            new ObjectParameter("vi_LastQContractDetailIndex", vi_LastQContractDetailIndex) :
            new ObjectParameter("vi_LastQContractDetailIndex", typeof(int));


        var vi_LastQContractMeterGroupIndexParameter = vi_LastQContractMeterGroupIndex.HasValue ?
            new ObjectParameter("vi_LastQContractMeterGroupIndex", vi_LastQContractMeterGroupIndex) :
            new ObjectParameter("vi_LastQContractMeterGroupIndex", typeof(int));


        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_QContract_ImportFromSalesInvoice_Result>("SC_QContract_ImportFromSalesInvoice", vi_InvoiceIDParameter, vi_LastQContractDetailIndexParameter, vi_LastQContractMeterGroupIndexParameter);
    }


    /// <summary>
    /// Same shape again, keyed by vi_SOID and returning SC_QContract_ImportFromSalesOrder_Result
    /// rows.
    /// </summary>
    public virtual ObjectResult<SC_QContract_ImportFromSalesOrder_Result> SC_QContract_ImportFromSalesOrder(Nullable<int> vi_SOID, Nullable<int> vi_LastQContractDetailIndex, Nullable<int> vi_LastQContractMeterGroupIndex)
    {

        var vi_SOIDParameter = vi_SOID.HasValue ?
            new ObjectParameter("vi_SOID", vi_SOID) :
            new ObjectParameter("vi_SOID", typeof(int));


        var vi_LastQContractDetailIndexParameter = vi_LastQContractDetailIndex.HasValue ?
            new ObjectParameter("vi_LastQContractDetailIndex", vi_LastQContractDetailIndex) :
            new ObjectParameter("vi_LastQContractDetailIndex", typeof(int));


        var vi_LastQContractMeterGroupIndexParameter = vi_LastQContractMeterGroupIndex.HasValue ?
            new ObjectParameter("vi_LastQContractMeterGroupIndex", vi_LastQContractMeterGroupIndex) :
            new ObjectParameter("vi_LastQContractMeterGroupIndex", typeof(int));


        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_QContract_ImportFromSalesOrder_Result>("SC_QContract_ImportFromSalesOrder", vi_SOIDParameter, vi_LastQContractDetailIndexParameter, vi_LastQContractMeterGroupIndexParameter);
    }


    /// <summary>
    /// Loads rows for one contract id. A null id is still sent as a typed null int rather than
    /// raising an error here.
    /// </summary>
    public virtual ObjectResult<SC_QContract_Load_Result> SC_QContract_Load(Nullable<int> vi_QContractID)
    {

        var vi_QContractIDParameter = vi_QContractID.HasValue ?
            new ObjectParameter("vi_QContractID", vi_QContractID) :
            new ObjectParameter("vi_QContractID", typeof(int));


        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_QContract_Load_Result>("SC_QContract_Load", vi_QContractIDParameter);
    }


    /// <summary>
    /// Both source ids are optional. Passing only one sends the other as a typed null int, and
    /// which combination the procedure accepts is decided there.
    /// </summary>
    public virtual int SC_QContract_UpdateFromSourceTransactions(Nullable<int> vi_ConfigQuoteDetailID, Nullable<int> vi_SODetailBinID)
    {

        var vi_ConfigQuoteDetailIDParameter = vi_ConfigQuoteDetailID.HasValue ?
            new ObjectParameter("vi_ConfigQuoteDetailID", vi_ConfigQuoteDetailID) :
            new ObjectParameter("vi_ConfigQuoteDetailID", typeof(int));


        var vi_SODetailBinIDParameter = vi_SODetailBinID.HasValue ?
            new ObjectParameter("vi_SODetailBinID", vi_SODetailBinID) :
            new ObjectParameter("vi_SODetailBinID", typeof(int));


        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_QContract_UpdateFromSourceTransactions", vi_ConfigQuoteDetailIDParameter, vi_SODetailBinIDParameter);
    }


    /// <summary>
    /// Takes no arguments, so ExecuteFunction gets only the import name and an empty parameter
    /// array.
    /// </summary>
    public virtual int SC_QContractUpdateSubStatuses()
    {
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_QContractUpdateSubStatuses");
    }


    /// <summary>
    /// The C# arguments are camel-case, but the parameter names sent are ContractStartDate, MeterID
    /// and Type. Those strings are what must match the import, so renaming the C# arguments is
    /// harmless but changing the strings is not.
    /// </summary>
    public virtual int SC_QGetMeterReadings(Nullable<System.DateTime> contractStartDate, Nullable<int> meterID, Nullable<int> type)
    {

        var contractStartDateParameter = contractStartDate.HasValue ?
            new ObjectParameter("ContractStartDate", contractStartDate) :
            new ObjectParameter("ContractStartDate", typeof(System.DateTime));


        var meterIDParameter = meterID.HasValue ?
            new ObjectParameter("MeterID", meterID) :
            new ObjectParameter("MeterID", typeof(int));


        var typeParameter = type.HasValue ?
            new ObjectParameter("Type", type) :
            new ObjectParameter("Type", typeof(int));


        // The non-generic overload runs the procedure without reading any result set, so only the
        // affected-row count reaches the caller.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_QGetMeterReadings", contractStartDateParameter, meterIDParameter, typeParameter);
    }


    /// <summary>
    /// Sends a note and email subject and message text as string parameters. This method applies no
    /// length or content check to them.
    /// </summary>
    public virtual int SC_QReportMaterial_RemovePOLink(Nullable<int> vi_CallMaterialBinID, string vs_UserID, string vs_Note, string vs_EmailSubject, string vs_EmailMessage)
    {

        var vi_CallMaterialBinIDParameter = vi_CallMaterialBinID.HasValue ?
            new ObjectParameter("vi_CallMaterialBinID", vi_CallMaterialBinID) :
            new ObjectParameter("vi_CallMaterialBinID", typeof(int));


        var vs_UserIDParameter = vs_UserID != null ?
            new ObjectParameter("vs_UserID", vs_UserID) :
            new ObjectParameter("vs_UserID", typeof(string));


        var vs_NoteParameter = vs_Note != null ?
            new ObjectParameter("vs_Note", vs_Note) :
            new ObjectParameter("vs_Note", typeof(string));


        var vs_EmailSubjectParameter = vs_EmailSubject != null ?
            new ObjectParameter("vs_EmailSubject", vs_EmailSubject) :
            new ObjectParameter("vs_EmailSubject", typeof(string));


        var vs_EmailMessageParameter = vs_EmailMessage != null ?
            new ObjectParameter("vs_EmailMessage", vs_EmailMessage) :
            new ObjectParameter("vs_EmailMessage", typeof(string));


        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_QReportMaterial_RemovePOLink", vi_CallMaterialBinIDParameter, vs_UserIDParameter, vs_NoteParameter, vs_EmailSubjectParameter, vs_EmailMessageParameter);
    }


    /// <summary>
    /// Passes one call id to SC_ReactivateCall. A missing id is sent as a typed null int.
    /// </summary>
    public virtual int SC_ReactivateCall(Nullable<int> vi_CallID)
    {

        var vi_CallIDParameter = vi_CallID.HasValue ?
            new ObjectParameter("vi_CallID", vi_CallID) :
            new ObjectParameter("vi_CallID", typeof(int));


        // Returns the affected-row count from the non-query run, so a caller can check it to see
        // whether any row changed.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_ReactivateCall", vi_CallIDParameter);
    }

}

}
