/*
 * Repository for Zone entities. EntitySetName returns "Zones", writing it into BaseEntitySetName
 * on first read, and the constructor forwards the factory.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{

		public class ZonesRepository : RepositoryBase<Zone>, IZonesRepository
		{
			public ZonesRepository(IDatabaseFactory databaseFactory)
				: base(databaseFactory)
			{ 
			}
            
			protected override string EntitySetName { 
				get { 
					return BaseEntitySetName ?? (BaseEntitySetName = "Zones"); 
				} 
			}
		}
}
