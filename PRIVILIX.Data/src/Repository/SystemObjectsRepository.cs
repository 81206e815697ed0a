/*
 * Repository for SystemObject entities. EntitySetName returns "SystemObjects", storing it in
 * BaseEntitySetName the first time, and the constructor forwards the factory.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{

		public class SystemObjectsRepository : RepositoryBase<SystemObject>, ISystemObjectsRepository
		{
			public SystemObjectsRepository(IDatabaseFactory databaseFactory)
				: base(databaseFactory)
			{ 
			}
            
			protected override string EntitySetName { 
				get { 
					return BaseEntitySetName ?? (BaseEntitySetName = "SystemObjects"); 
				} 
			}
		}
}
