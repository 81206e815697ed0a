/*
 * Exposes database function imports as methods on the CoDradaTiaEntities context, so callers can
 * invoke them with ordinary CLR arguments. Every argument that is not already an ObjectParameter
 * is wrapped in a named ObjectParameter, and a null argument becomes a typed null parameter. The
 * parameters then go to the ObjectContext reached through IObjectContextAdapter. Methods with no
 * result type return the integer from the non-generic ExecuteFunction, and the rest return an
 * ObjectResult of scalar or complex-type rows. Where a method accepts an ObjectParameter directly,
 * the caller creates and owns it and reads its Value after the call, because that is how the
 * function hands a value back.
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
        /// Sends eleven parameters to the WS_ICTransfer function import and returns the integer
        /// that ExecuteFunction reports for a call without a result set, which is the provider's
        /// count of rows affected. Each name string must match the parameter name the import
        /// declares, and a mismatch only shows up when the method runs, not at compile time.
        /// </summary>
        public virtual int WS_ICTransfer(Nullable<int> itemID, string serialNumber, Nullable<double> quantity, Nullable<int> srcWarehouseID, Nullable<int> srcBinID, Nullable<int> destWarehouseID, Nullable<int> destBinID, string description, string userID, Nullable<int> vi_TOID, Nullable<int> vi_TODetailID)
        {
            // Every argument goes through the same choice. With itemID = 42 the result is
            // ObjectParameter("ItemID", 42), whose type comes from the value. With itemID = null
            // the result is ObjectParameter("ItemID", typeof(int)), which has no value but a
            // declared Int32 type, so the function still receives ItemID as a typed null. A bare
            // null value carries no type that EF could map.
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
    
            // Only a null reference takes the typed branch, so an empty string counts as a real
            // value and is sent as it is.
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            // Quantity is a double here, so its null fallback is declared as typeof(double); other
            // methods in this class pass quantities as decimal or int, and each fallback follows
            // its own method's argument type.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(double));
    
            // The four location arguments are converted one by one, so any mix of supplied and
            // null values reaches the function unchanged. For example, srcBinID = null with
            // destBinID = 7 sends SrcBinID as a typed null and DestBinID as 7.
            var srcWarehouseIDParameter = srcWarehouseID.HasValue ?
                new ObjectParameter("SrcWarehouseID", srcWarehouseID) :
                new ObjectParameter("SrcWarehouseID", typeof(int));
    
            var srcBinIDParameter = srcBinID.HasValue ?
                new ObjectParameter("SrcBinID", srcBinID) :
                new ObjectParameter("SrcBinID", typeof(int));
    
            var destWarehouseIDParameter = destWarehouseID.HasValue ?
                new ObjectParameter("DestWarehouseID", destWarehouseID) :
                new ObjectParameter("DestWarehouseID", typeof(int));
    
            var destBinIDParameter = destBinID.HasValue ?
                new ObjectParameter("DestBinID", destBinID) :
                new ObjectParameter("DestBinID", typeof(int));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            // The vi_ prefix is kept inside the name strings, so this import's parameter names
            // follow two spelling styles and each must be written exactly as the import declares
            // it.
            var vi_TOIDParameter = vi_TOID.HasValue ?
                new ObjectParameter("vi_TOID", vi_TOID) :
                new ObjectParameter("vi_TOID", typeof(int));
    
            var vi_TODetailIDParameter = vi_TODetailID.HasValue ?
                new ObjectParameter("vi_TODetailID", vi_TODetailID) :
                new ObjectParameter("vi_TODetailID", typeof(int));
    
            // The cast to IObjectContextAdapter is needed because DbContext implements
            // ObjectContext explicitly and does not expose it as a public property. The
            // non-generic ExecuteFunction is used because this import declares no result type.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ICTransfer", itemIDParameter, serialNumberParameter, quantityParameter, srcWarehouseIDParameter, srcBinIDParameter, destWarehouseIDParameter, destBinIDParameter, descriptionParameter, userIDParameter, vi_TOIDParameter, vi_TODetailIDParameter);
        }
    
        /// <summary>
        /// Returns a sequence of nullable bools rather than a single bool, so a caller has to
        /// enumerate it. With FirstOrDefault, an empty result and a row holding null both give
        /// null.
        /// </summary>
        public virtual ObjectResult<Nullable<bool>> WS_IsInHostedMode()
        {
            // The generic overload turns each returned row into Nullable<bool>, and the
            // ObjectResult reads from the database as it is enumerated, so it can be enumerated
            // only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<bool>>("WS_IsInHostedMode");
        }
    
        /// <summary>
        /// Returns rows materialized as WS_LoadCallLabors_Result. A null vi_CallID is still sent as
        /// a typed null int, so what a caller gets for a missing ID depends entirely on the
        /// function.
        /// </summary>
        public virtual ObjectResult<WS_LoadCallLabors_Result> WS_LoadCallLabors(Nullable<int> vi_CallID)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_LoadCallLabors_Result>("WS_LoadCallLabors", vi_CallIDParameter);
        }
    
        /// <summary>
        /// Has the same shape as WS_LoadCallLabors but its own result type. The same call ID passed
        /// to both gives two separate ObjectResults, and each one has to be enumerated while this
        /// context is still alive.
        /// </summary>
        public virtual ObjectResult<WS_LoadCallMaterials_Result> WS_LoadCallMaterials(Nullable<int> vi_CallID)
        {
            var vi_CallIDParameter = vi_CallID.HasValue ?
                new ObjectParameter("vi_CallID", vi_CallID) :
                new ObjectParameter("vi_CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_LoadCallMaterials_Result>("WS_LoadCallMaterials", vi_CallIDParameter);
        }
    
        /// <summary>
        /// pOID is passed through untouched, so the caller must build it with the name and type the
        /// WS_POAdd import declares and read its Value after the call. The other seventeen
        /// arguments are wrapped here.
        /// </summary>
        public virtual int WS_POAdd(ObjectParameter pOID, string hBPONumber, Nullable<int> customerID, Nullable<int> vendorID, Nullable<int> warehouseID, string description, Nullable<System.DateTime> date, Nullable<System.DateTime> reqDate, Nullable<int> shipToTypeID, Nullable<int> shipToID, string shipToName, string shipToAttn, string shipToAddress, string shipToCity, string shipToState, string shipToZip, string shipToCountry, string purchaserUserID)
        {
            var hBPONumberParameter = hBPONumber != null ?
                new ObjectParameter("HBPONumber", hBPONumber) :
                new ObjectParameter("HBPONumber", typeof(string));
    
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var vendorIDParameter = vendorID.HasValue ?
                new ObjectParameter("VendorID", vendorID) :
                new ObjectParameter("VendorID", typeof(int));
    
            var warehouseIDParameter = warehouseID.HasValue ?
                new ObjectParameter("WarehouseID", warehouseID) :
                new ObjectParameter("WarehouseID", typeof(int));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            // Dates fall back to typeof(System.DateTime). A supplied DateTime keeps any
            // time-of-day part, because nothing here truncates it.
            var dateParameter = date.HasValue ?
                new ObjectParameter("Date", date) :
                new ObjectParameter("Date", typeof(System.DateTime));
    
            var reqDateParameter = reqDate.HasValue ?
                new ObjectParameter("ReqDate", reqDate) :
                new ObjectParameter("ReqDate", typeof(System.DateTime));
    
            var shipToTypeIDParameter = shipToTypeID.HasValue ?
                new ObjectParameter("ShipToTypeID", shipToTypeID) :
                new ObjectParameter("ShipToTypeID", typeof(int));
    
            var shipToIDParameter = shipToID.HasValue ?
                new ObjectParameter("ShipToID", shipToID) :
                new ObjectParameter("ShipToID", typeof(int));
    
            // Each of the seven ship-to strings is wrapped on its own, so a partial address, such
            // as a city with a null zip, is passed exactly as given.
            var shipToNameParameter = shipToName != null ?
                new ObjectParameter("ShipToName", shipToName) :
                new ObjectParameter("ShipToName", typeof(string));
    
            var shipToAttnParameter = shipToAttn != null ?
                new ObjectParameter("ShipToAttn", shipToAttn) :
                new ObjectParameter("ShipToAttn", typeof(string));
    
            var shipToAddressParameter = shipToAddress != null ?
                new ObjectParameter("ShipToAddress", shipToAddress) :
                new ObjectParameter("ShipToAddress", typeof(string));
    
            var shipToCityParameter = shipToCity != null ?
                new ObjectParameter("ShipToCity", shipToCity) :
                new ObjectParameter("ShipToCity", typeof(string));
    
            var shipToStateParameter = shipToState != null ?
                new ObjectParameter("ShipToState", shipToState) :
                new ObjectParameter("ShipToState", typeof(string));
    
            var shipToZipParameter = shipToZip != null ?
                new ObjectParameter("ShipToZip", shipToZip) :
                new ObjectParameter("ShipToZip", typeof(string));
    
            var shipToCountryParameter = shipToCountry != null ?
                new ObjectParameter("ShipToCountry", shipToCountry) :
                new ObjectParameter("ShipToCountry", typeof(string));
    
            var purchaserUserIDParameter = purchaserUserID != null ?
                new ObjectParameter("PurchaserUserID", purchaserUserID) :
                new ObjectParameter("PurchaserUserID", typeof(string));
    
            // pOID goes first, ahead of the wrapped values. After the call completes,
            // ExecuteFunction writes any output value back into that same ObjectParameter instance
            // the caller passed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_POAdd", pOID, hBPONumberParameter, customerIDParameter, vendorIDParameter, warehouseIDParameter, descriptionParameter, dateParameter, reqDateParameter, shipToTypeIDParameter, shipToIDParameter, shipToNameParameter, shipToAttnParameter, shipToAddressParameter, shipToCityParameter, shipToStateParameter, shipToZipParameter, shipToCountryParameter, purchaserUserIDParameter);
        }
    
        /// <summary>
        /// Takes the same parameters in the same order as WS_POReceipt_Insert, including the
        /// caller-owned ri_ReceiptID in last place. Only the function import name differs.
        /// </summary>
        public virtual int WS_POAutoReceive(Nullable<int> vi_POID, Nullable<System.DateTime> vd_Date, string vs_UserID, ObjectParameter ri_ReceiptID)
        {
            var vi_POIDParameter = vi_POID.HasValue ?
                new ObjectParameter("vi_POID", vi_POID) :
                new ObjectParameter("vi_POID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // ri_ReceiptID is placed after the three wrapped inputs, and its Value is an object
            // that the caller casts once this method returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_POAutoReceive", vi_POIDParameter, vd_DateParameter, vs_UserIDParameter, ri_ReceiptID);
        }
    
        /// <summary>
        /// pODetailBinID is the caller-owned parameter and comes first. Quantity and price are
        /// decimals with typeof(decimal) fallbacks. A null updateVendorCost is sent as a typed null
        /// bool, so the function receives neither true nor false.
        /// </summary>
        public virtual int WS_PODetailAdd(ObjectParameter pODetailBinID, Nullable<int> pOID, Nullable<int> detailID, Nullable<int> itemID, string description, string descriptionShort, Nullable<decimal> quantity, Nullable<decimal> price, Nullable<int> shipToTypeID, Nullable<int> currentWareHouseID, Nullable<int> defaultWareHouseID, Nullable<int> defaultBinID, Nullable<int> sOID, string sONumber, Nullable<int> sODetailBinID, Nullable<int> sODetailID, Nullable<bool> updateVendorCost)
        {
            var pOIDParameter = pOID.HasValue ?
                new ObjectParameter("POID", pOID) :
                new ObjectParameter("POID", typeof(int));
    
            var detailIDParameter = detailID.HasValue ?
                new ObjectParameter("DetailID", detailID) :
                new ObjectParameter("DetailID", typeof(int));
    
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var descriptionShortParameter = descriptionShort != null ?
                new ObjectParameter("DescriptionShort", descriptionShort) :
                new ObjectParameter("DescriptionShort", typeof(string));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(decimal));
    
            var priceParameter = price.HasValue ?
                new ObjectParameter("Price", price) :
                new ObjectParameter("Price", typeof(decimal));
    
            var shipToTypeIDParameter = shipToTypeID.HasValue ?
                new ObjectParameter("ShipToTypeID", shipToTypeID) :
                new ObjectParameter("ShipToTypeID", typeof(int));
    
            // The CurrentWareHouseID and DefaultWareHouseID strings use a capital H, unlike
            // WarehouseID in WS_POAdd. Each string has to match its own import, so the spellings
            // are not interchangeable.
            var currentWareHouseIDParameter = currentWareHouseID.HasValue ?
                new ObjectParameter("CurrentWareHouseID", currentWareHouseID) :
                new ObjectParameter("CurrentWareHouseID", typeof(int));
    
            var defaultWareHouseIDParameter = defaultWareHouseID.HasValue ?
                new ObjectParameter("DefaultWareHouseID", defaultWareHouseID) :
                new ObjectParameter("DefaultWareHouseID", typeof(int));
    
            var defaultBinIDParameter = defaultBinID.HasValue ?
                new ObjectParameter("DefaultBinID", defaultBinID) :
                new ObjectParameter("DefaultBinID", typeof(int));
    
            // The four SO arguments are independent: sONumber is a string, while sOID,
            // sODetailBinID and sODetailID are ints, so each gets its own fallback type.
            var sOIDParameter = sOID.HasValue ?
                new ObjectParameter("SOID", sOID) :
                new ObjectParameter("SOID", typeof(int));
    
            var sONumberParameter = sONumber != null ?
                new ObjectParameter("SONumber", sONumber) :
                new ObjectParameter("SONumber", typeof(string));
    
            var sODetailBinIDParameter = sODetailBinID.HasValue ?
                new ObjectParameter("SODetailBinID", sODetailBinID) :
                new ObjectParameter("SODetailBinID", typeof(int));
    
            var sODetailIDParameter = sODetailID.HasValue ?
                new ObjectParameter("SODetailID", sODetailID) :
                new ObjectParameter("SODetailID", typeof(int));
    
            var updateVendorCostParameter = updateVendorCost.HasValue ?
                new ObjectParameter("UpdateVendorCost", updateVendorCost) :
                new ObjectParameter("UpdateVendorCost", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_PODetailAdd", pODetailBinID, pOIDParameter, detailIDParameter, itemIDParameter, descriptionParameter, descriptionShortParameter, quantityParameter, priceParameter, shipToTypeIDParameter, currentWareHouseIDParameter, defaultWareHouseIDParameter, defaultBinIDParameter, sOIDParameter, sONumberParameter, sODetailBinIDParameter, sODetailIDParameter, updateVendorCostParameter);
        }
    
        /// <summary>
        /// Materializes rows as WS_POGetItem_Result, and either argument may be null, in which case
        /// it is sent as a typed null.
        /// </summary>
        public virtual ObjectResult<WS_POGetItem_Result> WS_POGetItem(Nullable<int> pOID, string itemNumber)
        {
            var pOIDParameter = pOID.HasValue ?
                new ObjectParameter("POID", pOID) :
                new ObjectParameter("POID", typeof(int));
    
            var itemNumberParameter = itemNumber != null ?
                new ObjectParameter("ItemNumber", itemNumber) :
                new ObjectParameter("ItemNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_POGetItem_Result>("WS_POGetItem", pOIDParameter, itemNumberParameter);
        }
    
        /// <summary>
        /// A null includeAllOpen is sent as a typed null bool, which is different from false, so
        /// the function can receive three states for that flag.
        /// </summary>
        public virtual ObjectResult<WS_POGetReceivable_Result> WS_POGetReceivable(string vendorName, Nullable<bool> includeAllOpen)
        {
            var vendorNameParameter = vendorName != null ?
                new ObjectParameter("VendorName", vendorName) :
                new ObjectParameter("VendorName", typeof(string));
    
            var includeAllOpenParameter = includeAllOpen.HasValue ?
                new ObjectParameter("IncludeAllOpen", includeAllOpen) :
                new ObjectParameter("IncludeAllOpen", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_POGetReceivable_Result>("WS_POGetReceivable", vendorNameParameter, includeAllOpenParameter);
        }
    
        /// <summary>
        /// Wraps only pOID and returns ExecuteFunction's integer; nothing is read back from the
        /// call.
        /// </summary>
        public virtual int WS_POReAssignToRemitTo(Nullable<int> pOID)
        {
            var pOIDParameter = pOID.HasValue ?
                new ObjectParameter("POID", pOID) :
                new ObjectParameter("POID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_POReAssignToRemitTo", pOIDParameter);
        }
    
        /// <summary>
        /// ri_ReceiptID is caller-owned and goes last, after the three wrapped inputs. The caller
        /// reads its Value once this method has returned.
        /// </summary>
        public virtual int WS_POReceipt_Insert(Nullable<int> vi_POID, Nullable<System.DateTime> vd_Date, string vs_UserID, ObjectParameter ri_ReceiptID)
        {
            var vi_POIDParameter = vi_POID.HasValue ?
                new ObjectParameter("vi_POID", vi_POID) :
                new ObjectParameter("vi_POID", typeof(int));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_POReceipt_Insert", vi_POIDParameter, vd_DateParameter, vs_UserIDParameter, ri_ReceiptID);
        }
    
        /// <summary>
        /// A null vi_ReceiptID still reaches the function as a typed null int. No method in this
        /// class checks its arguments before the call.
        /// </summary>
        public virtual int WS_POReceipt_Post(Nullable<int> vi_ReceiptID)
        {
            var vi_ReceiptIDParameter = vi_ReceiptID.HasValue ?
                new ObjectParameter("vi_ReceiptID", vi_ReceiptID) :
                new ObjectParameter("vi_ReceiptID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_POReceipt_Post", vi_ReceiptIDParameter);
        }
    
        /// <summary>
        /// ri_POReceiptDetailID is caller-owned and sits sixth, between vs_SerialNumber and
        /// vm_Cost. The four decimal amounts vx_Quantity, vm_Cost, vm_Freight and vx_Discount each
        /// fall back to typeof(decimal).
        /// </summary>
        public virtual int WS_POReceiptDetail_Insert(Nullable<int> vi_POID, Nullable<int> vi_ReceiptID, Nullable<int> vi_PODetailID, Nullable<decimal> vx_Quantity, string vs_SerialNumber, ObjectParameter ri_POReceiptDetailID, Nullable<decimal> vm_Cost, Nullable<decimal> vm_Freight, Nullable<decimal> vx_Discount)
        {
            var vi_POIDParameter = vi_POID.HasValue ?
                new ObjectParameter("vi_POID", vi_POID) :
                new ObjectParameter("vi_POID", typeof(int));
    
            var vi_ReceiptIDParameter = vi_ReceiptID.HasValue ?
                new ObjectParameter("vi_ReceiptID", vi_ReceiptID) :
                new ObjectParameter("vi_ReceiptID", typeof(int));
    
            var vi_PODetailIDParameter = vi_PODetailID.HasValue ?
                new ObjectParameter("vi_PODetailID", vi_PODetailID) :
                new ObjectParameter("vi_PODetailID", typeof(int));
    
            var vx_QuantityParameter = vx_Quantity.HasValue ?
                new ObjectParameter("vx_Quantity", vx_Quantity) :
                new ObjectParameter("vx_Quantity", typeof(decimal));
    
            var vs_SerialNumberParameter = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));
    
            var vm_CostParameter = vm_Cost.HasValue ?
                new ObjectParameter("vm_Cost", vm_Cost) :
                new ObjectParameter("vm_Cost", typeof(decimal));
    
            var vm_FreightParameter = vm_Freight.HasValue ?
                new ObjectParameter("vm_Freight", vm_Freight) :
                new ObjectParameter("vm_Freight", typeof(decimal));
    
            var vx_DiscountParameter = vx_Discount.HasValue ?
                new ObjectParameter("vx_Discount", vx_Discount) :
                new ObjectParameter("vx_Discount", typeof(decimal));
    
            // The caller's ri_POReceiptDetailID is passed without wrapping, at the same position
            // it holds in the signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_POReceiptDetail_Insert", vi_POIDParameter, vi_ReceiptIDParameter, vi_PODetailIDParameter, vx_QuantityParameter, vs_SerialNumberParameter, ri_POReceiptDetailID, vm_CostParameter, vm_FreightParameter, vx_DiscountParameter);
        }
    
        /// <summary>
        /// Returns a sequence of nullable ints, so a caller who wants one value must enumerate it,
        /// and like any ObjectResult it can be read only once.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> WS_POResolveItemNumber(Nullable<int> pOID, Nullable<int> pODetailID, string itemNumber)
        {
            var pOIDParameter = pOID.HasValue ?
                new ObjectParameter("POID", pOID) :
                new ObjectParameter("POID", typeof(int));
    
            var pODetailIDParameter = pODetailID.HasValue ?
                new ObjectParameter("PODetailID", pODetailID) :
                new ObjectParameter("PODetailID", typeof(int));
    
            var itemNumberParameter = itemNumber != null ?
                new ObjectParameter("ItemNumber", itemNumber) :
                new ObjectParameter("ItemNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("WS_POResolveItemNumber", pOIDParameter, pODetailIDParameter, itemNumberParameter);
        }
    
        /// <summary>
        /// Quantity here is an int with a typeof(int) fallback, unlike the decimal quantity in
        /// WS_POReceiptDetail_Insert, so this method cannot pass a fractional amount.
        /// </summary>
        public virtual int WS_POSaveReceiptDetail(Nullable<int> pOID, Nullable<int> itemID, string item, Nullable<int> quantity, string serialNumber)
        {
            var pOIDParameter = pOID.HasValue ?
                new ObjectParameter("POID", pOID) :
                new ObjectParameter("POID", typeof(int));
    
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
    
            // Item is a string sent alongside the numeric ItemID. The two are wrapped separately,
            // so either one or both may be null.
            var itemParameter = item != null ?
                new ObjectParameter("Item", item) :
                new ObjectParameter("Item", typeof(string));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_POSaveReceiptDetail", pOIDParameter, itemIDParameter, itemParameter, quantityParameter, serialNumberParameter);
        }
    
        /// <summary>
        /// An empty confirmationNr is sent as an empty string, while null becomes a typed null
        /// string.
        /// </summary>
        public virtual int WS_POUpdateSent(Nullable<int> pOID, string confirmationNr)
        {
            var pOIDParameter = pOID.HasValue ?
                new ObjectParameter("POID", pOID) :
                new ObjectParameter("POID", typeof(int));
    
            var confirmationNrParameter = confirmationNr != null ?
                new ObjectParameter("ConfirmationNr", confirmationNr) :
                new ObjectParameter("ConfirmationNr", typeof(string));
    
            // As with the other int-returning methods, a database error raised by the function
            // comes back as an exception from ExecuteFunction, not through the returned integer.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_POUpdateSent", pOIDParameter, confirmationNrParameter);
        }
    }
}
