/*
 * Repository for ZipCode entities. EntitySetName yields "ZipCodes", storing it in
 * BaseEntitySetName if that field is still null.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{

		public class ZipCodesRepository : RepositoryBase<ZipCode>, IZipCodesRepository
		{
			public ZipCodesRepository(IDatabaseFactory databaseFactory)
				: base(databaseFactory)
			{ 
			}
            
			protected override string EntitySetName { 
				get { 
					return BaseEntitySetName ?? (BaseEntitySetName = "ZipCodes"); 
				} 
			}
		}
}
