/*
 * Exposes four database functions as methods on the DbContext: one updates a shipping receipt's
 * received quantity, and three get, reset and save vendor mappings. Each method packs its
 * arguments into ObjectParameter objects. It then runs the named function through the underlying
 * ObjectContext, which it reaches by casting to IObjectContextAdapter. The methods keep no state
 * of their own between calls.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        public virtual int ShippingReceipt_Update_QtyReceived(string sellerid, string shippingreceiptnumber, string ponumber, string vendoritemnumber, Nullable<int> qtyreceived)
        {
            // A null argument becomes a parameter that carries only its type, string, so the
            // function still gets the parameter, passed as a database null.
            var selleridParameter = sellerid != null ?
                new ObjectParameter("sellerid", sellerid) :
                new ObjectParameter("sellerid", typeof(string));
    
            var shippingreceiptnumberParameter = shippingreceiptnumber != null ?
                new ObjectParameter("shippingreceiptnumber", shippingreceiptnumber) :
                new ObjectParameter("shippingreceiptnumber", typeof(string));
    
            var ponumberParameter = ponumber != null ?
                new ObjectParameter("ponumber", ponumber) :
                new ObjectParameter("ponumber", typeof(string));
    
            var vendoritemnumberParameter = vendoritemnumber != null ?
                new ObjectParameter("vendoritemnumber", vendoritemnumber) :
                new ObjectParameter("vendoritemnumber", typeof(string));
    
            // The nullable int follows the same rule: with no value it becomes an int-typed
            // parameter passed as null.
            var qtyreceivedParameter = qtyreceived.HasValue ?
                new ObjectParameter("qtyreceived", qtyreceived) :
                new ObjectParameter("qtyreceived", typeof(int));
    
            // Returns the int that ExecuteFunction reports for a non-query call, the count of
            // affected rows. The ObjectParameter names must match the function import's parameter
            // names.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ShippingReceipt_Update_QtyReceived", selleridParameter, shippingreceiptnumberParameter, ponumberParameter, vendoritemnumberParameter, qtyreceivedParameter);
        }
    
        public virtual ObjectResult<VendorMapping_Get_Result> VendorMapping_Get()
        {
            // ObjectResult is read lazily and can be enumerated only once, so materialise it, for
            // example with ToList, before reading it twice.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<VendorMapping_Get_Result>("VendorMapping_Get");
        }
    
        public virtual int VendorMapping_Reset()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("VendorMapping_Reset");
        }
    
        public virtual int VendorMapping_Save(Nullable<int> eautomateVendorid, string poProcessorVendor)
        {
            var eautomateVendoridParameter = eautomateVendorid.HasValue ?
                new ObjectParameter("eautomateVendorid", eautomateVendorid) :
                new ObjectParameter("eautomateVendorid", typeof(int));
    
            var poProcessorVendorParameter = poProcessorVendor != null ?
                new ObjectParameter("poProcessorVendor", poProcessorVendor) :
                new ObjectParameter("poProcessorVendor", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("VendorMapping_Save", eautomateVendoridParameter, poProcessorVendorParameter);
        }
    }
}
