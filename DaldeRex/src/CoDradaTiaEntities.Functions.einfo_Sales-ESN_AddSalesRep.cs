namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        public virtual ObjectResult<einfo_Sales_GetQuoteDetailHeader_Result> einfo_Sales_GetQuoteDetailHeader(Nullable<int> customerID, Nullable<int> quoteID, Nullable<bool> isMasterMode)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var quoteIDParameter = quoteID.HasValue ?
                new ObjectParameter("QuoteID", quoteID) :
                new ObjectParameter("QuoteID", typeof(int));
    
            var isMasterModeParameter = isMasterMode.HasValue ?
                new ObjectParameter("IsMasterMode", isMasterMode) :
                new ObjectParameter("IsMasterMode", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Sales_GetQuoteDetailHeader_Result>("einfo_Sales_GetQuoteDetailHeader", customerIDParameter, quoteIDParameter, isMasterModeParameter);
        }
    
        public virtual ObjectResult<einfo_Sales_GetQuoteDetailItems_Result> einfo_Sales_GetQuoteDetailItems(Nullable<int> customerID, Nullable<int> quoteID, Nullable<bool> isMasterMode)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var quoteIDParameter = quoteID.HasValue ?
                new ObjectParameter("QuoteID", quoteID) :
                new ObjectParameter("QuoteID", typeof(int));
    
            var isMasterModeParameter = isMasterMode.HasValue ?
                new ObjectParameter("IsMasterMode", isMasterMode) :
                new ObjectParameter("IsMasterMode", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Sales_GetQuoteDetailItems_Result>("einfo_Sales_GetQuoteDetailItems", customerIDParameter, quoteIDParameter, isMasterModeParameter);
        }
    
        public virtual ObjectResult<einfo_Sales_GetQuoteList_All_Result> einfo_Sales_GetQuoteList_All(Nullable<int> customerID, Nullable<bool> isMasterMode)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var isMasterModeParameter = isMasterMode.HasValue ?
                new ObjectParameter("IsMasterMode", isMasterMode) :
                new ObjectParameter("IsMasterMode", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Sales_GetQuoteList_All_Result>("einfo_Sales_GetQuoteList_All", customerIDParameter, isMasterModeParameter);
        }
    
        public virtual ObjectResult<einfo_Sales_GetQuoteList_Find_Result> einfo_Sales_GetQuoteList_Find(Nullable<int> customerID, string searchText, Nullable<bool> isMasterMode)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var searchTextParameter = searchText != null ?
                new ObjectParameter("SearchText", searchText) :
                new ObjectParameter("SearchText", typeof(string));
    
            var isMasterModeParameter = isMasterMode.HasValue ?
                new ObjectParameter("IsMasterMode", isMasterMode) :
                new ObjectParameter("IsMasterMode", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Sales_GetQuoteList_Find_Result>("einfo_Sales_GetQuoteList_Find", customerIDParameter, searchTextParameter, isMasterModeParameter);
        }
    
        public virtual ObjectResult<einfo_Sales_GetQuoteList_Last30_Result> einfo_Sales_GetQuoteList_Last30(Nullable<int> customerID, Nullable<bool> isMasterMode)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var isMasterModeParameter = isMasterMode.HasValue ?
                new ObjectParameter("IsMasterMode", isMasterMode) :
                new ObjectParameter("IsMasterMode", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Sales_GetQuoteList_Last30_Result>("einfo_Sales_GetQuoteList_Last30", customerIDParameter, isMasterModeParameter);
        }
    
        public virtual ObjectResult<einfo_Sales_GetQuoteList_New_Result> einfo_Sales_GetQuoteList_New(Nullable<int> customerID, Nullable<bool> isMasterMode)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var isMasterModeParameter = isMasterMode.HasValue ?
                new ObjectParameter("IsMasterMode", isMasterMode) :
                new ObjectParameter("IsMasterMode", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Sales_GetQuoteList_New_Result>("einfo_Sales_GetQuoteList_New", customerIDParameter, isMasterModeParameter);
        }
    
        public virtual ObjectResult<Nullable<bool>> einfo_Sales_GetRequirePONum(Nullable<int> customerID)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<bool>>("einfo_Sales_GetRequirePONum", customerIDParameter);
        }
    
        public virtual ObjectResult<einfo_Sales_GetShipmentDetails_Result> einfo_Sales_GetShipmentDetails(Nullable<int> shipmentID)
        {
            var shipmentIDParameter = shipmentID.HasValue ?
                new ObjectParameter("ShipmentID", shipmentID) :
                new ObjectParameter("ShipmentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Sales_GetShipmentDetails_Result>("einfo_Sales_GetShipmentDetails", shipmentIDParameter);
        }
    
        public virtual ObjectResult<einfo_Sales_GetShipmentItems_Result> einfo_Sales_GetShipmentItems(Nullable<int> shipmentID)
        {
            var shipmentIDParameter = shipmentID.HasValue ?
                new ObjectParameter("ShipmentID", shipmentID) :
                new ObjectParameter("ShipmentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Sales_GetShipmentItems_Result>("einfo_Sales_GetShipmentItems", shipmentIDParameter);
        }
    
        public virtual ObjectResult<einfo_Sales_GetShipmentList_Result> einfo_Sales_GetShipmentList(Nullable<int> orderID)
        {
            var orderIDParameter = orderID.HasValue ?
                new ObjectParameter("OrderID", orderID) :
                new ObjectParameter("OrderID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Sales_GetShipmentList_Result>("einfo_Sales_GetShipmentList", orderIDParameter);
        }
    
        public virtual ObjectResult<einfo_Sales_GetShipmentPackageList_Result> einfo_Sales_GetShipmentPackageList(Nullable<int> shipmentID)
        {
            var shipmentIDParameter = shipmentID.HasValue ?
                new ObjectParameter("ShipmentID", shipmentID) :
                new ObjectParameter("ShipmentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Sales_GetShipmentPackageList_Result>("einfo_Sales_GetShipmentPackageList", shipmentIDParameter);
        }
    
        public virtual ObjectResult<einfo_Sales_GetShipToPickList_Result> einfo_Sales_GetShipToPickList(Nullable<int> customerID)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Sales_GetShipToPickList_Result>("einfo_Sales_GetShipToPickList", customerIDParameter);
        }
    
        public virtual int einfo_Sales_RecalcPrice(Nullable<int> itemID, Nullable<int> quantity, Nullable<int> customerID, ObjectParameter calculatedPrice)
        {
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
    
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("einfo_Sales_RecalcPrice", itemIDParameter, quantityParameter, customerIDParameter, calculatedPrice);
        }
    
        public virtual ObjectResult<einfo_Service_CallEmailInfoForEquipItem_Result> einfo_Service_CallEmailInfoForEquipItem(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Service_CallEmailInfoForEquipItem_Result>("einfo_Service_CallEmailInfoForEquipItem", callIDParameter);
        }
    
        public virtual ObjectResult<einfo_Service_CallEmailInfoForUnknownEquip_Result> einfo_Service_CallEmailInfoForUnknownEquip(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Service_CallEmailInfoForUnknownEquip_Result>("einfo_Service_CallEmailInfoForUnknownEquip", callIDParameter);
        }
    
        public virtual int einfo_Service_FindLocationByEquipmentNumber(Nullable<int> contactID, string equipNumber)
        {
            var contactIDParameter = contactID.HasValue ?
                new ObjectParameter("ContactID", contactID) :
                new ObjectParameter("ContactID", typeof(int));
    
            var equipNumberParameter = equipNumber != null ?
                new ObjectParameter("EquipNumber", equipNumber) :
                new ObjectParameter("EquipNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("einfo_Service_FindLocationByEquipmentNumber", contactIDParameter, equipNumberParameter);
        }
    
        public virtual int einfo_Service_FindLocationByLocationElements(Nullable<int> contactID, string location)
        {
            var contactIDParameter = contactID.HasValue ?
                new ObjectParameter("ContactID", contactID) :
                new ObjectParameter("ContactID", typeof(int));
    
            var locationParameter = location != null ?
                new ObjectParameter("Location", location) :
                new ObjectParameter("Location", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("einfo_Service_FindLocationByLocationElements", contactIDParameter, locationParameter);
        }
    
        public virtual int einfo_Service_FindLocationBySerialNumber(Nullable<int> contactID, string serialNumber)
        {
            var contactIDParameter = contactID.HasValue ?
                new ObjectParameter("ContactID", contactID) :
                new ObjectParameter("ContactID", typeof(int));
    
            var serialNumberParameter = serialNumber != null ?
                new ObjectParameter("SerialNumber", serialNumber) :
                new ObjectParameter("SerialNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("einfo_Service_FindLocationBySerialNumber", contactIDParameter, serialNumberParameter);
        }
    
        public virtual ObjectResult<einfo_Service_GetLaborDetail_Result> einfo_Service_GetLaborDetail(Nullable<int> callID, Nullable<int> listSize)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var listSizeParameter = listSize.HasValue ?
                new ObjectParameter("ListSize", listSize) :
                new ObjectParameter("ListSize", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Service_GetLaborDetail_Result>("einfo_Service_GetLaborDetail", callIDParameter, listSizeParameter);
        }
    
        public virtual ObjectResult<einfo_Service_GetMaterialDetail_Result> einfo_Service_GetMaterialDetail(Nullable<int> callID, Nullable<int> listSize)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var listSizeParameter = listSize.HasValue ?
                new ObjectParameter("ListSize", listSize) :
                new ObjectParameter("ListSize", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Service_GetMaterialDetail_Result>("einfo_Service_GetMaterialDetail", callIDParameter, listSizeParameter);
        }
    
        public virtual ObjectResult<einfo_Service_GetOnHoldCodes_Result> einfo_Service_GetOnHoldCodes()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Service_GetOnHoldCodes_Result>("einfo_Service_GetOnHoldCodes");
        }
    
        public virtual ObjectResult<einfo_Service_GetProblemDetail_Result> einfo_Service_GetProblemDetail(Nullable<int> callID, Nullable<int> listSize)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var listSizeParameter = listSize.HasValue ?
                new ObjectParameter("ListSize", listSize) :
                new ObjectParameter("ListSize", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Service_GetProblemDetail_Result>("einfo_Service_GetProblemDetail", callIDParameter, listSizeParameter);
        }
    
        public virtual ObjectResult<einfo_Service_GetRepairDetail_Result> einfo_Service_GetRepairDetail(Nullable<int> callID, Nullable<int> listSize)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var listSizeParameter = listSize.HasValue ?
                new ObjectParameter("ListSize", listSize) :
                new ObjectParameter("ListSize", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_Service_GetRepairDetail_Result>("einfo_Service_GetRepairDetail", callIDParameter, listSizeParameter);
        }
    
        public virtual int einfo_Service_GetServiceContract(Nullable<int> callID, Nullable<int> equipmentID, Nullable<int> customerID, Nullable<bool> isMasterMode)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));
    
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var isMasterModeParameter = isMasterMode.HasValue ?
                new ObjectParameter("IsMasterMode", isMasterMode) :
                new ObjectParameter("IsMasterMode", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("einfo_Service_GetServiceContract", callIDParameter, equipmentIDParameter, customerIDParameter, isMasterModeParameter);
        }
    
        public virtual int einfo_Service_GetServiceDetail(Nullable<int> callID)
        {
            var callIDParameter = callID.HasValue ?
                new ObjectParameter("CallID", callID) :
                new ObjectParameter("CallID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("einfo_Service_GetServiceDetail", callIDParameter);
        }
    
        public virtual int einfo_Service_GetServiceHistory(Nullable<int> customerID, Nullable<bool> isMasterMode, Nullable<int> equipmentID, Nullable<int> listSize)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var isMasterModeParameter = isMasterMode.HasValue ?
                new ObjectParameter("IsMasterMode", isMasterMode) :
                new ObjectParameter("IsMasterMode", typeof(bool));
    
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));
    
            var listSizeParameter = listSize.HasValue ?
                new ObjectParameter("ListSize", listSize) :
                new ObjectParameter("ListSize", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("einfo_Service_GetServiceHistory", customerIDParameter, isMasterModeParameter, equipmentIDParameter, listSizeParameter);
        }
    
        public virtual ObjectResult<string> einfo_Settings_GetDeskTechVersion()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("einfo_Settings_GetDeskTechVersion");
        }
    
        public virtual ObjectResult<einfo_SignUp_LoadCustomerByName_Result> einfo_SignUp_LoadCustomerByName(string customerName, string customerNumber)
        {
            var customerNameParameter = customerName != null ?
                new ObjectParameter("CustomerName", customerName) :
                new ObjectParameter("CustomerName", typeof(string));
    
            var customerNumberParameter = customerNumber != null ?
                new ObjectParameter("CustomerNumber", customerNumber) :
                new ObjectParameter("CustomerNumber", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<einfo_SignUp_LoadCustomerByName_Result>("einfo_SignUp_LoadCustomerByName", customerNameParameter, customerNumberParameter);
        }
    
        public virtual ObjectResult<Nullable<int>> einfo_Users_GetManageableContactsCount(Nullable<int> parentContactID, Nullable<int> contactIdToVerify)
        {
            var parentContactIDParameter = parentContactID.HasValue ?
                new ObjectParameter("ParentContactID", parentContactID) :
                new ObjectParameter("ParentContactID", typeof(int));
    
            var contactIdToVerifyParameter = contactIdToVerify.HasValue ?
                new ObjectParameter("ContactIdToVerify", contactIdToVerify) :
                new ObjectParameter("ContactIdToVerify", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("einfo_Users_GetManageableContactsCount", parentContactIDParameter, contactIdToVerifyParameter);
        }
    
        public virtual int Emit_GetUSBankEmitIt(Nullable<int> vi_CustomerID, Nullable<int> vi_BillingGroupID, Nullable<int> vi_TransID, string vs_LeasingCompany)
        {
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vi_BillingGroupIDParameter = vi_BillingGroupID.HasValue ?
                new ObjectParameter("vi_BillingGroupID", vi_BillingGroupID) :
                new ObjectParameter("vi_BillingGroupID", typeof(int));
    
            var vi_TransIDParameter = vi_TransID.HasValue ?
                new ObjectParameter("vi_TransID", vi_TransID) :
                new ObjectParameter("vi_TransID", typeof(int));
    
            var vs_LeasingCompanyParameter = vs_LeasingCompany != null ?
                new ObjectParameter("vs_LeasingCompany", vs_LeasingCompany) :
                new ObjectParameter("vs_LeasingCompany", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Emit_GetUSBankEmitIt", vi_CustomerIDParameter, vi_BillingGroupIDParameter, vi_TransIDParameter, vs_LeasingCompanyParameter);
        }
    
        public virtual ObjectResult<ESN_AddSalesRepToCustomer_Result> ESN_AddSalesRepToCustomer(string customerNumber, string salesRep)
        {
            var customerNumberParameter = customerNumber != null ?
                new ObjectParameter("CustomerNumber", customerNumber) :
                new ObjectParameter("CustomerNumber", typeof(string));
    
            var salesRepParameter = salesRep != null ?
                new ObjectParameter("SalesRep", salesRep) :
                new ObjectParameter("SalesRep", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESN_AddSalesRepToCustomer_Result>("ESN_AddSalesRepToCustomer", customerNumberParameter, salesRepParameter);
        }
    }
}
