/*
 * Repository for TechnicianGroupMember entities. The constructor forwards the database factory,
 * and EntitySetName yields "TechnicianGroupMembers", writing it into BaseEntitySetName only while
 * that field is null.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{
    #region - TechnicianGroupMembersRepository

    public class TechnicianGroupMembersRepository :
        RepositoryBase<TechnicianGroupMember>,
        ITechnicianGroupMembersRepository
    {
        public TechnicianGroupMembersRepository(IDatabaseFactory databaseFactory) : base(databaseFactory)
        {
        }

        protected override string EntitySetName =>
            BaseEntitySetName ?? (BaseEntitySetName = "TechnicianGroupMembers");
    }

    #endregion
}
