/*
 * Exposes database stored procedures as methods on the Entity Framework context, one method per
 * procedure, each reached through the ObjectContext that the DbContext yields when cast to
 * IObjectContextAdapter. Every method turns its C# arguments into ObjectParameter objects carrying
 * the procedure's parameter names, building a typed parameter with no value wherever an argument
 * is null. It then hands them to ExecuteFunction under the procedure's name. Methods declared as
 * int return whatever count ExecuteFunction reports, while methods declared as ObjectResult<T>
 * return the procedure's rows mapped to T. The methods hold no state of their own; each call
 * depends only on the context and its connection.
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
        /// Sends a prospect's fields to SA_ProspectsSave in one call and returns the count
        /// ExecuteFunction reports. Unlike every other argument, prospectID arrives already built
        /// as an ObjectParameter and is passed through unchanged. The caller therefore owns its
        /// name, type and value, and can read any value the procedure writes back from its Value
        /// property after this method returns.
        /// </summary>
        public virtual int SA_ProspectsSave(ObjectParameter prospectID, string prospectName, Nullable<int> salesRepID, string address, string phone1, string creatorID, string crmProspectID, Nullable<int> customerID, string attn, string city, string county, string state, string zip, string country, string phone2, string fax, string email, string webSite, string updatorID, string remarks, Nullable<int> taxCode, Nullable<int> priceLevelID)
        {
            // A null string cannot carry a type of its own, so the fallback branch declares the
            // parameter as string with no value and the procedure receives NULL. An empty string
            // is not null and goes through as an empty string. For example, prospectName "Acme"
            // gives a parameter with value "Acme", while prospectName null gives a string-typed
            // parameter whose Value is null.
            var prospectNameParameter = prospectName != null ?
                new ObjectParameter("ProspectName", prospectName) :
                new ObjectParameter("ProspectName", typeof(string));
    
            // Nullable ints use HasValue rather than a null check. If salesRepID is 7, the
            // parameter carries 7. If it is null, the parameter is declared as int with no value,
            // so the procedure still sees an int-typed NULL instead of an untyped one.
            var salesRepIDParameter = salesRepID.HasValue ?
                new ObjectParameter("SalesRepID", salesRepID) :
                new ObjectParameter("SalesRepID", typeof(int));
    
            var addressParameter = address != null ?
                new ObjectParameter("Address", address) :
                new ObjectParameter("Address", typeof(string));
    
            var phone1Parameter = phone1 != null ?
                new ObjectParameter("Phone1", phone1) :
                new ObjectParameter("Phone1", typeof(string));
    
            // Both creatorID and updatorID are forwarded as given. This method fills neither one
            // in, so a null for either reaches the procedure as a string-typed NULL.
            var creatorIDParameter = creatorID != null ?
                new ObjectParameter("CreatorID", creatorID) :
                new ObjectParameter("CreatorID", typeof(string));
    
            var crmProspectIDParameter = crmProspectID != null ?
                new ObjectParameter("CrmProspectID", crmProspectID) :
                new ObjectParameter("CrmProspectID", typeof(string));
    
            // customerID follows the same HasValue rule as salesRepID. A prospect saved without a
            // customer link sends an int-typed NULL here rather than zero, so 0 and null stay
            // distinct on the database side.
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var attnParameter = attn != null ?
                new ObjectParameter("Attn", attn) :
                new ObjectParameter("Attn", typeof(string));
    
            var cityParameter = city != null ?
                new ObjectParameter("City", city) :
                new ObjectParameter("City", typeof(string));
    
            var countyParameter = county != null ?
                new ObjectParameter("County", county) :
                new ObjectParameter("County", typeof(string));
    
            var stateParameter = state != null ?
                new ObjectParameter("State", state) :
                new ObjectParameter("State", typeof(string));
    
            // Address parts such as zip are passed as raw strings with no trimming, length check
            // or format check. Any limits on them are enforced only by the procedure or the column
            // definitions.
            var zipParameter = zip != null ?
                new ObjectParameter("Zip", zip) :
                new ObjectParameter("Zip", typeof(string));
    
            var countryParameter = country != null ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(string));
    
            var phone2Parameter = phone2 != null ?
                new ObjectParameter("Phone2", phone2) :
                new ObjectParameter("Phone2", typeof(string));
    
            var faxParameter = fax != null ?
                new ObjectParameter("Fax", fax) :
                new ObjectParameter("Fax", typeof(string));
    
            var emailParameter = email != null ?
                new ObjectParameter("Email", email) :
                new ObjectParameter("Email", typeof(string));
    
            var webSiteParameter = webSite != null ?
                new ObjectParameter("WebSite", webSite) :
                new ObjectParameter("WebSite", typeof(string));
    
            var updatorIDParameter = updatorID != null ?
                new ObjectParameter("UpdatorID", updatorID) :
                new ObjectParameter("UpdatorID", typeof(string));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            // taxCode and priceLevelID are the last two nullable ints. They keep the same rule: a
            // missing value becomes an int-typed NULL, and a present value such as 3 is sent as 3.
            var taxCodeParameter = taxCode.HasValue ?
                new ObjectParameter("TaxCode", taxCode) :
                new ObjectParameter("TaxCode", typeof(int));
    
            var priceLevelIDParameter = priceLevelID.HasValue ?
                new ObjectParameter("PriceLevelID", priceLevelID) :
                new ObjectParameter("PriceLevelID", typeof(int));
    
            // The argument list follows the method's own parameter order, starting with the
            // caller's prospectID and ending with priceLevelID. When adding or removing a
            // procedure parameter, update the ObjectParameter construction and this argument list
            // together so that the two stay in step with the function import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_ProspectsSave", prospectID, prospectNameParameter, salesRepIDParameter, addressParameter, phone1Parameter, creatorIDParameter, crmProspectIDParameter, customerIDParameter, attnParameter, cityParameter, countyParameter, stateParameter, zipParameter, countryParameter, phone2Parameter, faxParameter, emailParameter, webSiteParameter, updatorIDParameter, remarksParameter, taxCodeParameter, priceLevelIDParameter);
        }
    
        /// <summary>
        /// Passes a quote ID and a configured quote detail ID to SA_RemoveHostItemShipTo and
        /// returns the count ExecuteFunction reports. The parameter names here begin in lower case
        /// ("quoteID"), unlike most names in this class, and are kept exactly as the import spells
        /// them.
        /// </summary>
        public virtual int SA_RemoveHostItemShipTo(Nullable<int> quoteID, Nullable<int> configQuoteDetailID)
        {
            var quoteIDParameter = quoteID.HasValue ?
                new ObjectParameter("quoteID", quoteID) :
                new ObjectParameter("quoteID", typeof(int));
    
            var configQuoteDetailIDParameter = configQuoteDetailID.HasValue ?
                new ObjectParameter("configQuoteDetailID", configQuoteDetailID) :
                new ObjectParameter("configQuoteDetailID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_RemoveHostItemShipTo", quoteIDParameter, configQuoteDetailIDParameter);
        }
    
        /// <summary>
        /// Takes the same two arguments as SA_RemoveHostItemShipTo, with the same lower-case
        /// parameter names, but calls SA_SetUpHostItemShipTo. The two methods differ only in the
        /// procedure name they pass.
        /// </summary>
        public virtual int SA_SetUpHostItemShipTo(Nullable<int> quoteID, Nullable<int> configQuoteDetailID)
        {
            var quoteIDParameter = quoteID.HasValue ?
                new ObjectParameter("quoteID", quoteID) :
                new ObjectParameter("quoteID", typeof(int));
    
            var configQuoteDetailIDParameter = configQuoteDetailID.HasValue ?
                new ObjectParameter("configQuoteDetailID", configQuoteDetailID) :
                new ObjectParameter("configQuoteDetailID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_SetUpHostItemShipTo", quoteIDParameter, configQuoteDetailIDParameter);
        }
    
        /// <summary>
        /// Sends a name and an active flag to SA_SupplySourceUpdate. When active is null, the flag
        /// is declared as bool with no value, so the procedure receives NULL rather than false.
        /// </summary>
        public virtual int SA_SupplySourceUpdate(string name, Nullable<bool> active)
        {
            var nameParameter = name != null ?
                new ObjectParameter("Name", name) :
                new ObjectParameter("Name", typeof(string));
    
            var activeParameter = active.HasValue ?
                new ObjectParameter("Active", active) :
                new ObjectParameter("Active", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_SupplySourceUpdate", nameParameter, activeParameter);
        }
    
        /// <summary>
        /// Has the same shape as SA_SupplySourceUpdate but targets SA_SupplyTypeUpdate. A null name
        /// or a null active flag each reach the procedure as a typed NULL.
        /// </summary>
        public virtual int SA_SupplyTypeUpdate(string name, Nullable<bool> active)
        {
            var nameParameter = name != null ?
                new ObjectParameter("Name", name) :
                new ObjectParameter("Name", typeof(string));
    
            var activeParameter = active.HasValue ?
                new ObjectParameter("Active", active) :
                new ObjectParameter("Active", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_SupplyTypeUpdate", nameParameter, activeParameter);
        }
    
        /// <summary>
        /// Returns the rows of SA_SupplyVendorList mapped to SA_SupplyVendorList_Result. An
        /// ObjectResult can be enumerated only once, so a caller that needs the rows more than once
        /// should copy them into a list first. A null vendorName is sent as a string-typed NULL.
        /// </summary>
        public virtual ObjectResult<SA_SupplyVendorList_Result> SA_SupplyVendorList(string vendorName)
        {
            var vendorNameParameter = vendorName != null ?
                new ObjectParameter("VendorName", vendorName) :
                new ObjectParameter("VendorName", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_SupplyVendorList_Result>("SA_SupplyVendorList", vendorNameParameter);
        }
    
        /// <summary>
        /// Forwards two strings and two nullable flags to SA_SupplyVendorUpdate. The systemVendor
        /// and active flags are handled independently, so either one can be NULL while the other
        /// carries true or false.
        /// </summary>
        public virtual int SA_SupplyVendorUpdate(string name, string vendorName, Nullable<bool> systemVendor, Nullable<bool> active)
        {
            var nameParameter = name != null ?
                new ObjectParameter("Name", name) :
                new ObjectParameter("Name", typeof(string));
    
            var vendorNameParameter = vendorName != null ?
                new ObjectParameter("VendorName", vendorName) :
                new ObjectParameter("VendorName", typeof(string));
    
            var systemVendorParameter = systemVendor.HasValue ?
                new ObjectParameter("SystemVendor", systemVendor) :
                new ObjectParameter("SystemVendor", typeof(bool));
    
            var activeParameter = active.HasValue ?
                new ObjectParameter("Active", active) :
                new ObjectParameter("Active", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_SupplyVendorUpdate", nameParameter, vendorNameParameter, systemVendorParameter, activeParameter);
        }
    
        /// <summary>
        /// Returns SA_TeamCustomersGet rows as SA_TeamCustomersGet_Result for the given
        /// customerFlag and teamID. Both arguments are ints, so a missing value is sent as an
        /// int-typed NULL. Like every ObjectResult, the returned rows can be read only once.
        /// </summary>
        public virtual ObjectResult<SA_TeamCustomersGet_Result> SA_TeamCustomersGet(Nullable<int> customerFlag, Nullable<int> teamID)
        {
            var customerFlagParameter = customerFlag.HasValue ?
                new ObjectParameter("CustomerFlag", customerFlag) :
                new ObjectParameter("CustomerFlag", typeof(int));
    
            var teamIDParameter = teamID.HasValue ?
                new ObjectParameter("TeamID", teamID) :
                new ObjectParameter("TeamID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SA_TeamCustomersGet_Result>("SA_TeamCustomersGet", customerFlagParameter, teamIDParameter);
        }
    
        /// <summary>
        /// Sends a single team ID to SA_TeamCustomerSummaryUpdate and returns the count
        /// ExecuteFunction reports. A null teamID still produces an int-typed parameter.
        /// </summary>
        public virtual int SA_TeamCustomerSummaryUpdate(Nullable<int> teamID)
        {
            var teamIDParameter = teamID.HasValue ?
                new ObjectParameter("TeamID", teamID) :
                new ObjectParameter("TeamID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_TeamCustomerSummaryUpdate", teamIDParameter);
        }
    
        /// <summary>
        /// Calls SA_TeamsAdd and reads each returned row's single value as a nullable decimal. A
        /// caller wanting one value takes the first element of the result. That element may be
        /// null, and the result can be enumerated only once.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> SA_TeamsAdd(string teamName, string creatorID, string updatorID)
        {
            var teamNameParameter = teamName != null ?
                new ObjectParameter("TeamName", teamName) :
                new ObjectParameter("TeamName", typeof(string));
    
            var creatorIDParameter = creatorID != null ?
                new ObjectParameter("CreatorID", creatorID) :
                new ObjectParameter("CreatorID", typeof(string));
    
            var updatorIDParameter = updatorID != null ?
                new ObjectParameter("UpdatorID", updatorID) :
                new ObjectParameter("UpdatorID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("SA_TeamsAdd", teamNameParameter, creatorIDParameter, updatorIDParameter);
        }
    
        /// <summary>
        /// Mirrors SA_TeamCustomerSummaryUpdate, taking only a team ID, but calls
        /// SA_TeamSalesRepSummaryUpdate.
        /// </summary>
        public virtual int SA_TeamSalesRepSummaryUpdate(Nullable<int> teamID)
        {
            var teamIDParameter = teamID.HasValue ?
                new ObjectParameter("TeamID", teamID) :
                new ObjectParameter("TeamID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_TeamSalesRepSummaryUpdate", teamIDParameter);
        }
    
        /// <summary>
        /// Links a sales rep to a team through SA_TeamSalesRepUpdate, passing both IDs and both
        /// audit strings. Any of the four may be null and is then sent as a typed NULL.
        /// </summary>
        public virtual int SA_TeamSalesRepUpdate(Nullable<int> teamID, Nullable<int> salesRepID, string creatorID, string updatorID)
        {
            var teamIDParameter = teamID.HasValue ?
                new ObjectParameter("TeamID", teamID) :
                new ObjectParameter("TeamID", typeof(int));
    
            var salesRepIDParameter = salesRepID.HasValue ?
                new ObjectParameter("SalesRepID", salesRepID) :
                new ObjectParameter("SalesRepID", typeof(int));
    
            var creatorIDParameter = creatorID != null ?
                new ObjectParameter("CreatorID", creatorID) :
                new ObjectParameter("CreatorID", typeof(string));
    
            var updatorIDParameter = updatorID != null ?
                new ObjectParameter("UpdatorID", updatorID) :
                new ObjectParameter("UpdatorID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_TeamSalesRepUpdate", teamIDParameter, salesRepIDParameter, creatorIDParameter, updatorIDParameter);
        }
    
        /// <summary>
        /// Passes only the team ID to SA_TeamsDelete and returns the count ExecuteFunction reports.
        /// </summary>
        public virtual int SA_TeamsDelete(Nullable<int> teamID)
        {
            var teamIDParameter = teamID.HasValue ?
                new ObjectParameter("TeamID", teamID) :
                new ObjectParameter("TeamID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_TeamsDelete", teamIDParameter);
        }
    
        /// <summary>
        /// Calls SA_TeamsGet with no parameters. Because the method is declared as int, only the
        /// count from ExecuteFunction comes back and no rows are exposed to the caller.
        /// </summary>
        public virtual int SA_TeamsGet()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_TeamsGet");
        }
    
        /// <summary>
        /// Takes the same four values as SA_TeamSalesRepUpdate, except that teamName replaces
        /// salesRepID, and calls SA_TeamsUpdate. Each argument maps one to one onto a parameter of
        /// the same name.
        /// </summary>
        public virtual int SA_TeamsUpdate(Nullable<int> teamID, string teamName, string creatorID, string updatorID)
        {
            var teamIDParameter = teamID.HasValue ?
                new ObjectParameter("TeamID", teamID) :
                new ObjectParameter("TeamID", typeof(int));
    
            var teamNameParameter = teamName != null ?
                new ObjectParameter("TeamName", teamName) :
                new ObjectParameter("TeamName", typeof(string));
    
            var creatorIDParameter = creatorID != null ?
                new ObjectParameter("CreatorID", creatorID) :
                new ObjectParameter("CreatorID", typeof(string));
    
            var updatorIDParameter = updatorID != null ?
                new ObjectParameter("UpdatorID", updatorID) :
                new ObjectParameter("UpdatorID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SA_TeamsUpdate", teamIDParameter, teamNameParameter, creatorIDParameter, updatorIDParameter);
        }
    
        /// <summary>
        /// Sends a contract ID to SC_AccrualMeterGroups. The "vi_" prefix on the argument and on
        /// the parameter name is kept as the import spells it.
        /// </summary>
        public virtual int SC_AccrualMeterGroups(Nullable<int> vi_ContractID)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_AccrualMeterGroups", vi_ContractIDParameter);
        }
    
        /// <summary>
        /// Passes a date and a string naming a temporary table to SC_Accruals. The string is
        /// forwarded as text, so the procedure, not this method, resolves what it refers to.
        /// </summary>
        public virtual int SC_Accruals(Nullable<System.DateTime> vd_Date, string vs_TempTable)
        {
            // A null vd_Date is declared as System.DateTime with no value. The procedure then
            // receives a DateTime-typed NULL rather than a default date such as DateTime.MinValue.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vs_TempTableParameter = vs_TempTable != null ?
                new ObjectParameter("vs_TempTable", vs_TempTable) :
                new ObjectParameter("vs_TempTable", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Accruals", vd_DateParameter, vs_TempTableParameter);
        }
    
        /// <summary>
        /// Passes a contract ID and a target date to
        /// SC_Accruals_GetEstimatedAccumulatedCopiesAndBilledAmount. The method is declared as int,
        /// so the caller gets back only the count ExecuteFunction reports.
        /// </summary>
        public virtual int SC_Accruals_GetEstimatedAccumulatedCopiesAndBilledAmount(Nullable<int> vi_ContractID, Nullable<System.DateTime> vd_TargetDate)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            var vd_TargetDateParameter = vd_TargetDate.HasValue ?
                new ObjectParameter("vd_TargetDate", vd_TargetDate) :
                new ObjectParameter("vd_TargetDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Accruals_GetEstimatedAccumulatedCopiesAndBilledAmount", vi_ContractIDParameter, vd_TargetDateParameter);
        }
    
        /// <summary>
        /// Returns SC_AccrualsForInvoiceToBeVoided_Load rows for one invoice ID, mapped to
        /// SC_AccrualsForInvoiceToBeVoided_Load_Result. A null ID is sent as an int-typed NULL.
        /// </summary>
        public virtual ObjectResult<SC_AccrualsForInvoiceToBeVoided_Load_Result> SC_AccrualsForInvoiceToBeVoided_Load(Nullable<int> vi_InvoiceID)
        {
            var vi_InvoiceIDParameter = vi_InvoiceID.HasValue ?
                new ObjectParameter("vi_InvoiceID", vi_InvoiceID) :
                new ObjectParameter("vi_InvoiceID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SC_AccrualsForInvoiceToBeVoided_Load_Result>("SC_AccrualsForInvoiceToBeVoided_Load", vi_InvoiceIDParameter);
        }
    
        /// <summary>
        /// Forwards fifteen values to SC_Billing_LoadForPhase1_GetBillingContractData: one contract
        /// ID, eight dates, a lease ID, a frequency ID, three flags and vb_Mode. Each one is
        /// independently either a typed value or a typed NULL, so the method imposes no link
        /// between them, such as one date preceding another.
        /// </summary>
        public virtual int SC_Billing_LoadForPhase1_GetBillingContractData(Nullable<int> vi_ContractID, Nullable<System.DateTime> vd_SQLMinDate, Nullable<System.DateTime> vd_OuterMinCutoffDate, Nullable<System.DateTime> vd_OuterMaxCutoffDate, Nullable<System.DateTime> vd_OuterMinCutoffDateWithTolerance, Nullable<System.DateTime> vd_OuterMaxCutoffDateWithTolerance, Nullable<System.DateTime> vd_BaseLastBillingDate, Nullable<System.DateTime> vd_OverageLastBillingDate, Nullable<System.DateTime> vd_BaseLastAccrualDate, Nullable<int> vi_LeaseID, Nullable<int> vi_MiscChargeBillFrequencyID, Nullable<bool> vb_DoBase, Nullable<bool> vb_DoOverage, Nullable<bool> vb_BillForServices, Nullable<int> vb_Mode)
        {
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            // Every date argument below follows this pattern. A value such as 2020-01-01 is sent
            // as that DateTime, and null becomes a DateTime-typed NULL.
            var vd_SQLMinDateParameter = vd_SQLMinDate.HasValue ?
                new ObjectParameter("vd_SQLMinDate", vd_SQLMinDate) :
                new ObjectParameter("vd_SQLMinDate", typeof(System.DateTime));
    
            var vd_OuterMinCutoffDateParameter = vd_OuterMinCutoffDate.HasValue ?
                new ObjectParameter("vd_OuterMinCutoffDate", vd_OuterMinCutoffDate) :
                new ObjectParameter("vd_OuterMinCutoffDate", typeof(System.DateTime));
    
            var vd_OuterMaxCutoffDateParameter = vd_OuterMaxCutoffDate.HasValue ?
                new ObjectParameter("vd_OuterMaxCutoffDate", vd_OuterMaxCutoffDate) :
                new ObjectParameter("vd_OuterMaxCutoffDate", typeof(System.DateTime));
    
            var vd_OuterMinCutoffDateWithToleranceParameter = vd_OuterMinCutoffDateWithTolerance.HasValue ?
                new ObjectParameter("vd_OuterMinCutoffDateWithTolerance", vd_OuterMinCutoffDateWithTolerance) :
                new ObjectParameter("vd_OuterMinCutoffDateWithTolerance", typeof(System.DateTime));
    
            var vd_OuterMaxCutoffDateWithToleranceParameter = vd_OuterMaxCutoffDateWithTolerance.HasValue ?
                new ObjectParameter("vd_OuterMaxCutoffDateWithTolerance", vd_OuterMaxCutoffDateWithTolerance) :
                new ObjectParameter("vd_OuterMaxCutoffDateWithTolerance", typeof(System.DateTime));
    
            var vd_BaseLastBillingDateParameter = vd_BaseLastBillingDate.HasValue ?
                new ObjectParameter("vd_BaseLastBillingDate", vd_BaseLastBillingDate) :
                new ObjectParameter("vd_BaseLastBillingDate", typeof(System.DateTime));
    
            var vd_OverageLastBillingDateParameter = vd_OverageLastBillingDate.HasValue ?
                new ObjectParameter("vd_OverageLastBillingDate", vd_OverageLastBillingDate) :
                new ObjectParameter("vd_OverageLastBillingDate", typeof(System.DateTime));
    
            var vd_BaseLastAccrualDateParameter = vd_BaseLastAccrualDate.HasValue ?
                new ObjectParameter("vd_BaseLastAccrualDate", vd_BaseLastAccrualDate) :
                new ObjectParameter("vd_BaseLastAccrualDate", typeof(System.DateTime));
    
            var vi_LeaseIDParameter = vi_LeaseID.HasValue ?
                new ObjectParameter("vi_LeaseID", vi_LeaseID) :
                new ObjectParameter("vi_LeaseID", typeof(int));
    
            var vi_MiscChargeBillFrequencyIDParameter = vi_MiscChargeBillFrequencyID.HasValue ?
                new ObjectParameter("vi_MiscChargeBillFrequencyID", vi_MiscChargeBillFrequencyID) :
                new ObjectParameter("vi_MiscChargeBillFrequencyID", typeof(int));
    
            // The three bool arguments use typeof(bool) for their null case. A missing vb_DoBase
            // therefore reaches the procedure as NULL, not false.
            var vb_DoBaseParameter = vb_DoBase.HasValue ?
                new ObjectParameter("vb_DoBase", vb_DoBase) :
                new ObjectParameter("vb_DoBase", typeof(bool));
    
            var vb_DoOverageParameter = vb_DoOverage.HasValue ?
                new ObjectParameter("vb_DoOverage", vb_DoOverage) :
                new ObjectParameter("vb_DoOverage", typeof(bool));
    
            var vb_BillForServicesParameter = vb_BillForServices.HasValue ?
                new ObjectParameter("vb_BillForServices", vb_BillForServices) :
                new ObjectParameter("vb_BillForServices", typeof(bool));
    
            // vb_Mode is a Nullable<int> despite its prefix, so its null case is declared as int
            // rather than bool.
            var vb_ModeParameter = vb_Mode.HasValue ?
                new ObjectParameter("vb_Mode", vb_Mode) :
                new ObjectParameter("vb_Mode", typeof(int));
    
            // The fifteen parameters are listed in the same order as the method's arguments. When
            // the procedure's parameters change, update the construction above and this list
            // together.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Billing_LoadForPhase1_GetBillingContractData", vi_ContractIDParameter, vd_SQLMinDateParameter, vd_OuterMinCutoffDateParameter, vd_OuterMaxCutoffDateParameter, vd_OuterMinCutoffDateWithToleranceParameter, vd_OuterMaxCutoffDateWithToleranceParameter, vd_BaseLastBillingDateParameter, vd_OverageLastBillingDateParameter, vd_BaseLastAccrualDateParameter, vi_LeaseIDParameter, vi_MiscChargeBillFrequencyIDParameter, vb_DoBaseParameter, vb_DoOverageParameter, vb_BillForServicesParameter, vb_ModeParameter);
        }
    
        /// <summary>
        /// Sends one billing ID to SC_Billing_LoadForPhase2 and returns the count ExecuteFunction
        /// reports.
        /// </summary>
        public virtual int SC_Billing_LoadForPhase2(Nullable<int> vi_BillingID)
        {
            var vi_BillingIDParameter = vi_BillingID.HasValue ?
                new ObjectParameter("vi_BillingID", vi_BillingID) :
                new ObjectParameter("vi_BillingID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_Billing_LoadForPhase2", vi_BillingIDParameter);
        }
    
        /// <summary>
        /// Takes all the billing contract IDs as a single string rather than a collection. The
        /// caller must put them into whatever text form the procedure parses, because this method
        /// forwards the string as is.
        /// </summary>
        public virtual int SC_BillingAcknowledgeMessageInQueue(string vs_BillingContractIDs)
        {
            // A null string becomes a string-typed NULL, while an empty string is sent as an empty
            // string. The procedure therefore receives two different inputs for these two cases.
            var vs_BillingContractIDsParameter = vs_BillingContractIDs != null ?
                new ObjectParameter("vs_BillingContractIDs", vs_BillingContractIDs) :
                new ObjectParameter("vs_BillingContractIDs", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SC_BillingAcknowledgeMessageInQueue", vs_BillingContractIDsParameter);
        }
    }
}
