/*
 * Searches customers with one raw SQL batch and, when a customer ID is given, also loads that
 * customer's active equipment; it also runs two checks on a service call. The search fills
 * placeholders in the SQL text, sends the search text as a parameter, and reads one result set, or
 * two when equipment is requested. It then attaches each equipment row to its customer. The search
 * is timed as an Elastic APM transaction. The two checks report whether any report material has a
 * usage status above 1 and whether the call has status "OKB".
 */
using PRIVILIX.Common.Logger;
using PRIVILIX.Models.InternalModels;
using DaldeRex;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using PRIVILIX.Common.Extensions;
using System.Data;
using Elastic.Apm;
using System.Data.Entity.Infrastructure;
using PRIVILIX.Common.Properties;
using PRIVILIX.Models.Extensions;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository: IPrivilixServiceCallRepository
    {
        /// <summary>
        /// To get customer data
        /// </summary>
        /// <param name="searchText"></param>
        /// <param name="pageNumber"></param>
        /// <param name="pageSize"></param>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public List<CustomerDetails> GetCustomerDataByText_V1(string searchText, int pageNumber, int pageSize, int customerId)
        {
            // The transaction is ended in the outer finally whether the query succeeds or fails,
            // and any failure is recorded on it before being rethrown.
            var transaction = Agent.Tracer.StartTransaction("GetCustomerDataByText_V1", "request");
            // Blank text becomes null here and is sent as an empty string below, so every LIKE
            // becomes '%%' and matches any non-null value rather than filtering.
            searchText = string.IsNullOrWhiteSpace(searchText) ? null : searchText;
            List<CustomerDetails> response = new List<CustomerDetails>();
            List<EquipmentDetails> equipmentDetails = new List<EquipmentDetails>();
            string equipmentinnerquery = string.Empty;
            string dropEquipment = string.Empty;
            string extenttext = string.Empty;
            string equipextenttext = string.Empty;
            // Customer paging is kept apart from pageNumber because in single-customer mode
            // pageNumber pages the equipment while the customer list is fixed to page 1.
            int customerPageNumber = pageNumber;
            // This fills the @serialNumber placeholder in the equipment filter. With no text,
            // SerialNumber = SerialNumber is true for every row whose serial number is not null.
            string serialnumberquery = string.IsNullOrWhiteSpace(searchText) ? "[Extent4].SerialNumber = [Extent4].SerialNumber OR" : "[Extent4].SerialNumber LIKE '%' + @searchText + '%' OR ";
            // Getting customer records
            extenttext = "[Extent3].[PrefFullName] like '%' + @searchText + '%' \r\n                  OR[Extent3].[Phone1] like '%' + @searchText + '%'\r\n                  OR[Extent1].[CustomerNumber] like '%' + @searchText + '%'\r\n                  OR[Extent1].[Phone1] like '%' + @searchText + '%'\r\n                  OR[Extent1].[Phone2] like '%' + @searchText + '%'\r\n                  OR[Extent1].[CustomerName] like '%' + @searchText + '%'";
            // Errors from building or running the batch reach the catch below, which records them
            // on the APM transaction and rethrows.
            try
            {

                // A positive customerId switches modes. Customers are matched by exact ID, the
                // search text filters only equipment, and a second result set is added.
                if (customerId > 0)
                {
                    // The exact-ID filter yields at most one customer, so the customer page is
                    // pinned to 1.
                    customerPageNumber = 1;

                    // Getting equipments
                    equipextenttext = @"AND (@serialNumber
                        [Extent4].Location LIKE '%' + @searchText + '%' OR
                        [Extent4].EquipmentNumber LIKE '%' + @searchText + '%' OR
                        [Extent4].SerialNumber LIKE '%' + @searchText + '%' OR
                        [Limit8].Make LIKE '%' + @searchText + '%' OR
                        [Limit7].Model LIKE '%' + @searchText + '%')";

                    // This runs after the main query in the same batch and reads the #tblCust page
                    // it created. OUTER APPLY finds each customer's active equipment whose
                    // CustomerID or LocationID matches. TOP (1) lookups add item, customer number
                    // (by LocationID when set, else CustomerID), technician, model, make and
                    // contact email. Caller joins contact, phone and email: "A", "1", "e" gives "A
                    // -- 1 -- e". With no phone it gives "A -- e", and with no contact it is
                    // empty. TotalCount is taken before OFFSET/FETCH, so it counts all matches,
                    // not just the page.
                    equipmentinnerquery = @"Select Distinct
                          IsNull([Project1].[EquipmentNumber_ID],0) AS [EquipmentNumber_ID], 
                          [Project1].[EquipmentNumber] As [EquipmentNumber_Code],  
                          [Project1].[SerialNumber] AS [SerialNumber], 
                          IsNull([Project1].[CustomerNumber_ID],0) AS [CustomerNumber_ID],
                          [Project1].[CustomerNumber_Code], 
                          ISNull([Project1].[LocationNumber_ID], 0) AS [LocationNumber_ID],
                          [Project1].[LocationNumber_Code],
                          [Project1].[Address], 
                          [Project1].[City], 
                          [Project1].[State], 
                          [Project1].[Zip], 
                          [Project1].[Country], 
                          [Project1].[Location], 
                          [Project1].[Contact], 
                          [Project1].[ContactPhone], 
                          [Project1].[Remarks], 
                          IsNull([Project1].[Active], 0) AS Active,
                          ISNull([Project1].[LastUpdate], '1980-01-01') AS [LastUpdate], 
                          IsNull([Project1].[RequireMeteronServiceCalls], 0) AS [RequireMeteronServiceCalls],
                          [Project1].[IPAddress], 
                          [Project1].[MACAddress], 
                          IsNull([Project1].[ItemNumber_ID], 0) AS [ItemNumber_ID],
                          [Project1].[ItemNumber_Code], 
                          IsNull([Project1].[TechnicianNumber_ID],0) AS [TechnicianNumber_ID],
                          [Project1].[TechnicianNumber_Code], 
                          ISNull([Project1].[ModelNumber_ID] ,0) AS [ModelNumber_ID],
                          [Project1].[ModelNumber_Code], 
                          [Project1].[ModelDescription], 
                          IsNull([Project1].[MakeNumber_ID], 0) AS [MakeNumber_ID],
                          [Project1].[MakeNumber_Code], 
                          [Project1].[MakeDescription],
		                  [Project1].[Caller]
                          ,Count ( ([Project1].EquipmentNumber_ID) ) Over() AS TotalCount
		                  into #tblEquip
                   From  #tblCust 
                  Outer apply
                      (
                        SELECT 
                          IsNull([Extent4].[EquipmentID],0) AS [EquipmentNumber_ID], 
                          [Extent4].[EquipmentNumber] AS [EquipmentNumber], 
                          [Extent4].[SerialNumber] AS [SerialNumber], 
                          IsNull([Extent4].[CustomerID],0) AS [CustomerNumber_ID], 
                          [Limit3].[CustomerNumber] As [CustomerNumber_Code], 
                          IsNull([Extent4].[LocationID],0) AS [LocationNumber_ID], 
                          [Extent4].[Location] AS [LocationNumber_Code],
                          [Extent4].[Address] AS [Address], 
                          [Extent4].[City] AS [City], 
                          [Extent4].[State] AS [State], 
                          [Extent4].[Zip] AS [Zip], 
                          [Extent4].[Country] AS [Country], 
                          [Extent4].[Location] AS [Location], 
                          [Extent4].[Contact] AS [Contact], 
                          [Extent4].[ContactPhone] AS [ContactPhone], 
                          [Extent4].[Remarks] AS [Remarks], 
                          [Extent4].[Active] AS [Active], 
                          [Extent4].[LastUpdate] AS [LastUpdate], 
                          IsNull([Extent4].[RequireMeteronServiceCalls],0) AS [RequireMeteronServiceCalls], 
                          [Extent4].[IPAddress] AS [IPAddress], 
                          [Extent4].[MACAddress] AS [MACAddress], 
                          IsNull([Extent4].[ItemID],0) AS [ItemNumber_ID], 
                          [Limit2].[Item] AS [ItemNumber_Code], 
                          IsNull([Extent4].[TechnicianID],0) AS [TechnicianNumber_ID],
                          [Limit6].[AgentNumber] As [TechnicianNumber_Code], 
                          IsNull([Extent4].[ModelID],0) AS [ModelNumber_ID] ,
                          [Limit7].[Model] As [ModelNumber_Code], 
                          [Limit7].[Description] As [ModelDescription], 
                          IsNull([Limit7].[MakeID],0) As [MakeNumber_ID], 
                          [Limit8].[Make] As [MakeNumber_Code], 
                          [Limit8].[Description] As [MakeDescription], 
                          (
                            case when IsNull([Extent4].[Contact], '') != '' then (
                              case when IsNull([Extent4].[ContactPhone], '') != '' then (
                                Case when IsNull([Limit9].[Email], '') != '' Then [Extent4].[Contact] + ' -- ' + [Extent4].ContactPhone + ' -- ' + [Limit9].[Email] Else [Extent4].[Contact] + ' -- ' + [Extent4].ContactPhone End
                              ) Else (
                                Case when IsNull([Limit9].[Email], '') != '' Then [Extent4].[Contact] + ' -- ' + [Limit9].[Email] else '' End
                              ) End
                            ) Else '' End
                          ) As [Caller] 
                        FROM 

                          [dbo].[SCEquipments] AS [Extent4] WITH(NOLOCK)
		                  OUTER APPLY (
                            SELECT 
                              TOP (1) [Extent5].[ItemID] AS [ItemID], 
                              [Extent5].[Item] AS [Item] 
                            FROM 
                              [dbo].[ICItems] AS [Extent5] WITH(NOLOCK)
                            WHERE 
                              [Extent5].[ItemID] = [Extent4].[ItemID]
                          ) AS [Limit2]
		                  OUTER APPLY (
                            SELECT 
                              TOP (1) [Extent6].[CustomerID] AS [CustomerID], 
                              [Extent6].[CustomerNumber] AS [CustomerNumber] 
                            FROM 
                              [dbo].[ARCustomers] AS [Extent6] WITH(NOLOCK)
                            WHERE 
                              [Extent6].[CustomerID] = (
                                Case when [Extent4].[LocationID] is null then [Extent4].[CustomerID] else [Extent4].[LocationID] End
                              )
                          ) AS [Limit3] 
		                  OUTER APPLY (
                            SELECT 
                              TOP (1) [Extent9].[AgentNumber] AS [AgentNumber] 
                            FROM 
                              [dbo].[ShAgents] AS [Extent9] WITH(NOLOCK)
                            WHERE 
                              [Extent9].[AgentID] = Extent4.[TechnicianID]
                          ) AS [Limit6] OUTER APPLY (
                            SELECT 
                              TOP (1) [Extent10].[Model] AS [Model], 
                              [Extent10].[Description] AS [Description], 
                              [Extent10].[MakeID] AS [MakeID] 
                            FROM 
                              [dbo].[ICModels] AS [Extent10] WITH(NOLOCK)
                            WHERE 
                              [Extent10].[ModelID] = [Extent4].[ModelID]
                          ) AS [Limit7] OUTER APPLY (
                            SELECT 
                              TOP (1) [Extent11].[Make] AS [Make], 
                              [Extent11].[Description] AS [Description] 
                            FROM 
                              [dbo].[ICMakes] AS [Extent11] WITH(NOLOCK)
                            WHERE 
                              [Extent11].[MakeID] = [Limit7].[MakeID]
                          ) AS [Limit8] OUTER APPLY (
                            SELECT 
                              TOP (1) [Extent12].[Email] AS [Email] 
                            FROM 
                              [dbo].[CMContacts] AS [Extent12] WITH(NOLOCK)
                            WHERE 
                              [Extent12].[ContactID] = [Extent4].[EquipmentContactID]
                          ) AS [Limit9] 
       
	                   Where [Extent4].Active=1 and ([Extent4].[CustomerID] = #tblCust.CustomerID
	                   OR [Extent4].[LocationID] = #tblCust.CustomerID) " + equipextenttext +@"

                      ) AS [Project1]
	                  ORDER BY [Project1].[EquipmentNumber]
                      OFFSET (@pageNumber-1) * @pageSize ROWS
                      FETCH NEXT @pageSize ROWS ONLY

	                  Select  * From #tblEquip order by EquipmentNumber_Code
                      ";
                    // customerId is an int, so this concatenation can only insert digits.
                    extenttext = @"[Extent1].[CustomerId] = " + customerId;
                    // The drop is added only when #tblEquip was created, so the batch ends by
                    // removing both temp tables.
                    dropEquipment = @"Drop Table #tblEquip";
                }

                // Main Query
                var commandText = @"Select Distinct
	
	                [Extent1].[CustomerID],
                    [Extent1].[CustomerNumber] , 
                    [Extent1].[CustomerName] , 
                    [Extent1].[Address], 
                    [Extent1].[City] , 
                    [Extent1].[Country] , 
                    [Extent1].[Active], 
	                [Extent1].[LocationID],
	                Count ( ([Extent1].[CustomerID]) ) Over() AS TotalCount
	                into #tblCust
                From 
                  [dbo].[ARCustomers] AS [Extent1] WITH(NOLOCK)
                  LEFT OUTER JOIN [dbo].[ARCustomerContact] AS [Extent2] WITH(NOLOCK) ON [Extent1].[CustomerID] = [Extent2].[CustomerID]
                  LEFT OUTER JOIN [dbo].[CMContacts] AS [Extent3] WITH(NOLOCK) ON [Extent2].[ContactID] = [Extent3].[ContactID]
                  where 
                    " + extenttext + @"
                  group by [Extent1].[CustomerID], [Extent1].[CustomerNumber], 
                [Extent1].[CustomerName] , 
                    [Extent1].[Address], 
                    [Extent1].[City] , 
                    [Extent1].[Country] , 
                    [Extent1].[Active], 
	                [Extent1].[LocationID]

                ORDER BY [Extent1].CustomerName
                OFFSET (@customerPageNumber-1) * @pageSize ROWS
                FETCH NEXT @pageSize ROWS ONLY

	            Select TotalCount, CustomerID AS CustomerNumber_ID, CustomerName, CustomerNumber AS CustomerNumber_Code, [Address], City, Country, Active From #tblCust Order By CustomerName
             " + equipmentinnerquery + @"
	                  Drop Table #tblCust
                    " + dropEquipment;

                // The main query groups by customer columns to fold duplicate rows from the
                // contact joins. It writes one page into #tblCust with a TotalCount over all
                // matches, then selects it as the first result set. The placeholders are replaced
                // as text, not bound. @serialNumber appears only in the equipment filter, so with
                // no customerId this replacement does nothing.
                commandText = commandText.Replace("@serialNumber", serialnumberquery);
                // Replace is case-sensitive, and "@customerPageNumber" does not contain
                // "@pageNumber", so this does not touch the customer placeholder. Example:
                // pageNumber 3 with pageSize 20 gives OFFSET (3-1) * 20 = 40 rows skipped. SQL
                // Server rejects a negative offset, so page numbers must be at least 1.
                commandText = commandText.Replace("@pageNumber", pageNumber.ToString());
                commandText = commandText.Replace("@customerPageNumber", customerPageNumber.ToString());
                // pageSize is used for both the customer page and the equipment page.
                commandText = commandText.Replace("@pageSize", pageSize.ToString());

                // The connection taken from the context is closed, not disposed, after use. The command runs as
                // raw SQL outside Entity Framework tracking.
                var connection = _ent.Database.Connection;
                {
                    // The connection is opened here and closed in the inner finally, so it is
                    // closed even when the reader throws.
                    connection.Open();
                    var command = connection.CreateCommand();
                    command.CommandText = commandText;
                    // @searchText is the only real parameter. It is bound once and reused by every
                    // LIKE in both queries.
                    var searchParameter = command.CreateParameter();
                    searchParameter.ParameterName = "@searchText";
                    searchParameter.DbType = DbType.String;
                    searchParameter.Value = searchText ?? string.Empty;
                    command.Parameters.Add(searchParameter);
                    try
                    {
                        // The SELECT ... INTO statements return no rows to the reader, so the
                        // first result set is the customer select from #tblCust.
                        using (var reader = command.ExecuteReader())
                        {
                            // Translate maps result columns to CustomerDetails properties by name,
                            // which is why the SQL aliases columns such as CustomerNumber_ID and
                            // CustomerNumber_Code.
                            response = ((IObjectContextAdapter)_ent).ObjectContext.Translate<CustomerDetails>(reader).ToList();
                            if (customerId > 0)
                            {
                                // The second result set exists only in single-customer mode, so
                                // NextResult is called only then.
                                reader.NextResult();
                                equipmentDetails = ((IObjectContextAdapter)_ent).ObjectContext.Translate<EquipmentDetails>(reader).ToList();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception goes to the outer catch, where it is recorded on the
                        // transaction.
                        throw ex;
                    }
                    finally { connection.Close(); }
                }
            }
            catch (Exception e)
            {
                transaction.CaptureException(e);
                throw e;
            }
            finally
            {
                // The transaction ends before the equipment is attached, so the in-memory grouping
                // below is not included in its timing.
                transaction.End();
            }
            // Equipment is grouped onto customers with the same CustomerID-or-LocationID rule the
            // SQL used. A customer with no equipment still yields one OUTER APPLY row with IDs of
            // 0. That row never matches a positive customer ID.
            if (customerId > 0)
            {
                response.ForEach((x) =>
                {
                    // OrderBy is stable, so rows with the same customer ID keep the SQL order by
                    // EquipmentNumber_Code.
                    x.Equipments = equipmentDetails.Where(y => y.CustomerNumber_ID == x.CustomerNumber_ID || y.LocationNumber_ID == x.CustomerNumber_ID).OrderBy(z => z.CustomerNumber_ID).ToList();
                });
            }
            // Without a customerId, Equipments is left as Translate set it from the first result
            // set.
            return response;
        }
        /// <summary>
        /// To check if all materials are used in call billing
        /// </summary>
        /// <param name="CallID"></param>
        /// <returns></returns>
        public bool IsAllMaterialsUsed(string CallID)
        {
            // The answer stays true unless a material is found with a status above 1, so a call
            // with no report materials counts as all used.
            var response = true;
            // The conversion runs outside the try, so a non-numeric ID throws without being
            // wrapped. A null string converts to 0 and is then rejected as a validation error.
            var callid = Convert.ToInt32(CallID);
            try
            {
                // IDs of 0 or below throw a validation error with status 400. The catch below then
                // re-wraps it.
                if (callid > 0)
                {
                    // All report material rows for the call are loaded, then checked in memory.
                    var materialTracking = _ent.SCQReportMaterials.Where(x => x.CallID == callid).ToList();
                    if (materialTracking != null && materialTracking.Count() > 0)
                    {
                        // Example: usage statuses 1, 1 and 2 give false, and statuses 1 and 1 give
                        // true.
                        if (materialTracking.Any(x => x.UsageStatusID > 1))
                            response = false;
                    }
                }
                else
                    throw new Exception().ThrowException(ErrorCodes.Validation, ResourceErrorCodes.StatusCode_400, logger);
            }
            catch (Exception e)
            {
                // The caught exception's error code is read back into an ErrorCodes value, and a
                // new exception is thrown with that code and the original error text.
                var error = e.GetErrorCode().ToEnum<ErrorCodes>(true);
                throw new Exception().ThrowException(error, e.GetError(), logger);
            }
            return response;
        }
        /// <summary>
        /// To check whether service call is closed
        /// </summary>
        /// <param name="CallID"></param>
        /// <param name="message"> Validation message as output</param>
        /// <param name="errorCode"></param>
        /// <returns>True if valid service call else false</returns>
        public bool IsValidServiceCall(string CallID, ref string message, ref ErrorCodes errorCode)
        {
            // A call counts as valid unless a matching "OKB" call is found. The ref arguments are
            // left unchanged in the valid case.
            var response = true;
            // As above, conversion failures escape the try. Unlike the materials check, an ID of 0
            // or below is not rejected and simply returns true.
            var callid = Convert.ToInt32(CallID);
            try
            {
                if (callid > 0)
                {
                    // Status is trimmed before comparing, so padded values such as "OKB " still
                    // match.
                    var serviceCall = _ent.SCCalls.Where(a => a.Status.Trim() == "OKB" && a.CallID == callid).FirstOrDefault();
                    if (serviceCall != null && !string.IsNullOrEmpty(serviceCall.Status))
                    {
                        response = false;
                        var description = "OK to Invoice";
                        // The message is built by filling the resource text with the "OK to
                        // Invoice" description, and the caller receives it through the ref
                        // parameter together with InvoiceStatusError.
                        message = string.Format(ResourceErrorCodes.StatusCode_5004, description);
                        errorCode = ErrorCodes.InvoiceStatusError;
                    }
                }
            }
            catch (Exception e)
            {
                // Any query failure is rethrown with the Default error code and the original
                // message. The false assigned here never reaches the caller, since the method
                // exits by throwing.
                response = false;
                throw new Exception().ThrowException(ErrorCodes.Default, e.Message, logger);
            }
            return response;
        }
    }
}
