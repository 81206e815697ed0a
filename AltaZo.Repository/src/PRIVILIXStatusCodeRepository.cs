/*
 * Reads service call status types with raw SQL on an Entity Framework context and returns them as
 * StatusCode objects, one by id or all together. Both queries alias columns to StatusCode property
 * names, which SqlQuery needs to map the results.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Migrations;
using System.Linq;
using DaldeRex;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Models;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Data.Entity.Infrastructure;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.Common.Logger;
using System.Dynamic;
using PRIVILIX.Common;
using System.Data.Entity.Core.Objects;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace AltaZo.Repository
{
    public class PRIVILIXStatusCodeRepository : IECIStatusCodeRepository
    {
        private readonly ILogger logger;
        private readonly CoDradaTiaEntities _ent = new CoDradaTiaEntities();

        public PRIVILIXStatusCodeRepository()
        {
            this.logger = new FileLogger();
        }

        public StatusCode FindStatusCodebyEautomateStatusCodeId(int statusCodeId)
        {
            // Cast(1 as bit) sets Active to true on every returned code; the id is bound as a
            // parameter.
            string query =
              " SELECT TypeId as Number_ID, Type as Number_Code, Description, Cast(1 as bit) as Active" +
              " FROM SCCallStatusTypes" +
              " where TypeID = @statusCodeId"
              ;

            // FirstOrDefault yields null when no status type has that id.
            return this._ent.Database.SqlQuery<StatusCode>(query, new SqlParameter("@statusCodeId", statusCodeId)).FirstOrDefault();
            
        }

        public IQueryable<StatusCode> GetAllStatusCode()
        {
            string query =
              " SELECT TypeId as Number_ID, Type as Number_Code, Description, Cast(1 as bit) as Active" +
              " FROM SCCallStatusTypes";

            // AsQueryable wraps the executed SQL result, so later LINQ filters run in memory over
            // all status types.
            return this._ent.Database.SqlQuery<StatusCode>(query).AsQueryable();
        }
    }
}
