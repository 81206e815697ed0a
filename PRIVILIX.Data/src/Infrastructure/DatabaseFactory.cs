/*
 * Holds one lazily created PrivilixEntities per factory. Get builds it on the first call and
 * returns that same instance afterwards. Disposal disposes it only if it was created.
 */
namespace PRIVILIX.Data.Infrastructure
{
    public class DatabaseFactory : Disposable, IDatabaseFactory
    {
        private PrivilixEntities _dataContext;
        public PrivilixEntities Get()
        {
            if (_dataContext == null)
            {
                _dataContext = new PrivilixEntities();
            }
            return _dataContext;
        }
        protected override void DisposeCore()
        {
            _dataContext?.Dispose();
        }
    }
}
