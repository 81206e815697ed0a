/*
 * Reads call types and call type categories with raw SQL run through an Entity Framework context.
 * Columns map onto CallType and CallTypeCategory through the aliases in each query. Each
 * repository instance creates its own context and file logger.
 */
using PRIVILIX.Common.Logger;
using PRIVILIX.Models.DataModels;
using DaldeRex;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;


namespace AltaZo.Repository
{
    public class PRIVILIXCallTypeRepository : IECICallTypeRepository
    {
        private readonly ILogger logger;
        private readonly CoDradaTiaEntities _ent = new CoDradaTiaEntities();

        public PRIVILIXCallTypeRepository()
        {
            this.logger = new FileLogger();

        }

        public CallType FindCallTypeyEautomateCallTypeId(int CallTypeId)
        {
            // Aliases such as CallType_ID must match CallType property names, since SqlQuery maps
            // results by name; FirstOrDefault yields null when no row has that id.
            string query =
              " SELECT CallTypeID as CallType_ID, CallType as CallType_Code, Description CallType_Description, Category, PriorityID, Escalate, EstDuration, Active" +
              " FROM SCCallTypes" +
              " WHERE CallTypeID = @CallTypeId"
              ;

            return this._ent.Database.SqlQuery<CallType>(query, new SqlParameter("@CallTypeId", CallTypeId)).FirstOrDefault();
        }

        public IQueryable<CallType> GetAllCallTypes()
        {
            // This query omits PriorityID, Escalate and EstDuration, so those properties keep
            // their default values on every returned CallType.
            string query =
             " SELECT CallTypeID as CallType_ID, CallType as CallType_Code, Description CallType_Description, Active ,sct.Category, sct.ActivityCodeID as ActivityCodeID\r\n" +
                @"FROM SCCallTypes sct";


            // AsQueryable wraps the SQL result, so LINQ operators applied later run in memory
            // after the query executes, not in the database.
            return this._ent.Database.SqlQuery<CallType>(query).AsQueryable();
        }

        public IQueryable<CallTypeCategory> GetCallTypeCategories()
        {
            string query = "SELECT CodeName, CodeDescription from CoSystemCodes WHERE CodeType = 'SCCALLTYPESSYSCODES'";
            return this._ent.Database.SqlQuery<CallTypeCategory>(query).AsQueryable();
        }
    }
}
