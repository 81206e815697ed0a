/*
 * Repository for ZipCodeZone entities under "ZipCodeZones". The name is stored in
 * BaseEntitySetName on first read, and the constructor forwards the factory.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{

		public class ZipCodeZonesRepository : RepositoryBase<ZipCodeZone>, IZipCodeZonesRepository
		{
			public ZipCodeZonesRepository(IDatabaseFactory databaseFactory)
				: base(databaseFactory)
			{ 
			}
            
			protected override string EntitySetName { 
				get { 
					return BaseEntitySetName ?? (BaseEntitySetName = "ZipCodeZones"); 
				} 
			}
		}
}
