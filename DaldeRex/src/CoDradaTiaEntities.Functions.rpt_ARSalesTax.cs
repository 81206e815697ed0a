/*
 * Adds six methods to the CoDradaTiaEntities Entity Framework context, each of which runs a
 * database function import of the same name through ObjectContext.ExecuteFunction and returns its
 * integer result. Every method takes the same path: each argument is wrapped in an ObjectParameter
 * named after that argument, and a null argument becomes a typed parameter that carries no value.
 * All the parameters are then handed to ExecuteFunction together with the import's name. The
 * methods share no state beyond the context itself and need no particular call order, so each call
 * stands alone.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs the "rpt_ARSalesTaxDetail" import with eighteen arguments, any of which may be
        /// null. The method is virtual, so a derived context can override it, for example to stand
        /// in for the database in tests. The int it returns is ExecuteFunction's result, not a row
        /// set, so callers do not receive report rows through this method.
        /// </summary>
        public virtual int rpt_ARSalesTaxDetail(Nullable<int> vi_GroupByID1, string vs_TaxAuthorityWhere, string vs_City_From, string vs_City_To, string vs_Zip_From, string vs_Zip_To, string vs_State_From, string vs_State_To, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<int> vi_IncExempt, string vs_CustomerWhere, string vs_BranchWhere, string vs_BillToWhere, string vs_DivisionWhere, string vs_BalanceSheetGroupWhere)
        {
            // A nullable int with a value is passed as that value. Without a value, the parameter
            // is still created, with only its CLR type set, so the function import always receives
            // a full parameter list. For example, a null vi_GroupByID1 yields a parameter named
            // "vi_GroupByID1" of type int with no value.
            var vi_GroupByID1Parameter = vi_GroupByID1.HasValue ?
                new ObjectParameter("vi_GroupByID1", vi_GroupByID1) :
                new ObjectParameter("vi_GroupByID1", typeof(int));
    
            // Strings are tested against null rather than empty. An empty string is sent as an
            // empty value, while null produces a typed parameter with no value, so the two can
            // reach the database differently.
            var vs_TaxAuthorityWhereParameter = vs_TaxAuthorityWhere != null ?
                new ObjectParameter("vs_TaxAuthorityWhere", vs_TaxAuthorityWhere) :
                new ObjectParameter("vs_TaxAuthorityWhere", typeof(string));
    
            // The city, zip and state bounds arrive as separate From and To strings. Each bound
            // becomes its own parameter, so one end of a range can be null while the other is set.
            // This method does not compare or check the pair.
            var vs_City_FromParameter = vs_City_From != null ?
                new ObjectParameter("vs_City_From", vs_City_From) :
                new ObjectParameter("vs_City_From", typeof(string));
    
            var vs_City_ToParameter = vs_City_To != null ?
                new ObjectParameter("vs_City_To", vs_City_To) :
                new ObjectParameter("vs_City_To", typeof(string));
    
            var vs_Zip_FromParameter = vs_Zip_From != null ?
                new ObjectParameter("vs_Zip_From", vs_Zip_From) :
                new ObjectParameter("vs_Zip_From", typeof(string));
    
            var vs_Zip_ToParameter = vs_Zip_To != null ?
                new ObjectParameter("vs_Zip_To", vs_Zip_To) :
                new ObjectParameter("vs_Zip_To", typeof(string));
    
            var vs_State_FromParameter = vs_State_From != null ?
                new ObjectParameter("vs_State_From", vs_State_From) :
                new ObjectParameter("vs_State_From", typeof(string));
    
            var vs_State_ToParameter = vs_State_To != null ?
                new ObjectParameter("vs_State_To", vs_State_To) :
                new ObjectParameter("vs_State_To", typeof(string));
    
            // Dates follow the same pattern as the ints. A missing date still declares
            // System.DateTime as the parameter type, so the provider knows how to bind an empty
            // DateTime value.
            var vd_FromDateParameter = vd_FromDate.HasValue ?
                new ObjectParameter("vd_FromDate", vd_FromDate) :
                new ObjectParameter("vd_FromDate", typeof(System.DateTime));
    
            var vd_ToDateParameter = vd_ToDate.HasValue ?
                new ObjectParameter("vd_ToDate", vd_ToDate) :
                new ObjectParameter("vd_ToDate", typeof(System.DateTime));
    
            // Period bounds are plain ints passed unchanged. Nothing here checks that
            // vi_FromPeriod is not greater than vi_ToPeriod, and a reversed range goes through
            // exactly as given.
            var vi_FromPeriodParameter = vi_FromPeriod.HasValue ?
                new ObjectParameter("vi_FromPeriod", vi_FromPeriod) :
                new ObjectParameter("vi_FromPeriod", typeof(int));
    
            var vi_ToPeriodParameter = vi_ToPeriod.HasValue ?
                new ObjectParameter("vi_ToPeriod", vi_ToPeriod) :
                new ObjectParameter("vi_ToPeriod", typeof(int));
    
            // vi_IncExempt is an int here, not a bool, so any integer value is forwarded as given.
            var vi_IncExemptParameter = vi_IncExempt.HasValue ?
                new ObjectParameter("vi_IncExempt", vi_IncExempt) :
                new ObjectParameter("vi_IncExempt", typeof(int));
    
            // The text of each Where string goes to the function import as a parameter value, with
            // no parsing or change in this method. Its meaning is set entirely on the database
            // side.
            var vs_CustomerWhereParameter = vs_CustomerWhere != null ?
                new ObjectParameter("vs_CustomerWhere", vs_CustomerWhere) :
                new ObjectParameter("vs_CustomerWhere", typeof(string));
    
            var vs_BranchWhereParameter = vs_BranchWhere != null ?
                new ObjectParameter("vs_BranchWhere", vs_BranchWhere) :
                new ObjectParameter("vs_BranchWhere", typeof(string));
    
            var vs_BillToWhereParameter = vs_BillToWhere != null ?
                new ObjectParameter("vs_BillToWhere", vs_BillToWhere) :
                new ObjectParameter("vs_BillToWhere", typeof(string));
    
            var vs_DivisionWhereParameter = vs_DivisionWhere != null ?
                new ObjectParameter("vs_DivisionWhere", vs_DivisionWhere) :
                new ObjectParameter("vs_DivisionWhere", typeof(string));
    
            var vs_BalanceSheetGroupWhereParameter = vs_BalanceSheetGroupWhere != null ?
                new ObjectParameter("vs_BalanceSheetGroupWhere", vs_BalanceSheetGroupWhere) :
                new ObjectParameter("vs_BalanceSheetGroupWhere", typeof(string));
    
            // The names passed to the ObjectParameter constructors and the import name
            // "rpt_ARSalesTaxDetail" must match the model's function import. If one side is
            // renamed and the other is not, the call fails at run time rather than at compile
            // time. Adding a parameter means creating its ObjectParameter and also adding it to
            // this argument list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARSalesTaxDetail", vi_GroupByID1Parameter, vs_TaxAuthorityWhereParameter, vs_City_FromParameter, vs_City_ToParameter, vs_Zip_FromParameter, vs_Zip_ToParameter, vs_State_FromParameter, vs_State_ToParameter, vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vi_IncExemptParameter, vs_CustomerWhereParameter, vs_BranchWhereParameter, vs_BillToWhereParameter, vs_DivisionWhereParameter, vs_BalanceSheetGroupWhereParameter);
        }
    
        /// <summary>
        /// Runs "rpt_ARSalesTaxExemptions" with twelve arguments. It shares its first ten
        /// parameters, in the same order, with the _Detail and _Summary variants below. Code that
        /// switches between the three must supply the extra trailing arguments this one adds,
        /// vi_Type and vi_DetailCodeID.
        /// </summary>
        public virtual int rpt_ARSalesTaxExemptions(Nullable<int> vi_GroupByID1, string vs_TaxAuthorityWhere, string vs_VendorWhere, string vs_QWhere, string vs_Batch, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<bool> vb_UseQueue, Nullable<int> vi_Type, Nullable<int> vi_DetailCodeID)
        {
            var vi_GroupByID1Parameter = vi_GroupByID1.HasValue ?
                new ObjectParameter("vi_GroupByID1", vi_GroupByID1) :
                new ObjectParameter("vi_GroupByID1", typeof(int));
    
            var vs_TaxAuthorityWhereParameter = vs_TaxAuthorityWhere != null ?
                new ObjectParameter("vs_TaxAuthorityWhere", vs_TaxAuthorityWhere) :
                new ObjectParameter("vs_TaxAuthorityWhere", typeof(string));
    
            var vs_VendorWhereParameter = vs_VendorWhere != null ?
                new ObjectParameter("vs_VendorWhere", vs_VendorWhere) :
                new ObjectParameter("vs_VendorWhere", typeof(string));
    
            // vs_QWhere and vs_Batch are forwarded like the other strings. Null and empty values
            // stay distinct for the same reason given for the strings above.
            var vs_QWhereParameter = vs_QWhere != null ?
                new ObjectParameter("vs_QWhere", vs_QWhere) :
                new ObjectParameter("vs_QWhere", typeof(string));
    
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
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
    
            // vb_UseQueue is the only Nullable<bool> in this method. Null produces a parameter of
            // type bool with no value, which is distinct from an explicit false.
            var vb_UseQueueParameter = vb_UseQueue.HasValue ?
                new ObjectParameter("vb_UseQueue", vb_UseQueue) :
                new ObjectParameter("vb_UseQueue", typeof(bool));
    
            // vi_Type and vi_DetailCodeID are appended after vb_UseQueue. Each becomes an int
            // parameter with no value when it is null.
            var vi_TypeParameter = vi_Type.HasValue ?
                new ObjectParameter("vi_Type", vi_Type) :
                new ObjectParameter("vi_Type", typeof(int));
    
            var vi_DetailCodeIDParameter = vi_DetailCodeID.HasValue ?
                new ObjectParameter("vi_DetailCodeID", vi_DetailCodeID) :
                new ObjectParameter("vi_DetailCodeID", typeof(int));
    
            // All twelve parameters are passed in the same order as the method's signature. The
            // import name must match the model entry "rpt_ARSalesTaxExemptions".
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARSalesTaxExemptions", vi_GroupByID1Parameter, vs_TaxAuthorityWhereParameter, vs_VendorWhereParameter, vs_QWhereParameter, vs_BatchParameter, vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vb_UseQueueParameter, vi_TypeParameter, vi_DetailCodeIDParameter);
        }
    
        /// <summary>
        /// Runs "rpt_ARSalesTaxExemptions_Detail". It takes the same arguments as
        /// rpt_ARSalesTaxExemptions plus vi_GroupByID, which sits between vb_UseQueue and vi_Type.
        /// Positional callers moving from the shorter method must insert that argument in that
        /// exact spot, or later values shift into the wrong slots.
        /// </summary>
        public virtual int rpt_ARSalesTaxExemptions_Detail(Nullable<int> vi_GroupByID1, string vs_TaxAuthorityWhere, string vs_VendorWhere, string vs_QWhere, string vs_Batch, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<bool> vb_UseQueue, Nullable<int> vi_GroupByID, Nullable<int> vi_Type, Nullable<int> vi_DetailCodeID)
        {
            // vi_GroupByID1 and vi_GroupByID below are separate parameters with separate names. A
            // value given for one never fills the other.
            var vi_GroupByID1Parameter = vi_GroupByID1.HasValue ?
                new ObjectParameter("vi_GroupByID1", vi_GroupByID1) :
                new ObjectParameter("vi_GroupByID1", typeof(int));
    
            var vs_TaxAuthorityWhereParameter = vs_TaxAuthorityWhere != null ?
                new ObjectParameter("vs_TaxAuthorityWhere", vs_TaxAuthorityWhere) :
                new ObjectParameter("vs_TaxAuthorityWhere", typeof(string));
    
            var vs_VendorWhereParameter = vs_VendorWhere != null ?
                new ObjectParameter("vs_VendorWhere", vs_VendorWhere) :
                new ObjectParameter("vs_VendorWhere", typeof(string));
    
            var vs_QWhereParameter = vs_QWhere != null ?
                new ObjectParameter("vs_QWhere", vs_QWhere) :
                new ObjectParameter("vs_QWhere", typeof(string));
    
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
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
    
            var vb_UseQueueParameter = vb_UseQueue.HasValue ?
                new ObjectParameter("vb_UseQueue", vb_UseQueue) :
                new ObjectParameter("vb_UseQueue", typeof(bool));
    
            // This is the parameter that distinguishes this method's list from
            // rpt_ARSalesTaxExemptions. It is named "vi_GroupByID" in the ObjectParameter, so it
            // binds to that import parameter and not to "vi_GroupByID1".
            var vi_GroupByIDParameter = vi_GroupByID.HasValue ?
                new ObjectParameter("vi_GroupByID", vi_GroupByID) :
                new ObjectParameter("vi_GroupByID", typeof(int));
    
            var vi_TypeParameter = vi_Type.HasValue ?
                new ObjectParameter("vi_Type", vi_Type) :
                new ObjectParameter("vi_Type", typeof(int));
    
            var vi_DetailCodeIDParameter = vi_DetailCodeID.HasValue ?
                new ObjectParameter("vi_DetailCodeID", vi_DetailCodeID) :
                new ObjectParameter("vi_DetailCodeID", typeof(int));
    
            // The list holds thirteen parameters, in signature order, for the "_Detail" import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARSalesTaxExemptions_Detail", vi_GroupByID1Parameter, vs_TaxAuthorityWhereParameter, vs_VendorWhereParameter, vs_QWhereParameter, vs_BatchParameter, vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vb_UseQueueParameter, vi_GroupByIDParameter, vi_TypeParameter, vi_DetailCodeIDParameter);
        }
    
        /// <summary>
        /// Runs "rpt_ARSalesTaxExemptions_Summary". It uses only the ten leading parameters that
        /// the Exemptions methods share and stops at vb_UseQueue, with no type, detail code or
        /// second group value.
        /// </summary>
        public virtual int rpt_ARSalesTaxExemptions_Summary(Nullable<int> vi_GroupByID1, string vs_TaxAuthorityWhere, string vs_VendorWhere, string vs_QWhere, string vs_Batch, Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, Nullable<bool> vb_UseQueue)
        {
            var vi_GroupByID1Parameter = vi_GroupByID1.HasValue ?
                new ObjectParameter("vi_GroupByID1", vi_GroupByID1) :
                new ObjectParameter("vi_GroupByID1", typeof(int));
    
            var vs_TaxAuthorityWhereParameter = vs_TaxAuthorityWhere != null ?
                new ObjectParameter("vs_TaxAuthorityWhere", vs_TaxAuthorityWhere) :
                new ObjectParameter("vs_TaxAuthorityWhere", typeof(string));
    
            var vs_VendorWhereParameter = vs_VendorWhere != null ?
                new ObjectParameter("vs_VendorWhere", vs_VendorWhere) :
                new ObjectParameter("vs_VendorWhere", typeof(string));
    
            var vs_QWhereParameter = vs_QWhere != null ?
                new ObjectParameter("vs_QWhere", vs_QWhere) :
                new ObjectParameter("vs_QWhere", typeof(string));
    
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
            // Date bounds are handled as in the other methods. Each null date produces a DateTime
            // parameter with no value, and the two bounds are never compared here.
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
    
            var vb_UseQueueParameter = vb_UseQueue.HasValue ?
                new ObjectParameter("vb_UseQueue", vb_UseQueue) :
                new ObjectParameter("vb_UseQueue", typeof(bool));
    
            // Ten parameters are passed in the order declared above, under the import name
            // "rpt_ARSalesTaxExemptions_Summary".
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARSalesTaxExemptions_Summary", vi_GroupByID1Parameter, vs_TaxAuthorityWhereParameter, vs_VendorWhereParameter, vs_QWhereParameter, vs_BatchParameter, vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vb_UseQueueParameter);
        }
    
        /// <summary>
        /// Runs "rpt_ARSalesTaxVoucher" with eight arguments. Their order differs from the
        /// Exemptions methods: the dates and periods come first, then vs_Batch, vb_UseQueue,
        /// vs_QWhere and vs_VendorWhere, and there is no group or tax authority filter. Positional
        /// callers reusing argument lists from the other methods must reorder them.
        /// </summary>
        public virtual int rpt_ARSalesTaxVoucher(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_Batch, Nullable<bool> vb_UseQueue, string vs_QWhere, string vs_VendorWhere)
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
    
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
            // vb_UseQueue here is also Nullable<bool>, so null and false stay distinct parameters,
            // just as in the Exemptions methods.
            var vb_UseQueueParameter = vb_UseQueue.HasValue ?
                new ObjectParameter("vb_UseQueue", vb_UseQueue) :
                new ObjectParameter("vb_UseQueue", typeof(bool));
    
            // vs_QWhere now sits after vb_UseQueue instead of before vs_Batch. Named arguments at
            // call sites avoid mixing up the strings when moving between these methods.
            var vs_QWhereParameter = vs_QWhere != null ?
                new ObjectParameter("vs_QWhere", vs_QWhere) :
                new ObjectParameter("vs_QWhere", typeof(string));
    
            var vs_VendorWhereParameter = vs_VendorWhere != null ?
                new ObjectParameter("vs_VendorWhere", vs_VendorWhere) :
                new ObjectParameter("vs_VendorWhere", typeof(string));
    
            // The parameters are handed over in this method's own signature order, which matches
            // the order declared above.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARSalesTaxVoucher", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_BatchParameter, vb_UseQueueParameter, vs_QWhereParameter, vs_VendorWhereParameter);
        }
    
        /// <summary>
        /// Runs "rpt_ARSalesTaxVoucher_Detail". It takes the eight Voucher arguments in the same
        /// order and appends vi_TaxAuthorityID as the last argument.
        /// </summary>
        public virtual int rpt_ARSalesTaxVoucher_Detail(Nullable<System.DateTime> vd_FromDate, Nullable<System.DateTime> vd_ToDate, Nullable<int> vi_FromPeriod, Nullable<int> vi_ToPeriod, string vs_Batch, Nullable<bool> vb_UseQueue, string vs_QWhere, string vs_VendorWhere, Nullable<int> vi_TaxAuthorityID)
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
    
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
            var vb_UseQueueParameter = vb_UseQueue.HasValue ?
                new ObjectParameter("vb_UseQueue", vb_UseQueue) :
                new ObjectParameter("vb_UseQueue", typeof(bool));
    
            var vs_QWhereParameter = vs_QWhere != null ?
                new ObjectParameter("vs_QWhere", vs_QWhere) :
                new ObjectParameter("vs_QWhere", typeof(string));
    
            var vs_VendorWhereParameter = vs_VendorWhere != null ?
                new ObjectParameter("vs_VendorWhere", vs_VendorWhere) :
                new ObjectParameter("vs_VendorWhere", typeof(string));
    
            // vi_TaxAuthorityID is a single nullable int rather than a Where string. A null value
            // sends an int parameter with no value.
            var vi_TaxAuthorityIDParameter = vi_TaxAuthorityID.HasValue ?
                new ObjectParameter("vi_TaxAuthorityID", vi_TaxAuthorityID) :
                new ObjectParameter("vi_TaxAuthorityID", typeof(int));
    
            // The nine parameters are passed in signature order. Each ObjectParameter name must
            // match the "rpt_ARSalesTaxVoucher_Detail" import's parameter names for the call to
            // succeed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rpt_ARSalesTaxVoucher_Detail", vd_FromDateParameter, vd_ToDateParameter, vi_FromPeriodParameter, vi_ToPeriodParameter, vs_BatchParameter, vb_UseQueueParameter, vs_QWhereParameter, vs_VendorWhereParameter, vi_TaxAuthorityIDParameter);
        }
    }
}
