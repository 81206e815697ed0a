/*
 * Wraps database stored functions as typed methods on the entity context. Each method turns its
 * CLR arguments into named ObjectParameter values and passes them to ObjectContext.ExecuteFunction
 * under the function's name. A null argument becomes a parameter that carries only a type, so the
 * database receives NULL while the provider still knows which store type to bind. Methods
 * returning int run the function for its effects and return the count the provider reports;
 * methods returning ObjectResult<T> turn the returned rows into result objects. Where a method
 * takes an ObjectParameter directly, the caller creates it and reads any value the function writes
 * back from it after the call.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        #region public virtual int WS_CMContactAdd(...)
    
        /// <summary>
        /// Adds a contact through WS_CMContactAdd. ri_ContactID is not built here: the caller must
        /// create it with the name "ri_ContactID" and a type, pass it in, and read its Value after
        /// the call returns to get whatever the function assigns. Every other argument is wrapped
        /// below in the order the function lists them. The method is virtual, so a subclass or test
        /// double can replace the database call.
        /// </summary>
        public virtual int WS_CMContactAdd(ObjectParameter ri_ContactID, string vs_ContactNumber, string vs_CustomerNumber, string vs_LastName, string vs_FirstName, string vs_MiddleName, string vs_PrefName, string vs_PrefFullName, string vs_Address, string vs_City, string vs_State, string vs_Zip, string vs_Country, string vs_Phone1, string vs_Phone2, string vs_Fax, string vs_Email, string vs_Remarks, Nullable<int> vi_SalesRepID, Nullable<bool> vb_Active, Nullable<int> vi_PreferredContactMethodID, Nullable<bool> vb_EmailType, string vs_CreatorID)
        {
            // Each string follows this pattern: a non-null value is sent as is, and null yields a
            // typed parameter with no value, which goes to the database as NULL. An empty string
            // is not null, so it is sent as an empty value rather than NULL.
            var vs_ContactNumberParameter = vs_ContactNumber != null ?new ObjectParameter("vs_ContactNumber", vs_ContactNumber) : new ObjectParameter("vs_ContactNumber", typeof(string));
    
            var vs_CustomerNumberParameter = vs_CustomerNumber != null ?new ObjectParameter("vs_CustomerNumber", vs_CustomerNumber) : new ObjectParameter("vs_CustomerNumber", typeof(string));
    
            var vs_LastNameParameter = vs_LastName != null ?new ObjectParameter("vs_LastName", vs_LastName) : new ObjectParameter("vs_LastName", typeof(string));
    
            var vs_FirstNameParameter = vs_FirstName != null ?new ObjectParameter("vs_FirstName", vs_FirstName) : new ObjectParameter("vs_FirstName", typeof(string));
    
            var vs_MiddleNameParameter = vs_MiddleName != null ?new ObjectParameter("vs_MiddleName", vs_MiddleName) : new ObjectParameter("vs_MiddleName", typeof(string));
    
            var vs_PrefNameParameter = vs_PrefName != null ?new ObjectParameter("vs_PrefName", vs_PrefName) : new ObjectParameter("vs_PrefName", typeof(string));
    
            var vs_PrefFullNameParameter = vs_PrefFullName != null ?new ObjectParameter("vs_PrefFullName", vs_PrefFullName) : new ObjectParameter("vs_PrefFullName", typeof(string));
    
            var vs_AddressParameter = vs_Address != null ?new ObjectParameter("vs_Address", vs_Address) : new ObjectParameter("vs_Address", typeof(string));
    
            var vs_CityParameter = vs_City != null ?new ObjectParameter("vs_City", vs_City) : new ObjectParameter("vs_City", typeof(string));
    
            var vs_StateParameter = vs_State != null ?new ObjectParameter("vs_State", vs_State) : new ObjectParameter("vs_State", typeof(string));
    
            var vs_ZipParameter = vs_Zip != null ?new ObjectParameter("vs_Zip", vs_Zip) : new ObjectParameter("vs_Zip", typeof(string));
    
            var vs_CountryParameter = vs_Country != null ?new ObjectParameter("vs_Country", vs_Country) : new ObjectParameter("vs_Country", typeof(string));
    
            var vs_Phone1Parameter = vs_Phone1 != null ?new ObjectParameter("vs_Phone1", vs_Phone1) : new ObjectParameter("vs_Phone1", typeof(string));
    
            var vs_Phone2Parameter = vs_Phone2 != null ?new ObjectParameter("vs_Phone2", vs_Phone2) : new ObjectParameter("vs_Phone2", typeof(string));
    
            var vs_FaxParameter = vs_Fax != null ?new ObjectParameter("vs_Fax", vs_Fax) : new ObjectParameter("vs_Fax", typeof(string));
    
            var vs_EmailParameter = vs_Email != null ?new ObjectParameter("vs_Email", vs_Email) : new ObjectParameter("vs_Email", typeof(string));
    
            var vs_RemarksParameter = vs_Remarks != null ?new ObjectParameter("vs_Remarks", vs_Remarks) : new ObjectParameter("vs_Remarks", typeof(string));
    
            // Nullable value types are checked with HasValue rather than against null. For
            // example, vi_SalesRepID = 7 produces a parameter holding 7, while a missing value
            // produces a parameter typed as int with a null value.
            var vi_SalesRepIDParameter = vi_SalesRepID.HasValue ?new ObjectParameter("vi_SalesRepID", vi_SalesRepID) : new ObjectParameter("vi_SalesRepID", typeof(int));
    
            // The flag goes through the same check. A value of false still has HasValue true, so
            // it is sent as false and not as NULL; only a missing value becomes NULL.
            var vb_ActiveParameter = vb_Active.HasValue ?new ObjectParameter("vb_Active", vb_Active) : new ObjectParameter("vb_Active", typeof(bool));
    
            var vi_PreferredContactMethodIDParameter = vi_PreferredContactMethodID.HasValue ?new ObjectParameter("vi_PreferredContactMethodID", vi_PreferredContactMethodID) : new ObjectParameter("vi_PreferredContactMethodID", typeof(int));
    
            var vb_EmailTypeParameter = vb_EmailType.HasValue ?new ObjectParameter("vb_EmailType", vb_EmailType) : new ObjectParameter("vb_EmailType", typeof(bool));
    
            var vs_CreatorIDParameter = vs_CreatorID != null ?new ObjectParameter("vs_CreatorID", vs_CreatorID) : new ObjectParameter("vs_CreatorID", typeof(string));
    
            // DbContext exposes its ObjectContext only through the explicit IObjectContextAdapter
            // interface, so the cast is needed to reach ExecuteFunction. Each parameter name given
            // above must match the function import's parameter name, or the call fails at run
            // time. The int returned is the affected-row count the provider reports, not the new
            // contact ID; that ID comes back through ri_ContactID.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_CMContactAdd", ri_ContactID, vs_ContactNumberParameter, vs_CustomerNumberParameter, vs_LastNameParameter, vs_FirstNameParameter, vs_MiddleNameParameter, vs_PrefNameParameter, vs_PrefFullNameParameter, vs_AddressParameter, vs_CityParameter, vs_StateParameter, vs_ZipParameter, vs_CountryParameter, vs_Phone1Parameter, vs_Phone2Parameter, vs_FaxParameter, vs_EmailParameter, vs_RemarksParameter, vi_SalesRepIDParameter, vb_ActiveParameter, vi_PreferredContactMethodIDParameter, vb_EmailTypeParameter, vs_CreatorIDParameter);
        }

        #endregion
        #region public virtual int WS_ConfigCheck()
    
        /// <summary>
        /// Runs WS_ConfigCheck with no parameters. The only result is the row count the provider
        /// reports, which may be -1 if the procedure reports none, so a caller that needs a real
        /// outcome cannot rely on this number alone.
        /// </summary>
        public virtual int WS_ConfigCheck()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ConfigCheck");
        }

        #endregion
        #region public virtual int WS_DispatchCall(Nullable<int> callID, Nullable<int> technicianID, string userID, Nullable<System.DateTime> dispatchDate)
    
        /// <summary>
        /// Dispatches a call to a technician through WS_DispatchCall. Unlike the vs_/vi_ methods,
        /// these parameters are named CallID, TechnicianID, UserID and DispatchDate, matching this
        /// function import's own names.
        /// </summary>
        public virtual int WS_DispatchCall(Nullable<int> callID, Nullable<int> technicianID, string userID, Nullable<System.DateTime> dispatchDate)
        {
            var callIDParameter = callID.HasValue ?new ObjectParameter("CallID", callID) : new ObjectParameter("CallID", typeof(int));
    
            var technicianIDParameter = technicianID.HasValue ?new ObjectParameter("TechnicianID", technicianID) : new ObjectParameter("TechnicianID", typeof(int));
    
            var userIDParameter = userID != null ?new ObjectParameter("UserID", userID) : new ObjectParameter("UserID", typeof(string));
    
            // A null dispatchDate is sent as a NULL typed as DateTime. No default such as the
            // current time is filled in here.
            var dispatchDateParameter = dispatchDate.HasValue ?new ObjectParameter("DispatchDate", dispatchDate) : new ObjectParameter("DispatchDate", typeof(System.DateTime));
    
            // Returns only the affected-row count. The method gives no direct sign of whether the
            // dispatch succeeded.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_DispatchCall", callIDParameter, technicianIDParameter, userIDParameter, dispatchDateParameter);
        }

        #endregion
        #region public virtual ObjectResult<WS_FindTechBin_Result> WS_FindTechBin(Nullable<int> technicianID)
    
        /// <summary>
        /// Returns the rows of WS_FindTechBin as WS_FindTechBin_Result objects. The ObjectResult
        /// can be enumerated only once, so a caller that needs the rows more than once should copy
        /// them, for example with ToList.
        /// </summary>
        public virtual ObjectResult<WS_FindTechBin_Result> WS_FindTechBin(Nullable<int> technicianID)
        {
            var technicianIDParameter = technicianID.HasValue ?new ObjectParameter("TechnicianID", technicianID) : new ObjectParameter("TechnicianID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_FindTechBin_Result>("WS_FindTechBin", technicianIDParameter);
        }

        #endregion
        #region public virtual ObjectResult<WS_FindTechBranchWarehouseBin_Result> WS_FindTechBranchWarehouseBin(Nullable<int> technicianID, Nullable<int> itemID)
    
        /// <summary>
        /// Looks up rows for a technician and an item together. Either ID can be null, in which
        /// case NULL is sent for that parameter. How the function treats NULL is decided by the
        /// database, not by this method.
        /// </summary>
        public virtual ObjectResult<WS_FindTechBranchWarehouseBin_Result> WS_FindTechBranchWarehouseBin(Nullable<int> technicianID, Nullable<int> itemID)
        {
            var technicianIDParameter = technicianID.HasValue ?new ObjectParameter("TechnicianID", technicianID) : new ObjectParameter("TechnicianID", typeof(int));
    
            var itemIDParameter = itemID.HasValue ?new ObjectParameter("ItemID", itemID) : new ObjectParameter("ItemID", typeof(int));
    
            // This uses the generic ExecuteFunction overload, so the rows are mapped onto
            // WS_FindTechBranchWarehouseBin_Result by column name instead of being reduced to a
            // count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_FindTechBranchWarehouseBin_Result>("WS_FindTechBranchWarehouseBin", technicianIDParameter, itemIDParameter);
        }

        #endregion
        #region public virtual int WS_GetMeterDueCustomers()
    
        /// <summary>
        /// Runs WS_GetMeterDueCustomers without arguments and returns only a row count. Any rows
        /// the function might select are not returned to the caller by this method.
        /// </summary>
        public virtual int WS_GetMeterDueCustomers()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_GetMeterDueCustomers");
        }

        #endregion
        #region public virtual int WS_GetMeterInfo(Nullable<int> vi_CustomerID, Nullable<int> vi_InfoType, Nullable<System.DateTime> vd_BillingDate)
    
        /// <summary>
        /// Passes a customer ID, an info type code and a billing date to WS_GetMeterInfo. The
        /// meaning of vi_InfoType values is defined by the database function, not here.
        /// </summary>
        public virtual int WS_GetMeterInfo(Nullable<int> vi_CustomerID, Nullable<int> vi_InfoType, Nullable<System.DateTime> vd_BillingDate)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?new ObjectParameter("vi_CustomerID", vi_CustomerID) : new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vi_InfoTypeParameter = vi_InfoType.HasValue ?new ObjectParameter("vi_InfoType", vi_InfoType) : new ObjectParameter("vi_InfoType", typeof(int));
    
            var vd_BillingDateParameter = vd_BillingDate.HasValue ?new ObjectParameter("vd_BillingDate", vd_BillingDate) : new ObjectParameter("vd_BillingDate", typeof(System.DateTime));
    
            // Like WS_GetMeterDueCustomers, this discards any result set and returns only the
            // affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_GetMeterInfo", vi_CustomerIDParameter, vi_InfoTypeParameter, vd_BillingDateParameter);
        }

        #endregion
        #region public virtual ObjectResult<WS_GetNewEquipmentCustomers_Result> WS_GetNewEquipmentCustomers()
    
        /// <summary>
        /// Returns rows shaped as WS_GetNewEquipmentCustomers_Result. Because no parameters are
        /// sent, the function alone decides which rows count as new.
        /// </summary>
        public virtual ObjectResult<WS_GetNewEquipmentCustomers_Result> WS_GetNewEquipmentCustomers()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_GetNewEquipmentCustomers_Result>("WS_GetNewEquipmentCustomers");
        }

        #endregion
        #region public virtual ObjectResult<WS_GetOpenCallList_Result> WS_GetOpenCallList()
    
        /// <summary>
        /// Returns the rows of WS_GetOpenCallList. Each call runs the function again, so two calls
        /// can return different lists if calls are opened or closed in between.
        /// </summary>
        public virtual ObjectResult<WS_GetOpenCallList_Result> WS_GetOpenCallList()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WS_GetOpenCallList_Result>("WS_GetOpenCallList");
        }

        #endregion
        #region public virtual int WS_ICItemAdd(ObjectParameter itemID, string item, string description, Nullable<int> inventoryCodeID, Nullable<int> categoryID, Nullable<int> salesCodeID, Nullable<int> serviceCodeID, Nullable<int> equipmentCodeID, Nullable<int> modelID, Nullable<decimal> cost)
    
        /// <summary>
        /// Adds an item by numeric code IDs. itemID is a caller-created ObjectParameter named
        /// "ItemID"; its Value after the call holds whatever the function writes back. The other
        /// arguments are wrapped in the same pattern as the contact method.
        /// </summary>
        public virtual int WS_ICItemAdd(ObjectParameter itemID, string item, string description, Nullable<int> inventoryCodeID, Nullable<int> categoryID, Nullable<int> salesCodeID, Nullable<int> serviceCodeID, Nullable<int> equipmentCodeID, Nullable<int> modelID, Nullable<decimal> cost)
        {
            var itemParameter = item != null ?new ObjectParameter("Item", item) : new ObjectParameter("Item", typeof(string));
    
            var descriptionParameter = description != null ?new ObjectParameter("Description", description) : new ObjectParameter("Description", typeof(string));
    
            var inventoryCodeIDParameter = inventoryCodeID.HasValue ?new ObjectParameter("InventoryCodeID", inventoryCodeID) : new ObjectParameter("InventoryCodeID", typeof(int));
    
            var categoryIDParameter = categoryID.HasValue ?new ObjectParameter("CategoryID", categoryID) : new ObjectParameter("CategoryID", typeof(int));
    
            var salesCodeIDParameter = salesCodeID.HasValue ?new ObjectParameter("SalesCodeID", salesCodeID) : new ObjectParameter("SalesCodeID", typeof(int));
    
            var serviceCodeIDParameter = serviceCodeID.HasValue ?new ObjectParameter("ServiceCodeID", serviceCodeID) : new ObjectParameter("ServiceCodeID", typeof(int));
    
            var equipmentCodeIDParameter = equipmentCodeID.HasValue ?new ObjectParameter("EquipmentCodeID", equipmentCodeID) : new ObjectParameter("EquipmentCodeID", typeof(int));
    
            var modelIDParameter = modelID.HasValue ?new ObjectParameter("ModelID", modelID) : new ObjectParameter("ModelID", typeof(int));
    
            // cost is sent as a decimal parameter when present. A missing cost becomes NULL, not
            // zero, so the database can tell "no cost given" apart from a cost of 0.
            var costParameter = cost.HasValue ?new ObjectParameter("Cost", cost) : new ObjectParameter("Cost", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ICItemAdd", itemID, itemParameter, descriptionParameter, inventoryCodeIDParameter, categoryIDParameter, salesCodeIDParameter, serviceCodeIDParameter, equipmentCodeIDParameter, modelIDParameter, costParameter);
        }

        #endregion
        #region public virtual int WS_ICItemAdd_Ext(ObjectParameter itemID, string item, string description, Nullable<int> inventoryCodeID, Nullable<int> categoryID, Nullable<int> salesCodeID, Nullable<int> serviceCodeID, Nullable<int> equipmentCodeID, Nullable<int> modelID, Nullable<decimal> cost, Nullable<int> uMID, string userID, Nullable<bool> serialized)
    
        /// <summary>
        /// Works like WS_ICItemAdd but calls WS_ICItemAdd_Ext, which adds a unit-of-measure ID, a
        /// user ID and a serialized flag after cost. The parameter order in the call matches the
        /// first ten parameters of WS_ICItemAdd, so the two methods differ only in these three
        /// trailing values.
        /// </summary>
        public virtual int WS_ICItemAdd_Ext(ObjectParameter itemID, string item, string description, Nullable<int> inventoryCodeID, Nullable<int> categoryID, Nullable<int> salesCodeID, Nullable<int> serviceCodeID, Nullable<int> equipmentCodeID, Nullable<int> modelID, Nullable<decimal> cost, Nullable<int> uMID, string userID, Nullable<bool> serialized)
        {
            var itemParameter = item != null ?new ObjectParameter("Item", item) : new ObjectParameter("Item", typeof(string));
    
            var descriptionParameter = description != null ?new ObjectParameter("Description", description) : new ObjectParameter("Description", typeof(string));
    
            var inventoryCodeIDParameter = inventoryCodeID.HasValue ?new ObjectParameter("InventoryCodeID", inventoryCodeID) : new ObjectParameter("InventoryCodeID", typeof(int));
    
            var categoryIDParameter = categoryID.HasValue ?new ObjectParameter("CategoryID", categoryID) : new ObjectParameter("CategoryID", typeof(int));
    
            var salesCodeIDParameter = salesCodeID.HasValue ?new ObjectParameter("SalesCodeID", salesCodeID) : new ObjectParameter("SalesCodeID", typeof(int));
    
            var serviceCodeIDParameter = serviceCodeID.HasValue ?new ObjectParameter("ServiceCodeID", serviceCodeID) : new ObjectParameter("ServiceCodeID", typeof(int));
    
            var equipmentCodeIDParameter = equipmentCodeID.HasValue ?new ObjectParameter("EquipmentCodeID", equipmentCodeID) : new ObjectParameter("EquipmentCodeID", typeof(int));
    
            var modelIDParameter = modelID.HasValue ?new ObjectParameter("ModelID", modelID) : new ObjectParameter("ModelID", typeof(int));
    
            var costParameter = cost.HasValue ?new ObjectParameter("Cost", cost) : new ObjectParameter("Cost", typeof(decimal));
    
            var uMIDParameter = uMID.HasValue ?new ObjectParameter("UMID", uMID) : new ObjectParameter("UMID", typeof(int));
    
            var userIDParameter = userID != null ?new ObjectParameter("UserID", userID) : new ObjectParameter("UserID", typeof(string));
    
            // serialized = false is sent as false, and only a missing value becomes NULL,
            // following the same HasValue rule as the other nullable flags.
            var serializedParameter = serialized.HasValue ?new ObjectParameter("Serialized", serialized) : new ObjectParameter("Serialized", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ICItemAdd_Ext", itemID, itemParameter, descriptionParameter, inventoryCodeIDParameter, categoryIDParameter, salesCodeIDParameter, serviceCodeIDParameter, equipmentCodeIDParameter, modelIDParameter, costParameter, uMIDParameter, userIDParameter, serializedParameter);
        }

        #endregion
        #region public virtual int WS_ICItemsAdd(ObjectParameter itemID, string item, string description, string inventoryCode, string categoryCode, string salesCode, string serviceCode, string equipmentCode, string modelCode, Nullable<decimal> cost)
    
        /// <summary>
        /// Adds an item by string codes (InventoryCode, CategoryCode and so on) rather than numeric
        /// IDs, calling WS_ICItemsAdd. itemID is again a caller-supplied ObjectParameter whose
        /// Value is read after the call.
        /// </summary>
        public virtual int WS_ICItemsAdd(ObjectParameter itemID, string item, string description, string inventoryCode, string categoryCode, string salesCode, string serviceCode, string equipmentCode, string modelCode, Nullable<decimal> cost)
        {
            var itemParameter = item != null ?new ObjectParameter("Item", item) : new ObjectParameter("Item", typeof(string));
    
            var descriptionParameter = description != null ?new ObjectParameter("Description", description) : new ObjectParameter("Description", typeof(string));
    
            // Codes are passed as text. This method does not look up or check them; an unknown
            // code reaches the database unchanged.
            var inventoryCodeParameter = inventoryCode != null ?new ObjectParameter("InventoryCode", inventoryCode) : new ObjectParameter("InventoryCode", typeof(string));
    
            var categoryCodeParameter = categoryCode != null ?new ObjectParameter("CategoryCode", categoryCode) : new ObjectParameter("CategoryCode", typeof(string));
    
            var salesCodeParameter = salesCode != null ?new ObjectParameter("SalesCode", salesCode) : new ObjectParameter("SalesCode", typeof(string));
    
            var serviceCodeParameter = serviceCode != null ?new ObjectParameter("ServiceCode", serviceCode) : new ObjectParameter("ServiceCode", typeof(string));
    
            var equipmentCodeParameter = equipmentCode != null ?new ObjectParameter("EquipmentCode", equipmentCode) : new ObjectParameter("EquipmentCode", typeof(string));
    
            var modelCodeParameter = modelCode != null ?new ObjectParameter("ModelCode", modelCode) : new ObjectParameter("ModelCode", typeof(string));
    
            var costParameter = cost.HasValue ?new ObjectParameter("Cost", cost) : new ObjectParameter("Cost", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ICItemsAdd", itemID, itemParameter, descriptionParameter, inventoryCodeParameter, categoryCodeParameter, salesCodeParameter, serviceCodeParameter, equipmentCodeParameter, modelCodeParameter, costParameter);
        }

        #endregion
        #region public virtual int WS_ICItemVendorAdd(Nullable<int> itemID, Nullable<int> vendorID, string mfgNumber, string purchaseUM, Nullable<decimal> convFactor, Nullable<decimal> minOrder, Nullable<int> leadTime, Nullable<decimal> cost)
    
        /// <summary>
        /// Links an item to a vendor with purchasing details through WS_ICItemVendorAdd. Nothing is
        /// returned besides the row count, since this method has no ObjectParameter argument
        /// through which a value could come back.
        /// </summary>
        public virtual int WS_ICItemVendorAdd(Nullable<int> itemID, Nullable<int> vendorID, string mfgNumber, string purchaseUM, Nullable<decimal> convFactor, Nullable<decimal> minOrder, Nullable<int> leadTime, Nullable<decimal> cost)
        {
            var itemIDParameter = itemID.HasValue ?new ObjectParameter("ItemID", itemID) : new ObjectParameter("ItemID", typeof(int));
    
            var vendorIDParameter = vendorID.HasValue ?new ObjectParameter("VendorID", vendorID) : new ObjectParameter("VendorID", typeof(int));
    
            var mfgNumberParameter = mfgNumber != null ?new ObjectParameter("MfgNumber", mfgNumber) : new ObjectParameter("MfgNumber", typeof(string));
    
            var purchaseUMParameter = purchaseUM != null ?new ObjectParameter("PurchaseUM", purchaseUM) : new ObjectParameter("PurchaseUM", typeof(string));
    
            // convFactor and minOrder are decimals and leadTime is an int. Each is sent as NULL
            // when missing and as its value otherwise, so a lead time of 0 is sent as 0, not as
            // NULL.
            var convFactorParameter = convFactor.HasValue ?new ObjectParameter("ConvFactor", convFactor) : new ObjectParameter("ConvFactor", typeof(decimal));
    
            var minOrderParameter = minOrder.HasValue ?new ObjectParameter("MinOrder", minOrder) : new ObjectParameter("MinOrder", typeof(decimal));
    
            var leadTimeParameter = leadTime.HasValue ?new ObjectParameter("LeadTime", leadTime) : new ObjectParameter("LeadTime", typeof(int));
    
            var costParameter = cost.HasValue ?new ObjectParameter("Cost", cost) : new ObjectParameter("Cost", typeof(decimal));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ICItemVendorAdd", itemIDParameter, vendorIDParameter, mfgNumberParameter, purchaseUMParameter, convFactorParameter, minOrderParameter, leadTimeParameter, costParameter);
        }

        #endregion
        #region public virtual int WS_ICPhysicalInventoryListDetail_Save(string vs_PhysicalInventoryNo, string vs_Item, string vs_Warehouse, string vs_Bin, Nullable<decimal> vd_QuantityCounted, string vs_User, string vs_SerialNumber, ObjectParameter rb_Successful, ObjectParameter rs_ErrorMsg)
    
        /// <summary>
        /// Saves one counted line of a physical inventory. rb_Successful and rs_ErrorMsg are
        /// caller-created ObjectParameters for the outcome: after the call, their Value properties
        /// hold the success flag and message the function sets. The returned int is only the row
        /// count.
        /// </summary>
        public virtual int WS_ICPhysicalInventoryListDetail_Save(string vs_PhysicalInventoryNo, string vs_Item, string vs_Warehouse, string vs_Bin, Nullable<decimal> vd_QuantityCounted, string vs_User, string vs_SerialNumber, ObjectParameter rb_Successful, ObjectParameter rs_ErrorMsg)
        {
            var vs_PhysicalInventoryNoParameter = vs_PhysicalInventoryNo != null ?new ObjectParameter("vs_PhysicalInventoryNo", vs_PhysicalInventoryNo) : new ObjectParameter("vs_PhysicalInventoryNo", typeof(string));
    
            var vs_ItemParameter = vs_Item != null ?new ObjectParameter("vs_Item", vs_Item) : new ObjectParameter("vs_Item", typeof(string));
    
            var vs_WarehouseParameter = vs_Warehouse != null ?new ObjectParameter("vs_Warehouse", vs_Warehouse) : new ObjectParameter("vs_Warehouse", typeof(string));
    
            var vs_BinParameter = vs_Bin != null ?new ObjectParameter("vs_Bin", vs_Bin) : new ObjectParameter("vs_Bin", typeof(string));
    
            // A missing counted quantity is sent as NULL. A count of 0 has HasValue true and is
            // sent as 0, so "counted none" and "not counted" stay distinct.
            var vd_QuantityCountedParameter = vd_QuantityCounted.HasValue ?new ObjectParameter("vd_QuantityCounted", vd_QuantityCounted) : new ObjectParameter("vd_QuantityCounted", typeof(decimal));
    
            var vs_UserParameter = vs_User != null ?new ObjectParameter("vs_User", vs_User) : new ObjectParameter("vs_User", typeof(string));
    
            var vs_SerialNumberParameter = vs_SerialNumber != null ?new ObjectParameter("vs_SerialNumber", vs_SerialNumber) : new ObjectParameter("vs_SerialNumber", typeof(string));
    
            // The two outcome parameters are passed last and unchanged. Their names must be
            // exactly "rb_Successful" and "rs_ErrorMsg" for the function import to bind them.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ICPhysicalInventoryListDetail_Save", vs_PhysicalInventoryNoParameter, vs_ItemParameter, vs_WarehouseParameter, vs_BinParameter, vd_QuantityCountedParameter, vs_UserParameter, vs_SerialNumberParameter, rb_Successful, rs_ErrorMsg);
        }

        #endregion
    }
}
