/*
 * Repository for ShortMessage entities under "ShortMessages". The name is assigned to
 * BaseEntitySetName on first read, unless that field already holds a value.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{

		public class ShortMessagesRepository : RepositoryBase<ShortMessage>, IShortMessagesRepository
		{
			public ShortMessagesRepository(IDatabaseFactory databaseFactory)
				: base(databaseFactory)
			{ 
			}
            
			protected override string EntitySetName { 
				get { 
					return BaseEntitySetName ?? (BaseEntitySetName = "ShortMessages"); 
				} 
			}
		}
}
