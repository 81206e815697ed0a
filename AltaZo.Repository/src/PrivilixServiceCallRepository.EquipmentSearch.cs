/*
 * Runs a paged, free-text search over active equipment records and returns each match with its
 * item, model, make, technician, customer and contact details. The search text is the only value
 * bound as a real command parameter. The serial-number predicate and the paging numbers are
 * written straight into the SQL text before the command is built. The whole call runs inside an
 * Elastic APM transaction, and the raw connection is borrowed from the Entity Framework context
 * `_ent`. Each row is read into a `DataTable` and then mapped by column alias into
 * `EquipmentDetails` objects that carry a nested `Customer`.
 */
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Models.InternalModels;
using DaldeRex;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.SqlClient;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {    
        /// <summary>
        /// Returns one page of active equipment, ordered by equipment number, where the search text
        /// appears in the location, equipment number, serial number, make or model. Every returned
        /// item also carries the full match count in `TotalCount`, so a caller can work out how
        /// many pages exist from any single page.
        /// </summary>
        public List<EquipmentDetails> GetEquipmentsDataByText_V1(string searchText, int pageNumber, int pageSize)
        {
            // The transaction is started before anything else, so the outer `finally` can always
            // end it and the outer `catch` can attach any failure to it.
            var transaction = Elastic.Apm.Agent.Tracer.StartTransaction("GetEquipmentsDataByText_V1", "request");
            logger.WriteInfoLog(new TextPublishData($"GetEquipmentsDataByText(NEW) Started at {DateTime.Now}"));

            // Blank or whitespace-only input is treated the same as null. That state then drives
            // both the predicate choice on the next line and the empty-string parameter value
            // further down.
            searchText = string.IsNullOrWhiteSpace(searchText) ? null : searchText;
            // With no search text, the first predicate compares the serial number with itself,
            // which is true for every non-null serial. With search text, it becomes a plain
            // serial-number LIKE that matches the same rows as the serial-number test further down
            // the WHERE clause.
            var serialNumber = string.IsNullOrWhiteSpace(searchText) ? "[Extent1].SerialNumber = [Extent1].SerialNumber" : "[Extent1].SerialNumber LIKE '%' + @searchText + '%'";

            // Stays empty, and is returned empty, when the query yields no rows for the requested
            // page.
            List<EquipmentDetails> results = new List<EquipmentDetails>();
            try
            {
                // The inner query pulls each related record through an OUTER APPLY with TOP (1),
                // filtered to active rows. A missing or inactive item, customer, agent, model,
                // make or contact leaves nulls instead of dropping the equipment row, and the
                // outer ISNULL calls turn the null IDs into 0. The customer is looked up by
                // LocationID when one is set, otherwise by CustomerID. Caller joins the contact
                // name, phone and email with " -- ", and only when the name is non-empty: for
                // example, name "A" with no phone and email "e" gives "A -- e". COUNT(...) OVER()
                // is evaluated before OFFSET/FETCH, so it holds the total match count, not the
                // page size.
                string query = @"SELECT Isnull([Project1].[EquipmentID],0) AS [EquipmentNumber_ID], [Project1] 
                   .[EquipmentNumber] AS [EquipmentNumber_Code], Isnull([Project1] 
                   .[ItemID],0) AS [ItemNumber_ID], [Project1] 
                   .[Item] AS [ItemNumber_Code], [Project1] 
                   .[SerialNumber] AS [SerialNumber], Isnull([Project1] 
                   .[CustomerID],0) AS [CustomerNumber_ID], [Project1] 
                   .[CustomerNumber] AS [CustomerNumber_Code], Isnull([Project1] 
                   .[C1],0) AS [LocationNumber_ID], [Project1] 
                   .[Location] AS [LocationNumber_Code], [Project1] 
                   .[Address] AS [Address], [Project1] 
                   .[City] AS [City], [Project1] 
                   .[State] AS [State], [Project1] 
                   .[Zip] AS [Zip], [Project1] 
                   .[Country] AS [Country], [Project1] 
                   .[Location] AS [Location], [Project1] 
                   .[TechnicianID] AS [TechnicianNumber_ID], [Project1] 
                   .[AgentNumber] AS [TechnicianNumber_Code], [Project1] 
                   .[Remarks] AS [Remarks], [Project1] 
                   .[Active] AS [Active], Isnull([Project1] 
                   .[ModelID],0) AS [ModelNumber_ID], [Project1] 
                   .[Model] AS [ModelNumber_Code], [Project1] 
                   .[Description] AS [ModelDescription], Isnull([Project1] 
                   .[MakeID],0) AS [MakeNumber_ID], [Project1] 
                   .[Make] AS [MakeNumber_Code], [Project1] 
                   .[Description1] AS [MakeDescription], [Project1] 
                   .[MACAddress] AS [MACAddress], [Project1] 
                   .[IPAddress] AS [IPAddress], [Project1] 
                   .[LastUpdate] AS [LastUpdate], [Project1] 
                   .[RequireMeteronServiceCalls] AS [RequireMeteronServiceCalls] , Isnull([Project1] 
                   .[CustomerNumber_ID],0) AS [CustCustomerNumber_ID]  , [Project1] 
                   .[CustomerName] AS [CustomerName]  , [Project1] 
                   .[CustAddress] AS [CustAddress]  , [Project1] 
                   .[CustCity] AS [CustCity]  , [Project1] 
                   .[CustState] AS [CustState]  , [Project1] 
                   .[CustZip] AS [CustZip]  , [Project1] 
                   .[CustCountry] AS [CustCountry]  , [Project1] 
                   .[CustPhone1] AS [CustPhone1]  , [Project1] 
                   .[CustPhone2] AS [CustPhone2]  , [Project1] 
                   .[CustFax] AS [CustFax]  , [Project1] 
                   .[CustEmail] AS [CustEmail]  , [Project1] 
                   .[CustWebSite] AS [CustWebSite] , [Project1] 
                   .[Active] AS [CustActive]    , [Project1] 
                   .[CustCounty] AS [CustCounty] , [Project1]
				   .[Caller] as  [Caller]  ,   
                    Count ( ([Project1].[EquipmentID]) ) Over() AS TotalCount
                FROM  
                   (  
                   SELECT [Extent1].[EquipmentID] AS [EquipmentID], [Extent1] 
                      .[EquipmentNumber] AS [EquipmentNumber], [Extent1] 
                      .[SerialNumber] AS [SerialNumber], [Extent1] 
                      .[CustomerID] AS [CustomerID], [Extent1] 
                      .[Address] AS [Address], [Extent1] 
                      .[City] AS [City], [Extent1] 
                      .[State] AS [State], [Extent1] 
                      .[Zip] AS [Zip], [Extent1] 
                      .[Country] AS [Country], [Extent1] 
                      .[Location] AS [Location], [Extent1] 
                      .[TechnicianID] AS [TechnicianID], [Extent1] 
                      .[Remarks] AS [Remarks], [Extent1] 
                      .[Active] AS [Active], [Extent1] 
                      .[LastUpdate] AS [LastUpdate], [Extent1] 
                      .[ModelID] AS [ModelID], [Extent1] 
                      .[RequireMeteronServiceCalls] AS [RequireMeteronServiceCalls], [Extent1] 
                      .[IPAddress] AS [IPAddress], [Extent1] 
                      .[MACAddress] AS [MACAddress], [Limit1] 
                      .[ItemID] AS [ItemID], [Limit1] 
                      .[Item] AS [Item], [Limit2] 
                      .[CustomerNumber] AS [CustomerNumber], [Limit3] 
                      .[AgentNumber] AS [AgentNumber], [Limit4] 
                      .[Model] AS [Model], [Limit4] 
                      .[Description] AS [Description], [Limit4] 
                      .[MakeID] AS [MakeID], [Limit5] 
                      .[Make] AS [Make], [Limit5] 
                      .[Description] AS [Description1],  
                      CASE  
                         WHEN ([Extent1].[LocationID] IS NULL) THEN 0  
                         ELSE [Extent1].[LocationID]  
                      END AS [C1] , [Limit2] 
                   .[CustomerNumber_ID] AS [CustomerNumber_ID]  , [Limit2] 
                   .[CustomerName] AS [CustomerName]  , [Limit2] 
                   .[CustAddress] AS [CustAddress]  , [Limit2] 
                   .[CustCity] AS [CustCity]  , [Limit2] 
                   .[CustState] AS [CustState]  , [Limit2] 
                   .[CustZip] AS [CustZip]  , [Limit2] 
                   .[CustCountry] AS [CustCountry]  , [Limit2] 
                   .[CustPhone1] AS [CustPhone1]  , [Limit2] 
                   .[CustPhone2] AS [CustPhone2]  , [Limit2] 
                   .[CustFax] AS [CustFax]  , [Limit2] 
                   .[CustEmail] AS [CustEmail]  , [Limit2] 
                   .[CustWebSite] AS [CustWebSite] , [Limit2] 
                   .[CustActive] AS [CustActive]    , [Limit2] 
                   .[CustCounty] AS [CustCounty],
				   (case when IsNull([Extent1].[Contact],'') !='' 
					then (case when IsNull([Extent1].[ContactPhone],'') !='' 
						  then (Case when IsNull([Limit6].[ContactEmail],'') !=''
								Then [Extent1].[Contact] + ' -- ' + [Extent1].ContactPhone + ' -- ' + [Limit6].[ContactEmail] 
								Else [Extent1].[Contact] + ' -- ' + [Extent1].ContactPhone  End)
						  Else (Case when IsNull([Limit6].[ContactEmail],'') !='' 
								Then [Extent1].[Contact] + ' -- ' + [Limit6].[ContactEmail] else '' End) End)
					Else '' End) As [Caller]
                   FROM [dbo].[SCEquipments] AS [Extent1] WITH(NOLOCK)
                   OUTER APPLY  
                      ( 
                      SELECT TOP (1) [Extent2].[ItemID] AS [ItemID], [Extent2] 
                         .[Item] AS [Item]  
                      FROM [dbo].[ICItems] AS [Extent2] WITH(NOLOCK)
                      WHERE [Extent2].[ItemID] = [Extent1].[ItemID] AND [Extent2].Active=1 
                      ) AS [Limit1]  
                   OUTER APPLY  
                      ( 
                      SELECT TOP (1) [Extent3].[CustomerID] AS [CustomerNumber_ID] ,
                        [Extent3].[CustomerNumber] AS [CustomerNumber],
                        [Extent3].[CustomerName] AS [CustomerName],
                        [Extent3].[Address] AS [CustAddress],
                        [Extent3].[City] AS [CustCity],
                        [Extent3].[State] AS [CustState],
                        [Extent3].[Zip] AS [CustZip],
                        [Extent3].[Country] AS [CustCountry],
                        [Extent3].[Phone1] AS [CustPhone1],
                        [Extent3].[Phone2] AS [CustPhone2],
                        [Extent3].[Fax] AS [CustFax],
                        [Extent3].[Email] AS [CustEmail],
                        [Extent3].[WebSite] AS [CustWebSite],
                        [Extent3].[Active] AS [CustActive],
                        [Extent3].[County] AS [CustCounty]

                      FROM [dbo].[ARCustomers] AS [Extent3] WITH(NOLOCK)  
                      WHERE [Extent3].[CustomerID] = (Case when [Extent1].[LocationID] is null then [Extent1].[CustomerID] else [Extent1].[LocationID] End) AND [Extent3].Active=1
                      ) AS [Limit2]  
                   OUTER APPLY  
                      ( 
                      SELECT TOP (1) [Extent4].[AgentNumber] AS [AgentNumber]  
                      FROM [dbo].[ShAgents] AS [Extent4] WITH(NOLOCK)  
                      WHERE [Extent4].[AgentID] = [Extent1].[TechnicianID] AND [Extent4].Active=1
                      ) AS [Limit3]   
                   OUTER APPLY  
                      ( 
                      SELECT TOP (1) [Extent5].[Model] AS [Model], [Extent5] 
                         .[Description] AS [Description], [Extent5] 
                         .[MakeID] AS [MakeID]  
                      FROM [dbo].[ICModels] AS [Extent5] WITH(NOLOCK)  
                      WHERE [Extent5].[ModelID] = [Extent1].[ModelID] AND [Extent5].Active=1
                      ) AS [Limit4]  
                   OUTER APPLY  
                      ( 
                      SELECT TOP (1) [Extent6].[Make] AS [Make], [Extent6] 
                         .[Description] AS [Description]  
                      FROM [dbo].[ICMakes] AS [Extent6] WITH(NOLOCK)  
                      WHERE [Extent6].[MakeID] = [Limit4].[MakeID] AND [Extent6].Active=1
                      ) AS [Limit5]
                        OUTER APPLY  
                      ( 
                      SELECT TOP (1) [Extent7].[Email] AS [ContactEmail]
                      FROM [dbo].[CMContacts] AS [Extent7] WITH(NOLOCK)  
                      WHERE [Extent7].[ContactID] = [Extent1].[EquipmentContactID] AND [Extent7].Active=1
                      ) AS [Limit6]
	                   WHERE [Extent1].Active=1 
                        AND (@serialNumber OR
                        [Extent1].Location LIKE '%' + @searchText + '%' OR
                        [Extent1].EquipmentNumber LIKE '%' + @searchText + '%' OR
                        [Extent1].SerialNumber LIKE '%' + @searchText + '%' OR
                        [Limit5].Make LIKE '%' + @searchText + '%' OR
                        [Limit4].Model LIKE '%' + @searchText + '%')
                   ) AS [Project1]
                  ORDER BY [Project1].[EquipmentNumber]
                  OFFSET (@pageNumber-1) * @pageSize ROWS
                  FETCH NEXT @pageSize ROWS ONLY";
                // The placeholder is replaced with literal SQL text, not bound as a parameter. The
                // replacement text itself contains @searchText, which stays in the query and is
                // bound below.
                query = query.Replace("@serialNumber", serialNumber);
                // OFFSET is (pageNumber-1)*pageSize; for example, page 3 with size 20 skips 40
                // rows and fetches the next 20. SQL Server rejects a negative offset or a FETCH
                // count of zero or less, so pageNumber must be at least 1 and pageSize must be
                // above 0.
                query = query.Replace("@pageNumber", pageNumber.ToString());
                // These replacements must all finish before the text is assigned to the command;
                // any placeholder left unreplaced would be sent to the server as an undeclared
                // variable.
                query = query.Replace("@pageSize", pageSize.ToString());
                // The connection is taken from the context _ent, and it is closed
                // when the query is done.
                var connection = _ent.Database.Connection;
                {
                    // Opening happens outside the inner try. If Open itself fails, the inner
                    // `finally` does not run, and the error goes straight to the outer catch and
                    // the APM transaction.
                    connection.Open();
                    // Creating the command from the same connection keeps it bound to the
                    // connection that was just opened.
                    var command = connection.CreateCommand();
                    command.CommandText = query;

                    // This is the one value passed to the server as a typed parameter, so the
                    // search text is never spliced into the SQL string.
                    var searchParameter = command.CreateParameter();
                    searchParameter.ParameterName = "@searchText";
                    searchParameter.DbType = DbType.String;
                    // A null search becomes an empty string, which turns each LIKE '%' +
                    // @searchText + '%' into '%%'. With a blank search, that pattern matches any
                    // row where at least one of the searched columns is non-null.
                    searchParameter.Value = searchText ?? string.Empty;
                    command.Parameters.Add(searchParameter);

                    try
                    {
                        // The reader is disposed when the block exits, before the `finally` closes
                        // the connection.
                        using (var reader = command.ExecuteReader())
                        {
                            DataTable tableFromReader = new DataTable();
                            // Loading into a `DataTable` buffers the whole page first, so the
                            // mapping loop below runs without depending on the open reader.
                            tableFromReader.Load(reader);
                            foreach (DataRow row in tableFromReader.Rows)
                            {
                                // `Field<T>` with a non-nullable T throws on a DBNull value, which
                                // is why the ID columns are wrapped in ISNULL in the query. The
                                // customer number code comes from the equipment-level
                                // CustomerNumber_Code column. CustActive is projected from the
                                // equipment's own Active column, which the WHERE clause fixes to
                                // 1.
                                PRIVILIX.Models.DataModels.Customer customer = new PRIVILIX.Models.DataModels.Customer()
                                {
                                    CustomerNumber_ID = row.Field<int>("CustCustomerNumber_ID"),
                                    CustomerNumber_Code = row.Field<string>("CustomerNumber_Code"),
                                    CustomerName = row.Field<string>("CustomerName"),
                                    Address = row.Field<string>("CustAddress"),
                                    City = row.Field<string>("CustCity"),
                                    State = row.Field<string>("CustState"),
                                    Zip = row.Field<string>("CustZip"),
                                    Country = row.Field<string>("CustCountry"),
                                    Phone1 = row.Field<string>("CustPhone1"),
                                    Phone2 = row.Field<string>("CustPhone2"),
                                    Fax = row.Field<string>("CustFax"),
                                    Email = row.Field<string>("CustEmail"),
                                    WebSite = row.Field<string>("CustWebSite"),
                                    Active = row.Field<bool>("CustActive"),
                                    County = row.Field<string>("CustCounty")
                                };
                                // Each row becomes one result, with the customer object above
                                // nested inside it. TechnicianNumber_ID has no ISNULL in the
                                // query, so it is read as int? and defaults to 0.
                                results.Add(new EquipmentDetails()
                                {
                                    EquipmentNumber_ID = row.Field<int>("EquipmentNumber_ID"),
                                    EquipmentNumber_Code = row.Field<string>("EquipmentNumber_Code"),
                                    ItemNumber_ID = row.Field<int>("ItemNumber_ID"),
                                    ItemNumber_Code = row.Field<string>("ItemNumber_Code"),
                                    SerialNumber = row.Field<string>("SerialNumber"),
                                    CustomerNumber_ID = row.Field<int>("CustomerNumber_ID"),
                                    CustomerNumber_Code = row.Field<string>("CustomerNumber_Code"),
                                    Customer = customer,
                                    LocationNumber_ID = row.Field<int>("LocationNumber_ID"),
                                    LocationNumber_Code = row.Field<string>("LocationNumber_Code"),
                                    Address = row.Field<string>("Address"),
                                    City = row.Field<string>("City"),
                                    State = row.Field<string>("State"),
                                    Zip = row.Field<string>("Zip"),
                                    Country = row.Field<string>("Country"),
                                    Location = row.Field<string>("Location"),
                                    TechnicianNumber_ID = row.Field<int?>("TechnicianNumber_ID") ?? 0,
                                    TechnicianNumber_Code = row.Field<string>("TechnicianNumber_Code"),
                                    Remarks = row.Field<string>("Remarks"),
                                    Active = row.Field<bool>("Active"),
                                    ModelNumber_ID = row.Field<int>("ModelNumber_ID"),
                                    ModelNumber_Code = row.Field<string>("ModelNumber_Code"),
                                    ModelDescription = row.Field<string>("ModelDescription"),
                                    MakeNumber_ID = row.Field<int>("MakeNumber_ID"),
                                    MakeNumber_Code = row.Field<string>("MakeNumber_Code"),
                                    MakeDescription = row.Field<string>("MakeDescription"),
                                    MACAddress = row.Field<string>("MACAddress"),
                                    IPAddress = row.Field<string>("IPAddress"),
                                    LastUpdate = row.Field<DateTime>("LastUpdate"),
                                    RequireMeteronServiceCalls = row.Field<bool>("RequireMeteronServiceCalls"),
                                    Caller = row.Field<string>("Caller"),
                                    TotalCount = row.Field<int>("TotalCount")
                                });
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The rethrow sends the error to the outer catch, where it is recorded on
                        // the APM transaction; the `finally` below still closes the connection
                        // first.
                        throw ex;
                    }
                    finally
                    {
                        // Runs whether reading succeeds or fails, handing the context's connection
                        // back in the closed state it was taken in.
                        connection.Close();
                    }

                }
                // The logged count is the number of rows on this page, not the TotalCount value
                // from the query.
                logger.WriteInfoLog(new TextPublishData($"GetEquipmentsDataByText(NEW) - Total cound foiund {results.Count} ended at {DateTime.Now}"));
                // The return value is produced inside the try, so the outer `finally` ends the
                // transaction only after the results are ready.
                return results;
            }
            catch (Exception ex)
            {
                // The failure is attached to the APM transaction before it is rethrown to the
                // caller.
                transaction.CaptureException(ex);
                throw ex;
            }
            finally
            {
                // Ends the transaction on both success and failure; without it, the trace would
                // stay open.
                transaction.End();
            }

        }


    }
}
