/*
 * Exposes database function imports through an Entity Framework 6 DbContext, one method per mapped
 * function. Callers can fetch a service type list and a technician list, and insert item-vendor,
 * physical inventory count, purchase order, purchase order detail and sales order records. Each
 * method turns its nullable arguments into ObjectParameter instances and hands them, with the
 * function name, to the underlying ObjectContext's ExecuteFunction. The two list methods return a
 * typed ObjectResult and the five insert methods return the int from ExecuteFunction. Some methods
 * also take ObjectParameter objects built by the caller, which are passed through untouched so
 * that values the function writes back are read from those same objects afterwards.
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
        /// Runs the ESN_GetServiceTypesList function with a start date and ten include flags, and
        /// returns its rows materialized as ESN_GetServiceTypesList_Result. Each of the eleven
        /// arguments becomes a parameter whether or not it has a value, so the function receives
        /// all eleven on every call.
        /// </summary>
        public virtual ObjectResult<ESN_GetServiceTypesList_Result> ESN_GetServiceTypesList(Nullable<System.DateTime> vd_StartDateTime, Nullable<bool> vb_IncludeCallTypes, Nullable<bool> vb_IncludeProblemCodes, Nullable<bool> vb_IncludeRepairCodes, Nullable<bool> vb_IncludeCallStatuses, Nullable<bool> vb_IncludePriorities, Nullable<bool> vb_IncludeActivityCodes, Nullable<bool> vb_IncludeOnHoldCodes, Nullable<bool> vb_IncludeJobTitleCodes, Nullable<bool> vb_IncludeCancelCodes, Nullable<bool> vb_IncludeBillCodes)
        {
            // A null date becomes a parameter built from the type alone, so it declares DateTime
            // but carries no value; a real date becomes a parameter holding that date. The name
            // string must match the mapped function's parameter name, since EF pairs them by name.
            var vd_StartDateTimeParameter = vd_StartDateTime.HasValue ?
                new ObjectParameter("vd_StartDateTime", vd_StartDateTime) :
                new ObjectParameter("vd_StartDateTime", typeof(System.DateTime));
    
            // All ten include flags follow the same rule: true or false is passed as given, and
            // null becomes a bool-typed parameter without a value, so true, false and unset stay
            // three distinct inputs.
            var vb_IncludeCallTypesParameter = vb_IncludeCallTypes.HasValue ?
                new ObjectParameter("vb_IncludeCallTypes", vb_IncludeCallTypes) :
                new ObjectParameter("vb_IncludeCallTypes", typeof(bool));
    
            var vb_IncludeProblemCodesParameter = vb_IncludeProblemCodes.HasValue ?
                new ObjectParameter("vb_IncludeProblemCodes", vb_IncludeProblemCodes) :
                new ObjectParameter("vb_IncludeProblemCodes", typeof(bool));
    
            var vb_IncludeRepairCodesParameter = vb_IncludeRepairCodes.HasValue ?
                new ObjectParameter("vb_IncludeRepairCodes", vb_IncludeRepairCodes) :
                new ObjectParameter("vb_IncludeRepairCodes", typeof(bool));
    
            var vb_IncludeCallStatusesParameter = vb_IncludeCallStatuses.HasValue ?
                new ObjectParameter("vb_IncludeCallStatuses", vb_IncludeCallStatuses) :
                new ObjectParameter("vb_IncludeCallStatuses", typeof(bool));
    
            var vb_IncludePrioritiesParameter = vb_IncludePriorities.HasValue ?
                new ObjectParameter("vb_IncludePriorities", vb_IncludePriorities) :
                new ObjectParameter("vb_IncludePriorities", typeof(bool));
    
            var vb_IncludeActivityCodesParameter = vb_IncludeActivityCodes.HasValue ?
                new ObjectParameter("vb_IncludeActivityCodes", vb_IncludeActivityCodes) :
                new ObjectParameter("vb_IncludeActivityCodes", typeof(bool));
    
            var vb_IncludeOnHoldCodesParameter = vb_IncludeOnHoldCodes.HasValue ?
                new ObjectParameter("vb_IncludeOnHoldCodes", vb_IncludeOnHoldCodes) :
                new ObjectParameter("vb_IncludeOnHoldCodes", typeof(bool));
    
            var vb_IncludeJobTitleCodesParameter = vb_IncludeJobTitleCodes.HasValue ?
                new ObjectParameter("vb_IncludeJobTitleCodes", vb_IncludeJobTitleCodes) :
                new ObjectParameter("vb_IncludeJobTitleCodes", typeof(bool));
    
            var vb_IncludeCancelCodesParameter = vb_IncludeCancelCodes.HasValue ?
                new ObjectParameter("vb_IncludeCancelCodes", vb_IncludeCancelCodes) :
                new ObjectParameter("vb_IncludeCancelCodes", typeof(bool));
    
            // This is the last of the eleven parameters; the call below lists them in the same
            // order as the method signature.
            var vb_IncludeBillCodesParameter = vb_IncludeBillCodes.HasValue ?
                new ObjectParameter("vb_IncludeBillCodes", vb_IncludeBillCodes) :
                new ObjectParameter("vb_IncludeBillCodes", typeof(bool));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. The generic ExecuteFunction maps each returned row onto
            // ESN_GetServiceTypesList_Result, and the ObjectResult it returns can be enumerated
            // only once, so a caller that needs the rows twice must copy them first, for example
            // with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetServiceTypesList_Result>("ESN_GetServiceTypesList", vd_StartDateTimeParameter, vb_IncludeCallTypesParameter, vb_IncludeProblemCodesParameter, vb_IncludeRepairCodesParameter, vb_IncludeCallStatusesParameter, vb_IncludePrioritiesParameter, vb_IncludeActivityCodesParameter, vb_IncludeOnHoldCodesParameter, vb_IncludeJobTitleCodesParameter, vb_IncludeCancelCodesParameter, vb_IncludeBillCodesParameter);
        }
    
        /// <summary>
        /// Runs ESN_GetTechnicianList, which takes no parameters, and returns its rows as
        /// ESN_GetTechnicianList_Result.
        /// </summary>
        public virtual ObjectResult<ESN_GetTechnicianList_Result> ESN_GetTechnicianList()
        {
            // With no parameters, the function name alone identifies the call; this ObjectResult
            // can also be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_GetTechnicianList_Result>("ESN_GetTechnicianList");
        }
    
        /// <summary>
        /// Runs ESN_InsertItemVendor with ten input values and returns the int from
        /// ExecuteFunction. Nullable numbers and strings may both be null, and each null becomes a
        /// typed parameter without a value rather than being dropped from the call.
        /// </summary>
        public virtual int ESN_InsertItemVendor(Nullable<int> itemID, Nullable<int> vendorID, string mfgNumber, string purchaseUM, Nullable<decimal> convFactor, Nullable<decimal> cost, Nullable<bool> preferred, string userID, Nullable<decimal> minOrder, Nullable<int> leadTime)
        {
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
    
            var vendorIDParameter = vendorID.HasValue ?
                new ObjectParameter("VendorID", vendorID) :
                new ObjectParameter("VendorID", typeof(int));
    
            // Strings are checked against null rather than HasValue because string is a reference
            // type. Any non-null string, including an empty one, is passed as a value; only null
            // becomes a string-typed parameter with no value.
            var mfgNumberParameter = mfgNumber != null ?
                new ObjectParameter("MfgNumber", mfgNumber) :
                new ObjectParameter("MfgNumber", typeof(string));
    
            var purchaseUMParameter = purchaseUM != null ?
                new ObjectParameter("PurchaseUM", purchaseUM) :
                new ObjectParameter("PurchaseUM", typeof(string));
    
            // ConvFactor, Cost and MinOrder are passed as decimals. For example, a cost of 12.50
            // goes through as that decimal, while a null cost becomes a decimal-typed parameter
            // with no value.
            var convFactorParameter = convFactor.HasValue ?
                new ObjectParameter("ConvFactor", convFactor) :
                new ObjectParameter("ConvFactor", typeof(decimal));
    
            var costParameter = cost.HasValue ?
                new ObjectParameter("Cost", cost) :
                new ObjectParameter("Cost", typeof(decimal));
    
            var preferredParameter = preferred.HasValue ?
                new ObjectParameter("Preferred", preferred) :
                new ObjectParameter("Preferred", typeof(bool));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            var minOrderParameter = minOrder.HasValue ?
                new ObjectParameter("MinOrder", minOrder) :
                new ObjectParameter("MinOrder", typeof(decimal));
    
            // LeadTime is the last input; the call below lists all ten parameters in signature
            // order.
            var leadTimeParameter = leadTime.HasValue ?
                new ObjectParameter("LeadTime", leadTime) :
                new ObjectParameter("LeadTime", typeof(int));
    
            // The non-generic ExecuteFunction overload returns an int from the command rather than
            // rows, and this method returns that int as is; there is no result set to enumerate.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_InsertItemVendor", itemIDParameter, vendorIDParameter, mfgNumberParameter, purchaseUMParameter, convFactorParameter, costParameter, preferredParameter, userIDParameter, minOrderParameter, leadTimeParameter);
        }
    
        /// <summary>
        /// Runs ESN_InsertPhysicalInventoryCount with seven input values plus two ObjectParameter
        /// objects, rb_Successful and rs_ErrorMsg. Those two are not built here, so the caller must
        /// construct them with the names and types the mapped function expects, then read any
        /// values written back from their Value after this method returns.
        /// </summary>
        public virtual int ESN_InsertPhysicalInventoryCount(string vs_PhysicalInventoryNo, Nullable<int> vi_ItemID, Nullable<int> vi_WarehouseID, Nullable<int> vi_BinID, Nullable<decimal> vd_QuantityCounted, string vs_InventoriedBy, string vs_SerialNumber, ObjectParameter rb_Successful, ObjectParameter rs_ErrorMsg)
        {
            // No check is made here for a missing inventory number: null becomes a string-typed
            // parameter with no value, and the call goes ahead with it unset.
            var vs_PhysicalInventoryNoParameter = vs_PhysicalInventoryNo != null ?
                new ObjectParameter("vs_PhysicalInventoryNo", vs_PhysicalInventoryNo) :
                new ObjectParameter("vs_PhysicalInventoryNo", typeof(string));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
    
            var vi_BinIDParameter = vi_BinID.HasValue ?
                new ObjectParameter("vi_BinID", vi_BinID) :
                new ObjectParameter("vi_BinID", typeof(int));
    
            // The counted quantity is a decimal, so a fractional count such as 2.5 passes through
            // unchanged; null becomes a decimal-typed parameter with no value.
            var vd_QuantityCountedParameter = vd_QuantityCounted.HasValue ?
                new ObjectParameter("vd_QuantityCounted", vd_QuantityCounted) :
                new ObjectParameter("vd_QuantityCounted", typeof(decimal));
    
            var vs_InventoriedByParameter = vs_InventoriedBy != null ?
                new ObjectParameter("vs_InventoriedBy", vs_InventoriedBy) :
                new ObjectParameter("vs_InventoriedBy", typeof(string));
    
            // The serial number is optional at this level. Null is sent as a string-typed
            // parameter with no value, while an empty string is sent as an empty value.
            var vs_SerialNumberParameter = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));
    
            // rb_Successful and rs_ErrorMsg go in last, after the seven parameters built above,
            // exactly as the caller passed them. Because the same objects are handed over, the
            // caller's references see any values set during execution.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_InsertPhysicalInventoryCount", vs_PhysicalInventoryNoParameter, vi_ItemIDParameter, vi_WarehouseIDParameter, vi_BinIDParameter, vd_QuantityCountedParameter, vs_InventoriedByParameter, vs_SerialNumberParameter, rb_Successful, rs_ErrorMsg);
        }
    
        /// <summary>
        /// Runs ESN_InsertPurchaseOrder with seventeen input values and two caller-supplied
        /// ObjectParameter objects, pOID at the start and pONumber at the end. Only the inputs are
        /// wrapped here; the caller must create pOID and pONumber with matching names, and after
        /// the call their Value properties hold whatever the function set.
        /// </summary>
        public virtual int ESN_InsertPurchaseOrder(ObjectParameter pOID, string hBPONumber, Nullable<int> customerID, Nullable<int> vendorID, Nullable<int> warehouseID, string description, Nullable<System.DateTime> date, Nullable<System.DateTime> reqDate, Nullable<int> shipToTypeID, Nullable<int> shipToID, string shipToName, string shipToAttn, string shipToAddress, string shipToCity, string shipToState, string shipToZip, string shipToCountry, string purchaserUserID, ObjectParameter pONumber)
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
    
            // Date and ReqDate are independent: either can be null while the other holds a value,
            // and each null becomes a DateTime-typed parameter without a value.
            var dateParameter = date.HasValue ?
                new ObjectParameter("Date", date) :
                new ObjectParameter("Date", typeof(System.DateTime));
    
            var reqDateParameter = reqDate.HasValue ?
                new ObjectParameter("ReqDate", reqDate) :
                new ObjectParameter("ReqDate", typeof(System.DateTime));
    
            // ShipToTypeID and ShipToID are sent alongside the explicit ship-to name and address
            // strings. This method does not check that they agree and passes every one of them as
            // given.
            var shipToTypeIDParameter = shipToTypeID.HasValue ?
                new ObjectParameter("ShipToTypeID", shipToTypeID) :
                new ObjectParameter("ShipToTypeID", typeof(int));
    
            var shipToIDParameter = shipToID.HasValue ?
                new ObjectParameter("ShipToID", shipToID) :
                new ObjectParameter("ShipToID", typeof(int));
    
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
    
            // PurchaserUserID is the last input; the call below places it just before the caller's
            // pONumber parameter.
            var purchaserUserIDParameter = purchaserUserID != null ?
                new ObjectParameter("PurchaserUserID", purchaserUserID) :
                new ObjectParameter("PurchaserUserID", typeof(string));
    
            // The argument order mirrors the method signature: pOID first, then the seventeen
            // built parameters, then pONumber.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_InsertPurchaseOrder", pOID, hBPONumberParameter, customerIDParameter, vendorIDParameter, warehouseIDParameter, descriptionParameter, dateParameter, reqDateParameter, shipToTypeIDParameter, shipToIDParameter, shipToNameParameter, shipToAttnParameter, shipToAddressParameter, shipToCityParameter, shipToStateParameter, shipToZipParameter, shipToCountryParameter, purchaserUserIDParameter, pONumber);
        }
    
        /// <summary>
        /// Runs ESN_InsertPurchaseOrderDetail with sixteen input values and one caller-supplied
        /// ObjectParameter, pODetailBinID, which is passed first. The caller creates and names it,
        /// and reads its Value after this method returns.
        /// </summary>
        public virtual int ESN_InsertPurchaseOrderDetail(ObjectParameter pODetailBinID, Nullable<int> pOID, Nullable<int> detailID, Nullable<int> itemID, string description, string descriptionShort, Nullable<decimal> quantity, Nullable<decimal> price, Nullable<int> shipToTypeID, Nullable<int> currentWareHouseID, Nullable<int> defaultWareHouseID, Nullable<int> defaultBinID, Nullable<int> sOID, string sONumber, Nullable<int> sODetailBinID, Nullable<int> sODetailID, Nullable<bool> updateVendorCost)
        {
            // Here POID is an input value, whereas in ESN_InsertPurchaseOrder pOID is a
            // caller-supplied ObjectParameter. A null POID is sent as an int-typed parameter with
            // no value.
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
    
            // Quantity and Price are decimals passed as given. For example, 3 units at 4.25 arrive
            // as 3 and 4.25, with no arithmetic done here.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(decimal));
    
            var priceParameter = price.HasValue ?
                new ObjectParameter("Price", price) :
                new ObjectParameter("Price", typeof(decimal));
    
            var shipToTypeIDParameter = shipToTypeID.HasValue ?
                new ObjectParameter("ShipToTypeID", shipToTypeID) :
                new ObjectParameter("ShipToTypeID", typeof(int));
    
            var currentWareHouseIDParameter = currentWareHouseID.HasValue ?
                new ObjectParameter("CurrentWareHouseID", currentWareHouseID) :
                new ObjectParameter("CurrentWareHouseID", typeof(int));
    
            var defaultWareHouseIDParameter = defaultWareHouseID.HasValue ?
                new ObjectParameter("DefaultWareHouseID", defaultWareHouseID) :
                new ObjectParameter("DefaultWareHouseID", typeof(int));
    
            var defaultBinIDParameter = defaultBinID.HasValue ?
                new ObjectParameter("DefaultBinID", defaultBinID) :
                new ObjectParameter("DefaultBinID", typeof(int));
    
            // SOID, SONumber, SODetailBinID and SODetailID are each optional. When all four are
            // null, each still reaches the function as a typed parameter with no value.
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
    
            // UpdateVendorCost keeps three states: true, false, or a bool-typed parameter with no
            // value when null.
            var updateVendorCostParameter = updateVendorCost.HasValue ?
                new ObjectParameter("UpdateVendorCost", updateVendorCost) :
                new ObjectParameter("UpdateVendorCost", typeof(bool));
    
            // pODetailBinID is the first argument, ahead of the sixteen built parameters, matching
            // the signature order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_InsertPurchaseOrderDetail", pODetailBinID, pOIDParameter, detailIDParameter, itemIDParameter, descriptionParameter, descriptionShortParameter, quantityParameter, priceParameter, shipToTypeIDParameter, currentWareHouseIDParameter, defaultWareHouseIDParameter, defaultBinIDParameter, sOIDParameter, sONumberParameter, sODetailBinIDParameter, sODetailIDParameter, updateVendorCostParameter);
        }
    
        /// <summary>
        /// Runs ESN_InsertSalesOrder with twenty-four input values and two caller-supplied
        /// ObjectParameter objects, sOID and sONumber, which are passed first. The caller creates
        /// both with the names the mapped function expects and reads their Value after this method
        /// returns.
        /// </summary>
        public virtual int ESN_InsertSalesOrder(ObjectParameter sOID, ObjectParameter sONumber, Nullable<int> customerID, Nullable<int> salesRepID, string description, Nullable<int> orderTypeID, Nullable<int> onHoldCodeID, Nullable<System.DateTime> date, Nullable<System.DateTime> reqDate, string pONumber, Nullable<bool> customShipToProvided, Nullable<int> billToID, Nullable<int> shipToID, string shipToAttn, string shipToAddress, string shipToCity, string shipToState, string shipToZip, string shipToCountry, Nullable<int> quoteID, Nullable<decimal> freight, Nullable<decimal> billedFreight, Nullable<int> taxCodeID, Nullable<int> warehouseID, Nullable<int> branchID, Nullable<int> statusID)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var salesRepIDParameter = salesRepID.HasValue ?
                new ObjectParameter("SalesRepID", salesRepID) :
                new ObjectParameter("SalesRepID", typeof(int));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var orderTypeIDParameter = orderTypeID.HasValue ?
                new ObjectParameter("OrderTypeID", orderTypeID) :
                new ObjectParameter("OrderTypeID", typeof(int));
    
            var onHoldCodeIDParameter = onHoldCodeID.HasValue ?
                new ObjectParameter("OnHoldCodeID", onHoldCodeID) :
                new ObjectParameter("OnHoldCodeID", typeof(int));
    
            var dateParameter = date.HasValue ?
                new ObjectParameter("Date", date) :
                new ObjectParameter("Date", typeof(System.DateTime));
    
            var reqDateParameter = reqDate.HasValue ?
                new ObjectParameter("ReqDate", reqDate) :
                new ObjectParameter("ReqDate", typeof(System.DateTime));
    
            // Here PONumber is a plain string input, whereas in ESN_InsertPurchaseOrder pONumber
            // is a caller-supplied ObjectParameter. A null value becomes a string-typed parameter
            // with no value.
            var pONumberParameter = pONumber != null ?
                new ObjectParameter("PONumber", pONumber) :
                new ObjectParameter("PONumber", typeof(string));
    
            // CustomShipToProvided is passed alongside both ShipToID and the ship-to strings. This
            // method sends all of them whatever the flag's value, so any choice between them is
            // not made here.
            var customShipToProvidedParameter = customShipToProvided.HasValue ?
                new ObjectParameter("CustomShipToProvided", customShipToProvided) :
                new ObjectParameter("CustomShipToProvided", typeof(bool));
    
            var billToIDParameter = billToID.HasValue ?
                new ObjectParameter("BillToID", billToID) :
                new ObjectParameter("BillToID", typeof(int));
    
            var shipToIDParameter = shipToID.HasValue ?
                new ObjectParameter("ShipToID", shipToID) :
                new ObjectParameter("ShipToID", typeof(int));
    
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
    
            var quoteIDParameter = quoteID.HasValue ?
                new ObjectParameter("QuoteID", quoteID) :
                new ObjectParameter("QuoteID", typeof(int));
    
            // Freight and BilledFreight are separate decimals passed independently. For example,
            // 15.00 and 12.00 arrive as two different values, with no comparison or rounding here.
            var freightParameter = freight.HasValue ?
                new ObjectParameter("Freight", freight) :
                new ObjectParameter("Freight", typeof(decimal));
    
            var billedFreightParameter = billedFreight.HasValue ?
                new ObjectParameter("BilledFreight", billedFreight) :
                new ObjectParameter("BilledFreight", typeof(decimal));
    
            var taxCodeIDParameter = taxCodeID.HasValue ?
                new ObjectParameter("TaxCodeID", taxCodeID) :
                new ObjectParameter("TaxCodeID", typeof(int));
    
            var warehouseIDParameter = warehouseID.HasValue ?
                new ObjectParameter("WarehouseID", warehouseID) :
                new ObjectParameter("WarehouseID", typeof(int));
    
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            // StatusID is the last input; the call below places it after WarehouseID and BranchID,
            // as in the signature.
            var statusIDParameter = statusID.HasValue ?
                new ObjectParameter("StatusID", statusID) :
                new ObjectParameter("StatusID", typeof(int));
    
            // sOID and sONumber lead the argument list exactly as the caller passed them, followed
            // by the twenty-four built parameters. The int from ExecuteFunction is returned
            // unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ESN_InsertSalesOrder", sOID, sONumber, customerIDParameter, salesRepIDParameter, descriptionParameter, orderTypeIDParameter, onHoldCodeIDParameter, dateParameter, reqDateParameter, pONumberParameter, customShipToProvidedParameter, billToIDParameter, shipToIDParameter, shipToAttnParameter, shipToAddressParameter, shipToCityParameter, shipToStateParameter, shipToZipParameter, shipToCountryParameter, quoteIDParameter, freightParameter, billedFreightParameter, taxCodeIDParameter, warehouseIDParameter, branchIDParameter, statusIDParameter);
        }
    }
}
