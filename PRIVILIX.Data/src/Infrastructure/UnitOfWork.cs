namespace PRIVILIX.Data.Infrastructure
{
    /// <summary>
    /// Implements the Unit of Work pattern. This is an interface broker that is part of
    /// the CQRS architecture.
    /// </summary>
    public class UnitOfWork : IUnitOfWork
    {
        #region Private Fields

        /// <summary>
        /// The factory is shared with the repositories, so Commit acts on the context they were
        /// given.
        /// </summary>
        private readonly IDatabaseFactory _databaseFactory;
        private PrivilixEntities _dataContext;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// Construct a new instance.
        /// </summary>
        /// <param name="databaseFactory">
        /// Dependency injection database factory object.
        /// </param>
        public UnitOfWork(IDatabaseFactory databaseFactory)
        {
            // No context is created here; Get is called only the first time DataContext is read.
            _databaseFactory = databaseFactory;
        }

        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// Gets the standard Entity Framework context.
        /// </summary>
        public PrivilixEntities DataContext => _dataContext ?? (_dataContext = _databaseFactory.Get());

        #endregion

        #region Explicit Interface Implementations

        IDatabaseFactory IUnitOfWork.Factory => _databaseFactory;

        #endregion Explicit Interface Implementations

        /// <summary>
        /// Saves whatever the shared context is tracking, including changes made through any
        /// repository that uses the same factory.
        /// </summary>
        public void Commit() => DataContext.Commit();
    }
}
