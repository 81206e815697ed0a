/*
 * Wraps seven database stored procedures as methods on the entity context, so report code can call
 * them with typed .NET arguments. Each method turns every argument into a named ObjectParameter,
 * giving a null argument a typed parameter with no value, and then passes them all to the
 * ObjectContext reached through IObjectContextAdapter. Six methods return the row count that
 * ExecuteFunction reports, and one streams typed result rows. The methods share no state beyond
 * the context and need no particular call order.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    public partial class CoDradaTiaEntities
    {
        /// <summary>
        /// Runs the detail item-usage procedure with twelve filter arguments. The order of the
        /// ObjectParameter list in the final call follows the method signature. The string
        /// parameter names must match the parameter names that the model declares for this function
        /// import, so renaming an argument here without changing the model breaks the call.
        /// </summary>
        public virtual int rpt_SCContractProfitablityDetailItemUsage(Nullable<int> vi_AllDates, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_DateTypeID, Nullable<int> vi_TypeID, Nullable<int> vi_EquipmentID, Nullable<int> vi_ItemID, Nullable<int> vi_SubGroupByID, Nullable<int> vi_SubGroupByTypeID, string vs_IncludeBilled, string vs_Contract_Where, string vs_ContractType_Where)
        {
            // A null Nullable<int> cannot give ObjectParameter its type, so the type-only
            // constructor is used instead. It leaves the parameter value null, which is sent as a
            // typed database null. For example, vi_AllDates = 1 sends 1, while vi_AllDates = null
            // sends a null typed as int.
            var vi_AllDatesParameter = vi_AllDates.HasValue ?
                new ObjectParameter("vi_AllDates", vi_AllDates) :
                new ObjectParameter("vi_AllDates", typeof(int));
    
            // The two dates go through unchanged as DateTime values. Any time-of-day part or range
            // check is left to the procedure, because nothing here trims or validates them.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            var vi_DateTypeIDParameter = vi_DateTypeID.HasValue ?
                new ObjectParameter("vi_DateTypeID", vi_DateTypeID) :
                new ObjectParameter("vi_DateTypeID", typeof(int));
    
            var vi_TypeIDParameter = vi_TypeID.HasValue ?
                new ObjectParameter("vi_TypeID", vi_TypeID) :
                new ObjectParameter("vi_TypeID", typeof(int));
    
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_SubGroupByIDParameter = vi_SubGroupByID.HasValue ?
                new ObjectParameter("vi_SubGroupByID", vi_SubGroupByID) :
                new ObjectParameter("vi_SubGroupByID", typeof(int));
    
            var vi_SubGroupByTypeIDParameter = vi_SubGroupByTypeID.HasValue ?
                new ObjectParameter("vi_SubGroupByTypeID", vi_SubGroupByTypeID) :
                new ObjectParameter("vi_SubGroupByTypeID", typeof(int));
    
            // For reference-typed strings the test is != null rather than HasValue. An empty
            // string is not null, so it is sent as an empty value rather than as a database null.
            var vs_IncludeBilledParameter = vs_IncludeBilled != null ?
                new ObjectParameter("vs_IncludeBilled", vs_IncludeBilled) :
                new ObjectParameter("vs_IncludeBilled", typeof(string));
    
            // The contract and contract-type strings are handed to the procedure exactly as given.
            // No escaping, trimming or checks happen in this method.
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            var vs_ContractType_WhereParameter = vs_ContractType_Where != null ?
                new ObjectParameter("vs_ContractType_Where", vs_ContractType_Where) :
                new ObjectParameter("vs_ContractType_Where", typeof(string));
    
            // The cast to IObjectContextAdapter reaches the ObjectContext behind this context,
            // which owns ExecuteFunction. The non-generic overload returns the number of rows
            // affected as reported by the store, not any rows the procedure selects.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractProfitablityDetailItemUsage", vi_AllDatesParameter, vd_FromDateParameter, vd_ToDateParameter, vi_DateTypeIDParameter, vi_TypeIDParameter, vi_EquipmentIDParameter, vi_ItemIDParameter, vi_SubGroupByIDParameter, vi_SubGroupByTypeIDParameter, vs_IncludeBilledParameter, vs_Contract_WhereParameter, vs_ContractType_WhereParameter);
        }
    
        /// <summary>
        /// Takes the same arguments as the item-usage detail call, minus the type ID and the
        /// include-billed string, and runs the labor-and-travel detail procedure. The parameters
        /// follow the same null-to-typed-null rule as above.
        /// </summary>
        public virtual int rpt_SCContractProfitablityDetailLaborAndTravel(Nullable<int> vi_AllDates, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_DateTypeID, Nullable<int> vi_EquipmentID, Nullable<int> vi_ItemID, Nullable<int> vi_SubGroupByID, Nullable<int> vi_SubGroupByTypeID, string vs_Contract_Where, string vs_ContractType_Where)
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
    
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_SubGroupByIDParameter = vi_SubGroupByID.HasValue ?
                new ObjectParameter("vi_SubGroupByID", vi_SubGroupByID) :
                new ObjectParameter("vi_SubGroupByID", typeof(int));
    
            var vi_SubGroupByTypeIDParameter = vi_SubGroupByTypeID.HasValue ?
                new ObjectParameter("vi_SubGroupByTypeID", vi_SubGroupByTypeID) :
                new ObjectParameter("vi_SubGroupByTypeID", typeof(int));
    
            // This method has no include-billed argument, so the contract filter strings are its
            // only string parameters. A null for either one is sent as a string-typed database
            // null.
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            var vs_ContractType_WhereParameter = vs_ContractType_Where != null ?
                new ObjectParameter("vs_ContractType_Where", vs_ContractType_Where) :
                new ObjectParameter("vs_ContractType_Where", typeof(string));
    
            // The ten parameters are listed in signature order. Adding a parameter to the model's
            // function import also means adding it both to the signature and to this argument
            // list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractProfitablityDetailLaborAndTravel", vi_AllDatesParameter, vd_FromDateParameter, vd_ToDateParameter, vi_DateTypeIDParameter, vi_EquipmentIDParameter, vi_ItemIDParameter, vi_SubGroupByIDParameter, vi_SubGroupByTypeIDParameter, vs_Contract_WhereParameter, vs_ContractType_WhereParameter);
        }
    
        /// <summary>
        /// Runs the meter-usage detail procedure. Its argument set differs from the
        /// labor-and-travel call by dropping the item ID and adding the
        /// vi_UseNonBilledMeterReadings integer flag.
        /// </summary>
        public virtual int rpt_SCContractProfitablityDetailMeterUsage(Nullable<int> vi_AllDates, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_DateTypeID, Nullable<int> vi_EquipmentID, Nullable<int> vi_SubGroupByID, Nullable<int> vi_SubGroupByTypeID, Nullable<int> vi_UseNonBilledMeterReadings, string vs_Contract_Where, string vs_ContractType_Where)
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
    
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_SubGroupByIDParameter = vi_SubGroupByID.HasValue ?
                new ObjectParameter("vi_SubGroupByID", vi_SubGroupByID) :
                new ObjectParameter("vi_SubGroupByID", typeof(int));
    
            var vi_SubGroupByTypeIDParameter = vi_SubGroupByTypeID.HasValue ?
                new ObjectParameter("vi_SubGroupByTypeID", vi_SubGroupByTypeID) :
                new ObjectParameter("vi_SubGroupByTypeID", typeof(int));
    
            // Only this method passes vi_UseNonBilledMeterReadings. Like the other ints, a null
            // becomes an int-typed database null rather than 0.
            var vi_UseNonBilledMeterReadingsParameter = vi_UseNonBilledMeterReadings.HasValue ?
                new ObjectParameter("vi_UseNonBilledMeterReadings", vi_UseNonBilledMeterReadings) :
                new ObjectParameter("vi_UseNonBilledMeterReadings", typeof(int));
    
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            var vs_ContractType_WhereParameter = vs_ContractType_Where != null ?
                new ObjectParameter("vs_ContractType_Where", vs_ContractType_Where) :
                new ObjectParameter("vs_ContractType_Where", typeof(string));
    
            // Returns the affected-row count from ExecuteFunction. Any rows the procedure selects
            // are not read back through this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractProfitablityDetailMeterUsage", vi_AllDatesParameter, vd_FromDateParameter, vd_ToDateParameter, vi_DateTypeIDParameter, vi_EquipmentIDParameter, vi_SubGroupByIDParameter, vi_SubGroupByTypeIDParameter, vi_UseNonBilledMeterReadingsParameter, vs_Contract_WhereParameter, vs_ContractType_WhereParameter);
        }
    
        /// <summary>
        /// Runs the overage detail procedure with nine arguments. This is the smallest filter set
        /// among the detail calls, with no item ID, type ID or billing flag.
        /// </summary>
        public virtual int rpt_SCContractProfitablityDetailOverage(Nullable<int> vi_AllDates, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_DateTypeID, Nullable<int> vi_EquipmentID, Nullable<int> vi_SubGroupByID, Nullable<int> vi_SubGroupByTypeID, string vs_Contract_Where, string vs_ContractType_Where)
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
    
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_SubGroupByIDParameter = vi_SubGroupByID.HasValue ?
                new ObjectParameter("vi_SubGroupByID", vi_SubGroupByID) :
                new ObjectParameter("vi_SubGroupByID", typeof(int));
    
            var vi_SubGroupByTypeIDParameter = vi_SubGroupByTypeID.HasValue ?
                new ObjectParameter("vi_SubGroupByTypeID", vi_SubGroupByTypeID) :
                new ObjectParameter("vi_SubGroupByTypeID", typeof(int));
    
            var vs_Contract_WhereParameter = vs_Contract_Where != null ?
                new ObjectParameter("vs_Contract_Where", vs_Contract_Where) :
                new ObjectParameter("vs_Contract_Where", typeof(string));
    
            var vs_ContractType_WhereParameter = vs_ContractType_Where != null ?
                new ObjectParameter("vs_ContractType_Where", vs_ContractType_Where) :
                new ObjectParameter("vs_ContractType_Where", typeof(string));
    
            // The argument list mirrors the signature order. The int result is the affected-row
            // count reported for the procedure call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractProfitablityDetailOverage", vi_AllDatesParameter, vd_FromDateParameter, vd_ToDateParameter, vi_DateTypeIDParameter, vi_EquipmentIDParameter, vi_SubGroupByIDParameter, vi_SubGroupByTypeIDParameter, vs_Contract_WhereParameter, vs_ContractType_WhereParameter);
        }
    
        /// <summary>
        /// Unlike the other methods, this one reads rows back. It maps each result row of the
        /// equipment-details procedure onto rpt_SCContractProfitablityEquipmentDetails_Result and
        /// filters by equipment, item and contract IDs.
        /// </summary>
        public virtual ObjectResult<rpt_SCContractProfitablityEquipmentDetails_Result> rpt_SCContractProfitablityEquipmentDetails(Nullable<int> vi_EquipmentID, Nullable<int> vi_ItemID, Nullable<int> vi_ContractID)
        {
            // Any of the three IDs may be null. Each is then sent as an int-typed database null,
            // and the procedure decides what a missing ID means.
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_ContractIDParameter = vi_ContractID.HasValue ?
                new ObjectParameter("vi_ContractID", vi_ContractID) :
                new ObjectParameter("vi_ContractID", typeof(int));
    
            // The generic ExecuteFunction overload returns an ObjectResult that can be enumerated
            // only once. Callers that need the rows more than once should copy them, for example
            // with ToList, and dispose the result when done.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rpt_SCContractProfitablityEquipmentDetails_Result>("rpt_SCContractProfitablityEquipmentDetails", vi_EquipmentIDParameter, vi_ItemIDParameter, vi_ContractIDParameter);
        }
    
        /// <summary>
        /// Runs the summary item-usage procedure. It takes the date range, vi_Prorate, a sub-group
        /// type, the include-billed string and vi_FilterByContracts. It has no contract
        /// where-strings, unlike the detail calls.
        /// </summary>
        public virtual int rpt_SCContractProfitablityItemUsage(Nullable<int> vi_AllDates, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_Prorate, Nullable<int> vi_SubGroupByTypeID, string vs_IncludeBilled, Nullable<int> vi_FilterByContracts)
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
    
            // vi_Prorate is sent as an int, so callers pass an integer flag rather than a bool. A
            // null sends a typed database null.
            var vi_ProrateParameter = vi_Prorate.HasValue ?
                new ObjectParameter("vi_Prorate", vi_Prorate) :
                new ObjectParameter("vi_Prorate", typeof(int));
    
            var vi_SubGroupByTypeIDParameter = vi_SubGroupByTypeID.HasValue ?
                new ObjectParameter("vi_SubGroupByTypeID", vi_SubGroupByTypeID) :
                new ObjectParameter("vi_SubGroupByTypeID", typeof(int));
    
            var vs_IncludeBilledParameter = vs_IncludeBilled != null ?
                new ObjectParameter("vs_IncludeBilled", vs_IncludeBilled) :
                new ObjectParameter("vs_IncludeBilled", typeof(string));
    
            // vi_FilterByContracts replaces the where-string arguments used by the detail methods.
            // It is passed as a nullable int in the same way as the other ints.
            var vi_FilterByContractsParameter = vi_FilterByContracts.HasValue ?
                new ObjectParameter("vi_FilterByContracts", vi_FilterByContracts) :
                new ObjectParameter("vi_FilterByContracts", typeof(int));
    
            // The seven parameters are passed in signature order, and the call returns the
            // affected-row count from ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractProfitablityItemUsage", vi_AllDatesParameter, vd_FromDateParameter, vd_ToDateParameter, vi_ProrateParameter, vi_SubGroupByTypeIDParameter, vs_IncludeBilledParameter, vi_FilterByContractsParameter);
        }
    
        /// <summary>
        /// Runs the summary labor-and-travel procedure. Its arguments match the summary item-usage
        /// call except that there is no include-billed string.
        /// </summary>
        public virtual int rpt_SCContractProfitablityLaborAndTravel(Nullable<int> vi_AllDates, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_Prorate, Nullable<int> vi_SubGroupByTypeID, Nullable<int> vi_FilterByContracts)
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
    
            var vi_ProrateParameter = vi_Prorate.HasValue ?
                new ObjectParameter("vi_Prorate", vi_Prorate) :
                new ObjectParameter("vi_Prorate", typeof(int));
    
            var vi_SubGroupByTypeIDParameter = vi_SubGroupByTypeID.HasValue ?
                new ObjectParameter("vi_SubGroupByTypeID", vi_SubGroupByTypeID) :
                new ObjectParameter("vi_SubGroupByTypeID", typeof(int));
    
            // vi_FilterByContracts is the last parameter built. A null becomes an int-typed
            // database null rather than a default such as 0.
            var vi_FilterByContractsParameter = vi_FilterByContracts.HasValue ?
                new ObjectParameter("vi_FilterByContracts", vi_FilterByContracts) :
                new ObjectParameter("vi_FilterByContracts", typeof(int));
    
            // Passes the six parameters to the stored function named by the string literal. That
            // literal must match the function import name in the model, or the call fails at run
            // time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_SCContractProfitablityLaborAndTravel", vi_AllDatesParameter, vd_FromDateParameter, vd_ToDateParameter, vi_ProrateParameter, vi_SubGroupByTypeIDParameter, vi_FilterByContractsParameter);
        }
    }
}
