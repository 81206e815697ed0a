/*
 * Pairs access to the database factory with a single Commit call.
 */
namespace PRIVILIX.Data.Infrastructure
{
    public interface IUnitOfWork
    {
        IDatabaseFactory Factory { get; }
        void Commit();
    }
}
