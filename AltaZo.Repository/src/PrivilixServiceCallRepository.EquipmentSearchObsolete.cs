/*
 * Searches active equipment records by free text with one hand-built SQL query run over the Entity
 * Framework context's raw connection. Each result row is mapped into an EquipmentDetails with a
 * nested Customer. The method first normalises the search text, then chooses two SQL fragments
 * from it and splices them into the query text, binding the text itself as the only real
 * parameter. Related item, customer, technician, model, make and contact data come from OUTER
 * APPLY lookups that each take at most one active match, so a missing or inactive lookup leaves
 * nulls rather than dropping the equipment row. Results are buffered into a DataTable before
 * mapping, and the connection is closed again whether reading succeeds or fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using DaldeRex;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Newtonsoft.Json;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        /// <summary>
        /// Returns the matching equipment, or at most 20 rows when the search text is null, empty
        /// or whitespace. With text, a row matches when its location, equipment number, serial
        /// number, make or model contains the text anywhere, since each test is LIKE '%' + text +
        /// '%'. Exceptions from building, running or reading the query propagate to the caller.
        /// </summary>
        public List<EquipmentDetails> GetEquipmentsDataByText_Obsolete(string searchText)
        {
  
            // Start and end are logged with local time, and the end line is written only when the
            // search completes without an exception.
            logger.WriteInfoLog(new TextPublishData($"GetEquipmentsDataByText(NEW) Started at {DateTime.Now}"));

            // Collapses whitespace-only input to null so every later check sees a single blank
            // case; for example "  " becomes null and takes the top-20 branch.
            searchText = (string.IsNullOrWhiteSpace(searchText) ? null : searchText);
            
            // With no text, the fragment compares SerialNumber with itself, which holds for every
            // row whose serial number is not null. With text, it becomes a serial-number LIKE test
            // that still refers to @searchText, so it depends on the parameter bound below.
            string whereClause = ((string.IsNullOrWhiteSpace(searchText) ? "[Extent1].SerialNumber = [Extent1].SerialNumber" : "[Extent1].SerialNumber LIKE '%' + @searchText + '%'" ));
            // IsNullOrEmpty and IsNullOrWhiteSpace agree here because searchText is already either
            // null or non-blank. The query sets no ORDER BY, so which 20 rows come back for a
            // blank search is left to the server.
            string takeTopIfNull = (string.IsNullOrEmpty(searchText) ? " top 20 " : string.Empty);
            List<EquipmentDetails> equipments = new List<EquipmentDetails>();
            try
            {
                // The inner query builds Project1 from SCEquipments plus OUTER APPLY lookups, and
                // the outer select renames its columns to the names the mapping loop reads. Most
                // ID columns are wrapped in Isnull(...,0) so they can be read as non-nullable int.
                // The customer lookup matches on LocationID when it is set and on CustomerID
                // otherwise. Caller joins Contact, ContactPhone and the contact email with ' -- ',
                // skipping blank parts, and is empty when Contact is blank; for example, Contact
                // C, an empty phone and email E give 'C -- E'.
                string query = @"SELECT @takeTopIfNull Isnull([Project1].[EquipmentID],0) AS [EquipmentNumber_ID], [Project1] 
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
                   .[CustomerNumber_ID],0) AS [CustNumber_ID]  , [Project1] 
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
				   .[Caller] as  [Caller]     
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
                --ORDER BY [Project1].[LastUpdate] ASC ";

                // Both placeholders are replaced as plain text before execution. whereClause may
                // itself contain @searchText, which is left alone here and bound as a real
                // parameter below.
                query = query.Replace("@takeTopIfNull", takeTopIfNull);
                // The placeholder sits first in the OR group of the WHERE clause. With blank text
                // it becomes the self-comparison, and the remaining LIKE tests run against the
                // empty pattern '%%', which matches any non-null value.
                query = query.Replace("@serialNumber", whereClause);


                // Uses the context's underlying connection directly and opens it by hand.
                // DbConnection.Open throws if the connection is already open, so the context must
                // not be holding it open when this runs.
                var conn = _ent.Database.Connection;
                {
                    conn.Open();
                    var command = conn.CreateCommand();
                    command.CommandText = query;

                    var searchParameter = command.CreateParameter();
                    searchParameter.ParameterName = "@searchText";
                    // A null search is bound as an empty string because the query names
                    // @searchText in its LIKE tests even when no text was given. Without this
                    // parameter, SQL Server would reject the command for an undeclared variable.
                    searchParameter.Value = searchText ?? string.Empty;
                    command.Parameters.Add(searchParameter);

                    try
                    {
                        using (var reader = command.ExecuteReader())
                        {
                            var dataTable = new DataTable();
                            // Load reads the whole result set into memory before mapping, so the
                            // reader is finished and disposed before any row is converted.
                            dataTable.Load(reader);

                            foreach (DataRow row in dataTable.Rows)
                            {
                                // Customer is built from the single matched customer or location
                                // record. CustNumber_ID is that record's ID or 0, while
                                // CustomerNumber_ID below is the equipment's own CustomerID.
                                Customer customer = new Customer();
                                customer.CustomerNumber_ID = row.Field<int>("CustNumber_ID");
                                customer.CustomerNumber_Code = row.Field<string>("CustomerNumber_Code");
                                customer.CustomerName = row.Field<string>("CustomerName");
                                customer.Address = row.Field<string>("CustAddress");
                                customer.City = row.Field<string>("CustCity");
                                customer.State = row.Field<string>("CustState");
                                customer.Zip = row.Field<string>("CustZip");
                                customer.Country = row.Field<string>("CustCountry");
                                customer.Phone1 = row.Field<string>("CustPhone1");
                                customer.Phone2 = row.Field<string>("CustPhone2");
                                customer.Fax = row.Field<string>("CustFax");
                                customer.Email = row.Field<string>("CustEmail");
                                customer.WebSite = row.Field<string>("CustWebSite");
                                // CustActive is filled by the outer select from the equipment's
                                // own Active column, which the WHERE filter keeps at 1.
                                customer.Active = row.Field<bool>("CustActive");
                                customer.County = row.Field<string>("CustCounty");

                                // Field<T> with a non-nullable value type throws for a DBNull
                                // column, so LastUpdate, Active and RequireMeteronServiceCalls
                                // must be non-null in every returned row. The ID columns cannot be
                                // null because the query replaces nulls with 0.
                                // TechnicianNumber_ID has no Isnull in the query, so it is read as
                                // int? with 0 as the fallback instead.
                                equipments.Add(new EquipmentDetails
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
									Caller = row.Field<string>("Caller")
                                });

                            }

                        }

                    }
                    catch (Exception ex)
                    {
                          // Rethrows whatever executing or mapping raised, and the finally block
                          // below closes the connection as the exception leaves this block.
                          throw ex;
                    }
                    finally
                    {
                        // Pairs with the Open above on both success and failure, so the context's
                        // connection ends closed, the same state Open required.
                        conn.Close();
                    }
                }


               // The count is the number of mapped rows, which is at most 20 for a blank search.
               logger.WriteInfoLog(new TextPublishData(string.Format("GetEquipmentsDataByText(NEW) - Total cound foiund {0} ended at {1}", equipments.Count, DateTime.Now)));
            }
            catch (Exception ex)
            {
                // Any failure, including one already rethrown by the inner catch, reaches the
                // caller from here, and no completion line is logged.
                throw ex;
            }
            // When no rows match, an empty list is returned rather than null.
            return equipments;

        }
    }
}
