/*
 * Wraps database stored procedures as methods on the Entity Framework context, for service calls,
 * sales orders, shipments, shipment lines and vendor mapping. Each method turns its nullable
 * arguments into named ObjectParameter instances and hands them, with a function-import name, to
 * the underlying ObjectContext through IObjectContextAdapter. A null argument becomes a parameter
 * that carries only a CLR type, so the store receives a typed NULL instead of the call failing for
 * want of a type. Some arguments are ObjectParameter objects made by the caller and passed through
 * unchanged, so values the procedure sets on them can be read back after the call. The shipment
 * insert hands back identifiers through such parameters, and their values fit the ID arguments of
 * the shipment-detail insert and the shipment post.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Infrastructure;

namespace DaldeRex
{
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Saves a material line against a service call. The non-generic ExecuteFunction returns
        /// the count of rows affected as the store reports it, and that count is what the caller
        /// gets back. Quantity is a double here, while the sales-order and shipment methods below
        /// take decimal quantities. A caller changing the type must keep it in step with the
        /// function import, or the parameter will not match.
        /// </summary>
        public virtual int WS_SCSaveCallMaterial(Nullable<int> callID, Nullable<int> detailID, Nullable<int> itemID, Nullable<double> quantity, Nullable<int> deliveryMethodID, Nullable<int> usageStatusID, Nullable<System.DateTime> reqDate, string serialNumber)
        {
            // When callID has a value, the parameter is built from that value. When it is null,
            // only the type int is given, so the parameter's Value stays null and the store gets a
            // typed NULL. For example, callID = 57 sends 57, and callID = null sends NULL typed as
            // int. Every nullable argument below follows this same pattern.
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));

            var detailIDParameter = detailID.HasValue ?
                new ObjectParameter("DetailID", detailID) :
                new ObjectParameter("DetailID", typeof(int));

            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));

            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(double));

            var deliveryMethodIDParameter = deliveryMethodID.HasValue ?
                new ObjectParameter("DeliveryMethodID", deliveryMethodID) :
                new ObjectParameter("DeliveryMethodID", typeof(int));

            var usageStatusIDParameter = usageStatusID.HasValue ?
                new ObjectParameter("UsageStatusID", usageStatusID) :
                new ObjectParameter("UsageStatusID", typeof(int));

            // A null reqDate becomes a DateTime-typed NULL. A value is passed unchanged, with no
            // time-zone or range adjustment made here.
            var reqDateParameter = reqDate.HasValue ?
                new ObjectParameter("ReqDate", reqDate) :
                new ObjectParameter("ReqDate", typeof(System.DateTime));

            // Strings are tested only against null, so an empty string is sent as an empty value,
            // not as NULL. A caller wanting NULL in the database must pass null.
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));

            // The first argument must name a function import in the model. Each parameter name
            // above must match that import's parameter names exactly, including case.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SCSaveCallMaterial", callIDParameter, detailIDParameter, itemIDParameter, quantityParameter, deliveryMethodIDParameter, usageStatusIDParameter, reqDateParameter, serialNumberParameter);
        }
    
        /// <summary>
        /// Updates a call header and returns the procedure's result set as nullable ints. Unlike
        /// the other arguments, callID is an ObjectParameter the caller builds and owns. It is
        /// passed through as is, so its name must match the import and any value the procedure
        /// writes to it appears on that object. EF fills output parameters only after the returned
        /// ObjectResult has been fully enumerated. An ObjectResult can also be enumerated only
        /// once, so read it completely, and once, before reading callID.Value.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> WS_SCUpdateCallHeader(ObjectParameter callID, Nullable<int> cancelCodeID, string cancelDescription, Nullable<int> onHoldCodeID, string notes, string pONumber, string statusCode, Nullable<System.DateTime> closeDate, string badSyncData, string description, Nullable<int> callTypeID)
        {
            var cancelCodeIDParameter = cancelCodeID.HasValue ?
                new ObjectParameter("CancelCodeID", cancelCodeID) :
                new ObjectParameter("CancelCodeID", typeof(int));

            var cancelDescriptionParameter = cancelDescription != null ?
                new ObjectParameter("CancelDescription", cancelDescription) :
                new ObjectParameter("CancelDescription", typeof(string));

            var onHoldCodeIDParameter = onHoldCodeID.HasValue ?
                new ObjectParameter("OnHoldCodeID", onHoldCodeID) :
                new ObjectParameter("OnHoldCodeID", typeof(int));

            var notesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(string));

            var pONumberParameter = pONumber != null ?
                new ObjectParameter("PONumber", pONumber) :
                new ObjectParameter("PONumber", typeof(string));

            var statusCodeParameter = statusCode != null ?
                new ObjectParameter("StatusCode", statusCode) :
                new ObjectParameter("StatusCode", typeof(string));

            var closeDateParameter = closeDate.HasValue ?
                new ObjectParameter("CloseDate", closeDate) :
                new ObjectParameter("CloseDate", typeof(System.DateTime));

            // badSyncData follows the same null-versus-empty rule as the other strings: null is
            // sent as a string-typed NULL, and "" is sent as an empty string.
            var badSyncDataParameter = badSyncData != null ?
                new ObjectParameter("BadSyncData", badSyncData) :
                new ObjectParameter("BadSyncData", typeof(string));

            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));

            var callTypeIDParameter = callTypeID.HasValue ?
                new ObjectParameter("CallTypeID", callTypeID) :
                new ObjectParameter("CallTypeID", typeof(int));

            // The generic overload reads rows of nullable int. callID goes in first and unwrapped,
            // ahead of the ten parameters built here, so the import must list it in that position.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("WS_SCUpdateCallHeader", callID, cancelCodeIDParameter, cancelDescriptionParameter, onHoldCodeIDParameter, notesParameter, pONumberParameter, statusCodeParameter, closeDateParameter, badSyncDataParameter, descriptionParameter, callTypeIDParameter);
        }

        /// <summary>
        /// Sets a vendor mapping from three inputs and returns the affected-row count. Its
        /// parameter names keep their lower-case prefixes exactly as written, and they must stay in
        /// that form to match the function import.
        /// </summary>
        public virtual int WS_SHSetMappedVendor(Nullable<int> eaVendorID, string vcVendorName, string vcDefaultShipViaCode)
        {
            var eaVendorIDParameter = eaVendorID.HasValue ?
                new ObjectParameter("eaVendorID", eaVendorID) :
                new ObjectParameter("eaVendorID", typeof(int));

            var vcVendorNameParameter = vcVendorName != null ?
                new ObjectParameter("vcVendorName", vcVendorName) :
                new ObjectParameter("vcVendorName", typeof(string));

            var vcDefaultShipViaCodeParameter = vcDefaultShipViaCode != null ?
                new ObjectParameter("vcDefaultShipViaCode", vcDefaultShipViaCode) :
                new ObjectParameter("vcDefaultShipViaCode", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SHSetMappedVendor", eaVendorIDParameter, vcVendorNameParameter, vcDefaultShipViaCodeParameter);
        }
    
        /// <summary>
        /// Creates a sales order header. sOID and sONumber are caller-owned ObjectParameter
        /// objects, passed straight through so the procedure can set them. The non-generic
        /// ExecuteFunction runs the command at once, so their Value properties can be read as soon
        /// as this method returns. The other 23 arguments are inputs, each wrapped with the
        /// typed-null pattern.
        /// </summary>
        public virtual int WS_SOAdd(ObjectParameter sOID, ObjectParameter sONumber, Nullable<int> customerID, Nullable<int> salesRepID, string description, Nullable<int> orderTypeID, Nullable<int> onHoldCodeID, Nullable<System.DateTime> date, Nullable<System.DateTime> reqDate, string pONumber, Nullable<bool> customShipToProvided, Nullable<int> billToID, Nullable<int> shipToID, string shipToAttn, string shipToAddress, string shipToCity, string shipToState, string shipToZip, string shipToCountry, Nullable<decimal> freight, Nullable<decimal> billedFreight, Nullable<int> taxCodeID, Nullable<int> warehouseID, Nullable<int> branchID, Nullable<int> statusID)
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

            var pONumberParameter = pONumber != null ?
                new ObjectParameter("PONumber", pONumber) :
                new ObjectParameter("PONumber", typeof(string));

            // For a nullable bool, null becomes a bool-typed NULL, which is different from false.
            // The procedure sees a missing flag, not an explicit no.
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

            // Freight and billedFreight are two independent decimal inputs. Either one may be NULL
            // while the other carries a value, and nothing here checks one against the other.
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

            var statusIDParameter = statusID.HasValue ?
                new ObjectParameter("StatusID", statusID) :
                new ObjectParameter("StatusID", typeof(int));

            // sOID and sONumber lead the argument list, ahead of every input built above. Because
            // they are the caller's own objects, the values the procedure sets land directly where
            // the caller can read them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SOAdd", sOID, sONumber, customerIDParameter, salesRepIDParameter, descriptionParameter, orderTypeIDParameter, onHoldCodeIDParameter, dateParameter, reqDateParameter, pONumberParameter, customShipToProvidedParameter, billToIDParameter, shipToIDParameter, shipToAttnParameter, shipToAddressParameter, shipToCityParameter, shipToStateParameter, shipToZipParameter, shipToCountryParameter, freightParameter, billedFreightParameter, taxCodeIDParameter, warehouseIDParameter, branchIDParameter, statusIDParameter);
        }
    
        /// <summary>
        /// Adds a sales order detail line. sODetailBinID is the single caller-owned parameter and
        /// comes first. The remaining arguments are wrapped inputs covering item, pricing,
        /// warehouse and bin defaults, hierarchy (parentID, depth, sortOrder) and free text. The
        /// method returns the store's affected-row count.
        /// </summary>
        public virtual int WS_SODetailAdd(ObjectParameter sODetailBinID, Nullable<int> sOID, Nullable<int> detailID, Nullable<int> itemID, string description, Nullable<decimal> quantity, Nullable<decimal> price, Nullable<int> shipToTypeID, Nullable<int> currentWareHouseID, Nullable<int> defaultWareHouseID, Nullable<int> defaultBinID, Nullable<decimal> optOutCost, Nullable<bool> optDoNotSavePrice, string equipmentNumber, string contractNumber, Nullable<int> parentID, Nullable<bool> rollUpPrice, Nullable<bool> hidden, Nullable<int> sortOrder, Nullable<int> depth, string lineNumber, string notes, string remarks, Nullable<int> configQuoteDetailID)
        {
            var sOIDParameter = sOID.HasValue ?
                new ObjectParameter("SOID", sOID) :
                new ObjectParameter("SOID", typeof(int));

            var detailIDParameter = detailID.HasValue ?
                new ObjectParameter("DetailID", detailID) :
                new ObjectParameter("DetailID", typeof(int));

            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));

            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));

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

            // These two names start in lower case ("optOutCost", "optDoNotSavePrice"), unlike
            // their neighbours. They must stay exactly so to match the function import.
            var optOutCostParameter = optOutCost.HasValue ?
                new ObjectParameter("optOutCost", optOutCost) :
                new ObjectParameter("optOutCost", typeof(decimal));

            var optDoNotSavePriceParameter = optDoNotSavePrice.HasValue ?
                new ObjectParameter("optDoNotSavePrice", optDoNotSavePrice) :
                new ObjectParameter("optDoNotSavePrice", typeof(bool));

            var equipmentNumberParameter = equipmentNumber != null ?
                new ObjectParameter("EquipmentNumber", equipmentNumber) :
                new ObjectParameter("EquipmentNumber", typeof(string));

            var contractNumberParameter = contractNumber != null ?
                new ObjectParameter("ContractNumber", contractNumber) :
                new ObjectParameter("ContractNumber", typeof(string));

            var parentIDParameter = parentID.HasValue ?
                new ObjectParameter("ParentID", parentID) :
                new ObjectParameter("ParentID", typeof(int));

            // rollUpPrice and hidden are nullable bools. A null value reaches the procedure as a
            // bool-typed NULL, not as false.
            var rollUpPriceParameter = rollUpPrice.HasValue ?
                new ObjectParameter("RollUpPrice", rollUpPrice) :
                new ObjectParameter("RollUpPrice", typeof(bool));

            var hiddenParameter = hidden.HasValue ?
                new ObjectParameter("Hidden", hidden) :
                new ObjectParameter("Hidden", typeof(bool));

            var sortOrderParameter = sortOrder.HasValue ?
                new ObjectParameter("SortOrder", sortOrder) :
                new ObjectParameter("SortOrder", typeof(int));

            var depthParameter = depth.HasValue ?
                new ObjectParameter("Depth", depth) :
                new ObjectParameter("Depth", typeof(int));

            var lineNumberParameter = lineNumber != null ?
                new ObjectParameter("LineNumber", lineNumber) :
                new ObjectParameter("LineNumber", typeof(string));

            var notesParameter = notes != null ?
                new ObjectParameter("Notes", notes) :
                new ObjectParameter("Notes", typeof(string));

            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));

            var configQuoteDetailIDParameter = configQuoteDetailID.HasValue ?
                new ObjectParameter("ConfigQuoteDetailID", configQuoteDetailID) :
                new ObjectParameter("ConfigQuoteDetailID", typeof(int));

            // All 24 parameters go in one call, with sODetailBinID first, and the procedure's
            // writes to it are visible on the caller's object afterwards.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SODetailAdd", sODetailBinID, sOIDParameter, detailIDParameter, itemIDParameter, descriptionParameter, quantityParameter, priceParameter, shipToTypeIDParameter, currentWareHouseIDParameter, defaultWareHouseIDParameter, defaultBinIDParameter, optOutCostParameter, optDoNotSavePriceParameter, equipmentNumberParameter, contractNumberParameter, parentIDParameter, rollUpPriceParameter, hiddenParameter, sortOrderParameter, depthParameter, lineNumberParameter, notesParameter, remarksParameter, configQuoteDetailIDParameter);
        }

        /// <summary>
        /// Inserts a shipment for a sales order. ri_ShipmentID and ri_FulfillID are caller-owned
        /// parameters, placed between vs_UserID and vs_TrackingNumbers, through which the procedure
        /// can hand back identifiers. After the call, their Value properties can supply
        /// vi_ShipmentID and vi_FulfillID to WS_SOShipmentDetail_Insert and vi_ShipmentID to
        /// WS_SOShipment_Post.
        /// </summary>
        public virtual int WS_SOShipment_Insert(Nullable<int> vi_SOID, Nullable<System.DateTime> vd_Date, Nullable<System.DateTime> vd_DeliveryDate, Nullable<System.DateTime> vd_EstDeliveryDate, Nullable<int> vi_ShipMethodID, string vs_UserID, ObjectParameter ri_ShipmentID, ObjectParameter ri_FulfillID, string vs_TrackingNumbers, Nullable<decimal> vi_FreightCost, Nullable<decimal> vi_Freight)
        {
            var vi_SOIDParameter = vi_SOID.HasValue ?
                new ObjectParameter("vi_SOID", vi_SOID) :
                new ObjectParameter("vi_SOID", typeof(int));

            // The three dates (vd_Date, vd_DeliveryDate and vd_EstDeliveryDate) are wrapped
            // independently. Any mix of set and null dates is passed through without being checked
            // against each other here.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));

            var vd_DeliveryDateParameter = vd_DeliveryDate.HasValue ?
                new ObjectParameter("vd_DeliveryDate", vd_DeliveryDate) :
                new ObjectParameter("vd_DeliveryDate", typeof(System.DateTime));

            var vd_EstDeliveryDateParameter = vd_EstDeliveryDate.HasValue ?
                new ObjectParameter("vd_EstDeliveryDate", vd_EstDeliveryDate) :
                new ObjectParameter("vd_EstDeliveryDate", typeof(System.DateTime));

            var vi_ShipMethodIDParameter = vi_ShipMethodID.HasValue ?
                new ObjectParameter("vi_ShipMethodID", vi_ShipMethodID) :
                new ObjectParameter("vi_ShipMethodID", typeof(int));

            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));

            // vs_TrackingNumbers is a single string sent unchanged. Any splitting of several
            // numbers is left to the procedure.
            var vs_TrackingNumbersParameter = vs_TrackingNumbers != null ?
                new ObjectParameter("vs_TrackingNumbers", vs_TrackingNumbers) :
                new ObjectParameter("vs_TrackingNumbers", typeof(string));

            var vi_FreightCostParameter = vi_FreightCost.HasValue ?
                new ObjectParameter("vi_FreightCost", vi_FreightCost) :
                new ObjectParameter("vi_FreightCost", typeof(decimal));

            var vi_FreightParameter = vi_Freight.HasValue ?
                new ObjectParameter("vi_Freight", vi_Freight) :
                new ObjectParameter("vi_Freight", typeof(decimal));

            // The order of this argument list mirrors the method signature, with the two
            // caller-owned parameters in the middle. A reordering on either side must be kept in
            // step with the import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SOShipment_Insert", vi_SOIDParameter, vd_DateParameter, vd_DeliveryDateParameter, vd_EstDeliveryDateParameter, vi_ShipMethodIDParameter, vs_UserIDParameter, ri_ShipmentID, ri_FulfillID, vs_TrackingNumbersParameter, vi_FreightCostParameter, vi_FreightParameter);
        }
    
        /// <summary>
        /// Posts a shipment identified by vi_ShipmentID. The two bool flags are sent as given, and
        /// a null flag reaches the procedure as a bool-typed NULL rather than false. The method
        /// returns the affected-row count.
        /// </summary>
        public virtual int WS_SOShipment_Post(Nullable<int> vi_ShipmentID, Nullable<bool> vb_UpdateShipmentWithPackageDetails, Nullable<bool> vb_UpdateShipmentFreightWithSOUnshipped)
        {
            var vi_ShipmentIDParameter = vi_ShipmentID.HasValue ?
                new ObjectParameter("vi_ShipmentID", vi_ShipmentID) :
                new ObjectParameter("vi_ShipmentID", typeof(int));

            var vb_UpdateShipmentWithPackageDetailsParameter = vb_UpdateShipmentWithPackageDetails.HasValue ?
                new ObjectParameter("vb_UpdateShipmentWithPackageDetails", vb_UpdateShipmentWithPackageDetails) :
                new ObjectParameter("vb_UpdateShipmentWithPackageDetails", typeof(bool));

            var vb_UpdateShipmentFreightWithSOUnshippedParameter = vb_UpdateShipmentFreightWithSOUnshipped.HasValue ?
                new ObjectParameter("vb_UpdateShipmentFreightWithSOUnshipped", vb_UpdateShipmentFreightWithSOUnshipped) :
                new ObjectParameter("vb_UpdateShipmentFreightWithSOUnshipped", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SOShipment_Post", vi_ShipmentIDParameter, vb_UpdateShipmentWithPackageDetailsParameter, vb_UpdateShipmentFreightWithSOUnshippedParameter);
        }
    
        /// <summary>
        /// Inserts one shipment detail line, linking a sales order, a shipment, a fulfilment and an
        /// order detail with a decimal quantity and an optional serial number. ri_SOFulfillDetailID
        /// is caller-owned and comes last, so any identifier the procedure sets on it is readable
        /// from the caller's object once this returns.
        /// </summary>
        public virtual int WS_SOShipmentDetail_Insert(Nullable<int> vi_SOID, Nullable<int> vi_ShipmentID, Nullable<int> vi_FulfillID, Nullable<int> vi_SODetailID, Nullable<decimal> vx_Quantity, string vs_SerialNumber, ObjectParameter ri_SOFulfillDetailID)
        {
            var vi_SOIDParameter = vi_SOID.HasValue ?
                new ObjectParameter("vi_SOID", vi_SOID) :
                new ObjectParameter("vi_SOID", typeof(int));

            var vi_ShipmentIDParameter = vi_ShipmentID.HasValue ?
                new ObjectParameter("vi_ShipmentID", vi_ShipmentID) :
                new ObjectParameter("vi_ShipmentID", typeof(int));

            var vi_FulfillIDParameter = vi_FulfillID.HasValue ?
                new ObjectParameter("vi_FulfillID", vi_FulfillID) :
                new ObjectParameter("vi_FulfillID", typeof(int));

            var vi_SODetailIDParameter = vi_SODetailID.HasValue ?
                new ObjectParameter("vi_SODetailID", vi_SODetailID) :
                new ObjectParameter("vi_SODetailID", typeof(int));

            var vx_QuantityParameter = vx_Quantity.HasValue ?
                new ObjectParameter("vx_Quantity", vx_Quantity) :
                new ObjectParameter("vx_Quantity", typeof(decimal));

            // A null serial number goes to the store as a string-typed NULL, while an empty string
            // is passed through as an empty value.
            var vs_SerialNumberParameter = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));

            // The six wrapped inputs come first and ri_SOFulfillDetailID last, matching the
            // signature order. The returned int is the row count the store reports, not the new
            // detail ID, which arrives through ri_SOFulfillDetailID.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_SOShipmentDetail_Insert", vi_SOIDParameter, vi_ShipmentIDParameter, vi_FulfillIDParameter, vi_SODetailIDParameter, vx_QuantityParameter, vs_SerialNumberParameter, ri_SOFulfillDetailID);
        }
    }
}
