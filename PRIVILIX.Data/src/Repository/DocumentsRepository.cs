/*
 * Repository for Document entities with the set name "Documents". The name is kept in
 * BaseEntitySetName once read, and any earlier non-null value there wins.
 */
using PRIVILIX.Data.Infrastructure;
using PRIVILIX.Models.DataModels;

namespace PRIVILIX.Data.Repository
{

		public class DocumentsRepository : RepositoryBase<Document>, IDocumentsRepository
		{
			public DocumentsRepository(IDatabaseFactory databaseFactory)
				: base(databaseFactory)
			{ 
			}
            
			protected override string EntitySetName { 
				get { 
					return BaseEntitySetName ?? (BaseEntitySetName = "Documents"); 
				} 
			}
		}
}
