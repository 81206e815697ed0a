/*
 * Wraps database functions in Entity Framework calls on the CoDradaTiaEntities context: adding a
 * quote detail line, computing a working-time date, adding a vendor, adding a charge account and
 * inserting a customer. Each wrapper turns its C# arguments into ObjectParameter objects, one per
 * argument, and hands them with the function name to ObjectContext.ExecuteFunction. A missing
 * argument becomes a typed parameter with no value, so the function receives NULL rather than a
 * default such as 0 or false. Output values come back through ObjectParameter arguments that the
 * caller builds before the call and reads after it. The methods share no state beyond the context
 * itself.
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
        /// Runs WebQuote_AddDetailLine with eleven input parameters and no output parameter, so the
        /// caller learns only the int that ExecuteFunction returns, the count of rows the store
        /// reports as affected. Nothing here checks IDs, quantity or price; a negative quantity or
        /// an unknown item ID goes to the database as given.
        /// </summary>
        public virtual int WebQuote_AddDetailLine(Nullable<int> customerID, Nullable<int> quoteID, Nullable<int> detailID, Nullable<int> itemID, Nullable<int> quantity, Nullable<decimal> price, Nullable<int> equipmentID, Nullable<int> contractID, string lineNumber, Nullable<int> taxFlag, Nullable<int> taxFlagID)
        {
            // Each argument below follows this rule: a value becomes the parameter's value, and
            // null becomes a parameter typed int with no value. For example customerID = 42 yields
            // CustomerID = 42, and customerID = null yields an int-typed CustomerID carrying NULL.
            // The type argument is needed because the value constructor takes the parameter type
            // from the value and so cannot be given null.
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var quoteIDParameter = quoteID.HasValue ?
                new ObjectParameter("QuoteID", quoteID) :
                new ObjectParameter("QuoteID", typeof(int));
    
            var detailIDParameter = detailID.HasValue ?
                new ObjectParameter("DetailID", detailID) :
                new ObjectParameter("DetailID", typeof(int));
    
            var itemIDParameter = itemID.HasValue ?
                new ObjectParameter("ItemID", itemID) :
                new ObjectParameter("ItemID", typeof(int));
    
            // Quantity is an int, so fractional quantities cannot be expressed through this call;
            // 2 stays 2.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(int));
    
            // The absent case is typed decimal to match the present case, so a price of 12.50m
            // travels as an exact 12.50 and a missing price as a decimal NULL, never as 0.
            var priceParameter = price.HasValue ?
                new ObjectParameter("Price", price) :
                new ObjectParameter("Price", typeof(decimal));
    
            var equipmentIDParameter = equipmentID.HasValue ?
                new ObjectParameter("EquipmentID", equipmentID) :
                new ObjectParameter("EquipmentID", typeof(int));
    
            var contractIDParameter = contractID.HasValue ?
                new ObjectParameter("ContractID", contractID) :
                new ObjectParameter("ContractID", typeof(int));
    
            // Strings are tested against null only: any non-null lineNumber, whatever its length,
            // is sent as given, and just a null reference becomes a NULL string parameter.
            var lineNumberParameter = lineNumber != null ?
                new ObjectParameter("LineNumber", lineNumber) :
                new ObjectParameter("LineNumber", typeof(string));
    
            // TaxFlag and TaxFlagID are separate inputs; nothing here ties one to the other, so
            // either may be NULL while the other has a value.
            var taxFlagParameter = taxFlag.HasValue ?
                new ObjectParameter("TaxFlag", taxFlag) :
                new ObjectParameter("TaxFlag", typeof(int));
    
            var taxFlagIDParameter = taxFlagID.HasValue ?
                new ObjectParameter("TaxFlagID", taxFlagID) :
                new ObjectParameter("TaxFlagID", typeof(int));
    
            // The cast is how a DbContext hands out its underlying ObjectContext. The name strings
            // given to the ObjectParameter objects above, not the local variable names, are what
            // identify each parameter to the function, so changing a string such as "CustomerID"
            // alone changes what the call sends.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WebQuote_AddDetailLine", customerIDParameter, quoteIDParameter, detailIDParameter, itemIDParameter, quantityParameter, priceParameter, equipmentIDParameter, contractIDParameter, lineNumberParameter, taxFlagParameter, taxFlagIDParameter);
        }
    
        /// <summary>
        /// Runs WebUtil_GetWorkingTime, whose result arrives in theNewDate rather than in the
        /// return value. The caller must create theNewDate before the call, with a name matching
        /// the function's output parameter, and read its Value afterwards; the int returned is only
        /// the affected-row count from ExecuteFunction.
        /// </summary>
        public virtual int WebUtil_GetWorkingTime(Nullable<System.DateTime> theDate, Nullable<int> minutestoAdd, string workDayStart, string workDayEnd, ObjectParameter theNewDate)
        {
            // theDate is wrapped with typeof(DateTime) when absent, so a missing start date
            // reaches the function as a DateTime NULL.
            var theDateParameter = theDate.HasValue ?
                new ObjectParameter("theDate", theDate) :
                new ObjectParameter("theDate", typeof(System.DateTime));
    
            // minutestoAdd passes through unchanged; sign and range are left to the database
            // function, and nothing here clamps or rejects it.
            var minutestoAddParameter = minutestoAdd.HasValue ?
                new ObjectParameter("MinutestoAdd", minutestoAdd) :
                new ObjectParameter("MinutestoAdd", typeof(int));
    
            // WorkDayStart and WorkDayEnd are plain strings, so no parsing or format check happens
            // on this side; a null one becomes a string NULL.
            var workDayStartParameter = workDayStart != null ?
                new ObjectParameter("WorkDayStart", workDayStart) :
                new ObjectParameter("WorkDayStart", typeof(string));
    
            var workDayEndParameter = workDayEnd != null ?
                new ObjectParameter("WorkDayEnd", workDayEnd) :
                new ObjectParameter("WorkDayEnd", typeof(string));
    
            // theNewDate goes in last and as given, not rebuilt like the inputs, so the very
            // object the caller holds is the one that receives the output value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WebUtil_GetWorkingTime", theDateParameter, minutestoAddParameter, workDayStartParameter, workDayEndParameter, theNewDate);
        }
    
        /// <summary>
        /// Adds a vendor through WS_APVendorAdd: ri_VendorID is the caller-built output parameter
        /// and is forwarded untouched, while the 27 other arguments are wrapped as inputs. In this
        /// method the prefixes follow the parameter kinds: vs_ strings, vb_ bools, vi_ ints and vm_
        /// the one decimal.
        /// </summary>
        public virtual int WS_APVendorAdd(ObjectParameter ri_VendorID, string vs_VendorNumber, string vs_VendorName, string vs_Address, string vs_City, string vs_State, string vs_Zip, string vs_Contact, string vs_Country, string vs_Phone, string vs_Fax, string vs_Email, string vs_WebSite, Nullable<bool> vb_Active, Nullable<int> vi_TermID, Nullable<int> vi_ShipMethodID, string vs_PurchaseContact, string vs_PurchasePhone, string vs_PurchaseFax, string vs_EIN, string vs_VendorAccountNumber, Nullable<decimal> vm_CreditLimit, Nullable<bool> vb_Do1099, Nullable<bool> vb_Hold, string vs_Remarks, Nullable<int> vi_OnHoldCodeID, string vs_CreatorID, string vs_UpdatorID)
        {
            // String inputs from here on are sent whenever they are non-null; only a null
            // reference turns into a string-typed NULL parameter.
            var vs_VendorNumberParameter = vs_VendorNumber != null ?
                new ObjectParameter("vs_VendorNumber", vs_VendorNumber) :
                new ObjectParameter("vs_VendorNumber", typeof(string));
    
            var vs_VendorNameParameter = vs_VendorName != null ?
                new ObjectParameter("vs_VendorName", vs_VendorName) :
                new ObjectParameter("vs_VendorName", typeof(string));
    
            var vs_AddressParameter = vs_Address != null ?
                new ObjectParameter("vs_Address", vs_Address) :
                new ObjectParameter("vs_Address", typeof(string));
    
            var vs_CityParameter = vs_City != null ?
                new ObjectParameter("vs_City", vs_City) :
                new ObjectParameter("vs_City", typeof(string));
    
            var vs_StateParameter = vs_State != null ?
                new ObjectParameter("vs_State", vs_State) :
                new ObjectParameter("vs_State", typeof(string));
    
            var vs_ZipParameter = vs_Zip != null ?
                new ObjectParameter("vs_Zip", vs_Zip) :
                new ObjectParameter("vs_Zip", typeof(string));
    
            var vs_ContactParameter = vs_Contact != null ?
                new ObjectParameter("vs_Contact", vs_Contact) :
                new ObjectParameter("vs_Contact", typeof(string));
    
            var vs_CountryParameter = vs_Country != null ?
                new ObjectParameter("vs_Country", vs_Country) :
                new ObjectParameter("vs_Country", typeof(string));
    
            var vs_PhoneParameter = vs_Phone != null ?
                new ObjectParameter("vs_Phone", vs_Phone) :
                new ObjectParameter("vs_Phone", typeof(string));
    
            var vs_FaxParameter = vs_Fax != null ?
                new ObjectParameter("vs_Fax", vs_Fax) :
                new ObjectParameter("vs_Fax", typeof(string));
    
            var vs_EmailParameter = vs_Email != null ?
                new ObjectParameter("vs_Email", vs_Email) :
                new ObjectParameter("vs_Email", typeof(string));
    
            var vs_WebSiteParameter = vs_WebSite != null ?
                new ObjectParameter("vs_WebSite", vs_WebSite) :
                new ObjectParameter("vs_WebSite", typeof(string));
    
            // vb_Active = null is sent as NULL, not false, so a caller wanting an inactive vendor
            // has to pass false explicitly.
            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));
    
            // Term and ship-method IDs are forwarded as given; whether they refer to existing rows
            // is left to the database.
            var vi_TermIDParameter = vi_TermID.HasValue ?
                new ObjectParameter("vi_TermID", vi_TermID) :
                new ObjectParameter("vi_TermID", typeof(int));
    
            var vi_ShipMethodIDParameter = vi_ShipMethodID.HasValue ?
                new ObjectParameter("vi_ShipMethodID", vi_ShipMethodID) :
                new ObjectParameter("vi_ShipMethodID", typeof(int));
    
            var vs_PurchaseContactParameter = vs_PurchaseContact != null ?
                new ObjectParameter("vs_PurchaseContact", vs_PurchaseContact) :
                new ObjectParameter("vs_PurchaseContact", typeof(string));
    
            var vs_PurchasePhoneParameter = vs_PurchasePhone != null ?
                new ObjectParameter("vs_PurchasePhone", vs_PurchasePhone) :
                new ObjectParameter("vs_PurchasePhone", typeof(string));
    
            var vs_PurchaseFaxParameter = vs_PurchaseFax != null ?
                new ObjectParameter("vs_PurchaseFax", vs_PurchaseFax) :
                new ObjectParameter("vs_PurchaseFax", typeof(string));
    
            var vs_EINParameter = vs_EIN != null ?
                new ObjectParameter("vs_EIN", vs_EIN) :
                new ObjectParameter("vs_EIN", typeof(string));
    
            var vs_VendorAccountNumberParameter = vs_VendorAccountNumber != null ?
                new ObjectParameter("vs_VendorAccountNumber", vs_VendorAccountNumber) :
                new ObjectParameter("vs_VendorAccountNumber", typeof(string));
    
            // A missing credit limit is a decimal-typed NULL, which differs from passing 0m; the
            // function decides how it treats each case.
            var vm_CreditLimitParameter = vm_CreditLimit.HasValue ?
                new ObjectParameter("vm_CreditLimit", vm_CreditLimit) :
                new ObjectParameter("vm_CreditLimit", typeof(decimal));
    
            // vb_Do1099 and vb_Hold follow the same nullable-bool rule as vb_Active: null means
            // NULL, never an implied false.
            var vb_Do1099Parameter = vb_Do1099.HasValue ?
                new ObjectParameter("vb_Do1099", vb_Do1099) :
                new ObjectParameter("vb_Do1099", typeof(bool));
    
            var vb_HoldParameter = vb_Hold.HasValue ?
                new ObjectParameter("vb_Hold", vb_Hold) :
                new ObjectParameter("vb_Hold", typeof(bool));
    
            var vs_RemarksParameter = vs_Remarks != null ?
                new ObjectParameter("vs_Remarks", vs_Remarks) :
                new ObjectParameter("vs_Remarks", typeof(string));
    
            var vi_OnHoldCodeIDParameter = vi_OnHoldCodeID.HasValue ?
                new ObjectParameter("vi_OnHoldCodeID", vi_OnHoldCodeID) :
                new ObjectParameter("vi_OnHoldCodeID", typeof(int));
    
            // Creator and updater IDs are both caller-supplied strings; neither is defaulted or
            // copied from the other here.
            var vs_CreatorIDParameter = vs_CreatorID != null ?
                new ObjectParameter("vs_CreatorID", vs_CreatorID) :
                new ObjectParameter("vs_CreatorID", typeof(string));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            // The call sends 28 parameters. Adding a parameter to the database function means
            // adding a wrapped local with a matching name string and listing it here, or the
            // function and this call disagree.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_APVendorAdd", ri_VendorID, vs_VendorNumberParameter, vs_VendorNameParameter, vs_AddressParameter, vs_CityParameter, vs_StateParameter, vs_ZipParameter, vs_ContactParameter, vs_CountryParameter, vs_PhoneParameter, vs_FaxParameter, vs_EmailParameter, vs_WebSiteParameter, vb_ActiveParameter, vi_TermIDParameter, vi_ShipMethodIDParameter, vs_PurchaseContactParameter, vs_PurchasePhoneParameter, vs_PurchaseFaxParameter, vs_EINParameter, vs_VendorAccountNumberParameter, vm_CreditLimitParameter, vb_Do1099Parameter, vb_HoldParameter, vs_RemarksParameter, vi_OnHoldCodeIDParameter, vs_CreatorIDParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Adds a charge account through WS_ARChargeAccountAdd: ri_ChargeAccountID is the caller's
        /// output parameter, forwarded untouched, and the 16 other arguments are wrapped as inputs.
        /// Card number, security code and the other strings pass through as given, with no trimming
        /// or format check in this method.
        /// </summary>
        public virtual int WS_ARChargeAccountAdd(ObjectParameter ri_ChargeAccountID, Nullable<int> vi_ChargeAccountTypeID, Nullable<int> vi_CustomerID, string vs_Name, string vs_Address, string vs_City, string vs_State, string vs_Zip, string vs_BnCdNumber, string vs_CardNumber, string vs_ChargeAccountInfo, Nullable<System.DateTime> vs_ExpDate, string vs_SecurityCode, string vs_Remarks, Nullable<bool> vb_Active, string vs_CreatorID, Nullable<int> vi_CCVaultID)
        {
            // The account type and customer IDs are nullable ints: null becomes an int-typed NULL,
            // and a value is passed with no range check.
            var vi_ChargeAccountTypeIDParameter = vi_ChargeAccountTypeID.HasValue ?
                new ObjectParameter("vi_ChargeAccountTypeID", vi_ChargeAccountTypeID) :
                new ObjectParameter("vi_ChargeAccountTypeID", typeof(int));
    
            var vi_CustomerIDParameter = vi_CustomerID.HasValue ?
                new ObjectParameter("vi_CustomerID", vi_CustomerID) :
                new ObjectParameter("vi_CustomerID", typeof(int));
    
            var vs_NameParameter = vs_Name != null ?
                new ObjectParameter("vs_Name", vs_Name) :
                new ObjectParameter("vs_Name", typeof(string));
    
            var vs_AddressParameter = vs_Address != null ?
                new ObjectParameter("vs_Address", vs_Address) :
                new ObjectParameter("vs_Address", typeof(string));
    
            var vs_CityParameter = vs_City != null ?
                new ObjectParameter("vs_City", vs_City) :
                new ObjectParameter("vs_City", typeof(string));
    
            var vs_StateParameter = vs_State != null ?
                new ObjectParameter("vs_State", vs_State) :
                new ObjectParameter("vs_State", typeof(string));
    
            var vs_ZipParameter = vs_Zip != null ?
                new ObjectParameter("vs_Zip", vs_Zip) :
                new ObjectParameter("vs_Zip", typeof(string));
    
            var vs_BnCdNumberParameter = vs_BnCdNumber != null ?
                new ObjectParameter("vs_BnCdNumber", vs_BnCdNumber) :
                new ObjectParameter("vs_BnCdNumber", typeof(string));
    
            // The card number stays a string, so leading zeros and any separators the caller
            // includes are kept as they are.
            var vs_CardNumberParameter = vs_CardNumber != null ?
                new ObjectParameter("vs_CardNumber", vs_CardNumber) :
                new ObjectParameter("vs_CardNumber", typeof(string));
    
            var vs_ChargeAccountInfoParameter = vs_ChargeAccountInfo != null ?
                new ObjectParameter("vs_ChargeAccountInfo", vs_ChargeAccountInfo) :
                new ObjectParameter("vs_ChargeAccountInfo", typeof(string));
    
            // vs_ExpDate is a nullable DateTime, so its absent case is typed DateTime, not string;
            // when present the full date and time are sent.
            var vs_ExpDateParameter = vs_ExpDate.HasValue ?
                new ObjectParameter("vs_ExpDate", vs_ExpDate) :
                new ObjectParameter("vs_ExpDate", typeof(System.DateTime));
    
            var vs_SecurityCodeParameter = vs_SecurityCode != null ?
                new ObjectParameter("vs_SecurityCode", vs_SecurityCode) :
                new ObjectParameter("vs_SecurityCode", typeof(string));
    
            var vs_RemarksParameter = vs_Remarks != null ?
                new ObjectParameter("vs_Remarks", vs_Remarks) :
                new ObjectParameter("vs_Remarks", typeof(string));
    
            // vb_Active = null is sent as NULL rather than false, as in the vendor call.
            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));
    
            var vs_CreatorIDParameter = vs_CreatorID != null ?
                new ObjectParameter("vs_CreatorID", vs_CreatorID) :
                new ObjectParameter("vs_CreatorID", typeof(string));
    
            // vi_CCVaultID is optional here: null reaches the function as an int-typed NULL.
            var vi_CCVaultIDParameter = vi_CCVaultID.HasValue ?
                new ObjectParameter("vi_CCVaultID", vi_CCVaultID) :
                new ObjectParameter("vi_CCVaultID", typeof(int));
    
            // The call sends 17 parameters, the output parameter first as in the signature, and
            // returns only the affected-row count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ARChargeAccountAdd", ri_ChargeAccountID, vi_ChargeAccountTypeIDParameter, vi_CustomerIDParameter, vs_NameParameter, vs_AddressParameter, vs_CityParameter, vs_StateParameter, vs_ZipParameter, vs_BnCdNumberParameter, vs_CardNumberParameter, vs_ChargeAccountInfoParameter, vs_ExpDateParameter, vs_SecurityCodeParameter, vs_RemarksParameter, vb_ActiveParameter, vs_CreatorIDParameter, vi_CCVaultIDParameter);
        }
    
        /// <summary>
        /// Inserts a customer through WS_ARCustomers_Insert: ri_CustomerID is the caller's output
        /// parameter, forwarded as given, and the 32 other arguments are wrapped as inputs. The
        /// caller reads ri_CustomerID's Value after the call; the int returned is only the
        /// affected-row count.
        /// </summary>
        public virtual int WS_ARCustomers_Insert(ObjectParameter ri_CustomerID, string vs_CustomerNumber, string vs_CustomerName, string vs_Attn, string vs_Address, string vs_City, string vs_State, string vs_Zip, string vs_Country, string vs_Phone1, string vs_Phone2, string vs_Fax, string vs_Email, string vs_Website, string vs_EIN, Nullable<int> vi_BranchID, string vs_CreatorID, Nullable<int> vi_TaxCodeID, Nullable<int> vi_ParentCustomerID, Nullable<int> vi_BillToCustomerID, Nullable<int> vi_PriceLevelID, Nullable<int> vi_TermID, Nullable<int> vi_ShipMethodID, Nullable<decimal> vm_CreditLimit, Nullable<bool> vb_DoFinCharges, Nullable<bool> vb_Prospect, Nullable<bool> vb_Hold, Nullable<int> vi_OnHoldCodeID, string vs_TaxNumber, string vs_BlanketPO, string vs_Remarks, Nullable<int> vi_SalesRepID, string vi_County)
        {
            // Customer number and name, like every string here, are sent whenever non-null; only a
            // null reference becomes a string NULL.
            var vs_CustomerNumberParameter = vs_CustomerNumber != null ?
                new ObjectParameter("vs_CustomerNumber", vs_CustomerNumber) :
                new ObjectParameter("vs_CustomerNumber", typeof(string));
    
            var vs_CustomerNameParameter = vs_CustomerName != null ?
                new ObjectParameter("vs_CustomerName", vs_CustomerName) :
                new ObjectParameter("vs_CustomerName", typeof(string));
    
            var vs_AttnParameter = vs_Attn != null ?
                new ObjectParameter("vs_Attn", vs_Attn) :
                new ObjectParameter("vs_Attn", typeof(string));
    
            var vs_AddressParameter = vs_Address != null ?
                new ObjectParameter("vs_Address", vs_Address) :
                new ObjectParameter("vs_Address", typeof(string));
    
            var vs_CityParameter = vs_City != null ?
                new ObjectParameter("vs_City", vs_City) :
                new ObjectParameter("vs_City", typeof(string));
    
            var vs_StateParameter = vs_State != null ?
                new ObjectParameter("vs_State", vs_State) :
                new ObjectParameter("vs_State", typeof(string));
    
            var vs_ZipParameter = vs_Zip != null ?
                new ObjectParameter("vs_Zip", vs_Zip) :
                new ObjectParameter("vs_Zip", typeof(string));
    
            var vs_CountryParameter = vs_Country != null ?
                new ObjectParameter("vs_Country", vs_Country) :
                new ObjectParameter("vs_Country", typeof(string));
    
            // Phone1 and Phone2 are independent; either may be NULL while the other carries a
            // value.
            var vs_Phone1Parameter = vs_Phone1 != null ?
                new ObjectParameter("vs_Phone1", vs_Phone1) :
                new ObjectParameter("vs_Phone1", typeof(string));
    
            var vs_Phone2Parameter = vs_Phone2 != null ?
                new ObjectParameter("vs_Phone2", vs_Phone2) :
                new ObjectParameter("vs_Phone2", typeof(string));
    
            var vs_FaxParameter = vs_Fax != null ?
                new ObjectParameter("vs_Fax", vs_Fax) :
                new ObjectParameter("vs_Fax", typeof(string));
    
            var vs_EmailParameter = vs_Email != null ?
                new ObjectParameter("vs_Email", vs_Email) :
                new ObjectParameter("vs_Email", typeof(string));
    
            var vs_WebsiteParameter = vs_Website != null ?
                new ObjectParameter("vs_Website", vs_Website) :
                new ObjectParameter("vs_Website", typeof(string));
    
            var vs_EINParameter = vs_EIN != null ?
                new ObjectParameter("vs_EIN", vs_EIN) :
                new ObjectParameter("vs_EIN", typeof(string));
    
            // Branch, tax code and the other ID inputs are nullable ints wrapped the same way: a
            // value is sent as is, null as an int-typed NULL.
            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));
    
            var vs_CreatorIDParameter = vs_CreatorID != null ?
                new ObjectParameter("vs_CreatorID", vs_CreatorID) :
                new ObjectParameter("vs_CreatorID", typeof(string));
    
            var vi_TaxCodeIDParameter = vi_TaxCodeID.HasValue ?
                new ObjectParameter("vi_TaxCodeID", vi_TaxCodeID) :
                new ObjectParameter("vi_TaxCodeID", typeof(int));
    
            // Parent and bill-to customer IDs are separate inputs with no check here that they
            // name existing customers or differ from each other.
            var vi_ParentCustomerIDParameter = vi_ParentCustomerID.HasValue ?
                new ObjectParameter("vi_ParentCustomerID", vi_ParentCustomerID) :
                new ObjectParameter("vi_ParentCustomerID", typeof(int));
    
            var vi_BillToCustomerIDParameter = vi_BillToCustomerID.HasValue ?
                new ObjectParameter("vi_BillToCustomerID", vi_BillToCustomerID) :
                new ObjectParameter("vi_BillToCustomerID", typeof(int));
    
            var vi_PriceLevelIDParameter = vi_PriceLevelID.HasValue ?
                new ObjectParameter("vi_PriceLevelID", vi_PriceLevelID) :
                new ObjectParameter("vi_PriceLevelID", typeof(int));
    
            var vi_TermIDParameter = vi_TermID.HasValue ?
                new ObjectParameter("vi_TermID", vi_TermID) :
                new ObjectParameter("vi_TermID", typeof(int));
    
            var vi_ShipMethodIDParameter = vi_ShipMethodID.HasValue ?
                new ObjectParameter("vi_ShipMethodID", vi_ShipMethodID) :
                new ObjectParameter("vi_ShipMethodID", typeof(int));
    
            // vm_CreditLimit keeps decimal type when absent, so a missing limit is a decimal NULL
            // and not 0m.
            var vm_CreditLimitParameter = vm_CreditLimit.HasValue ?
                new ObjectParameter("vm_CreditLimit", vm_CreditLimit) :
                new ObjectParameter("vm_CreditLimit", typeof(decimal));
    
            // Each of the three bools, vb_DoFinCharges, vb_Prospect and vb_Hold, sends NULL for
            // null and never assumes false.
            var vb_DoFinChargesParameter = vb_DoFinCharges.HasValue ?
                new ObjectParameter("vb_DoFinCharges", vb_DoFinCharges) :
                new ObjectParameter("vb_DoFinCharges", typeof(bool));
    
            var vb_ProspectParameter = vb_Prospect.HasValue ?
                new ObjectParameter("vb_Prospect", vb_Prospect) :
                new ObjectParameter("vb_Prospect", typeof(bool));
    
            var vb_HoldParameter = vb_Hold.HasValue ?
                new ObjectParameter("vb_Hold", vb_Hold) :
                new ObjectParameter("vb_Hold", typeof(bool));
    
            var vi_OnHoldCodeIDParameter = vi_OnHoldCodeID.HasValue ?
                new ObjectParameter("vi_OnHoldCodeID", vi_OnHoldCodeID) :
                new ObjectParameter("vi_OnHoldCodeID", typeof(int));
    
            var vs_TaxNumberParameter = vs_TaxNumber != null ?
                new ObjectParameter("vs_TaxNumber", vs_TaxNumber) :
                new ObjectParameter("vs_TaxNumber", typeof(string));
    
            var vs_BlanketPOParameter = vs_BlanketPO != null ?
                new ObjectParameter("vs_BlanketPO", vs_BlanketPO) :
                new ObjectParameter("vs_BlanketPO", typeof(string));
    
            var vs_RemarksParameter = vs_Remarks != null ?
                new ObjectParameter("vs_Remarks", vs_Remarks) :
                new ObjectParameter("vs_Remarks", typeof(string));
    
            var vi_SalesRepIDParameter = vi_SalesRepID.HasValue ?
                new ObjectParameter("vi_SalesRepID", vi_SalesRepID) :
                new ObjectParameter("vi_SalesRepID", typeof(int));
    
            // vi_County is declared string, so it is tested against null and its absent case is
            // typed string rather than int.
            var vi_CountyParameter = vi_County != null ?
                new ObjectParameter("vi_County", vi_County) :
                new ObjectParameter("vi_County", typeof(string));
    
            // The call sends 33 parameters; each name string above has to match a parameter of the
            // database function for that value to arrive.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("WS_ARCustomers_Insert", ri_CustomerID, vs_CustomerNumberParameter, vs_CustomerNameParameter, vs_AttnParameter, vs_AddressParameter, vs_CityParameter, vs_StateParameter, vs_ZipParameter, vs_CountryParameter, vs_Phone1Parameter, vs_Phone2Parameter, vs_FaxParameter, vs_EmailParameter, vs_WebsiteParameter, vs_EINParameter, vi_BranchIDParameter, vs_CreatorIDParameter, vi_TaxCodeIDParameter, vi_ParentCustomerIDParameter, vi_BillToCustomerIDParameter, vi_PriceLevelIDParameter, vi_TermIDParameter, vi_ShipMethodIDParameter, vm_CreditLimitParameter, vb_DoFinChargesParameter, vb_ProspectParameter, vb_HoldParameter, vi_OnHoldCodeIDParameter, vs_TaxNumberParameter, vs_BlanketPOParameter, vs_RemarksParameter, vi_SalesRepIDParameter, vi_CountyParameter);
        }
    }
}
