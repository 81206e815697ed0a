/*
 * Supplies a PrivilixEntities context through Get and is itself disposable.
 */
using System;

namespace PRIVILIX.Data.Infrastructure
{
    public interface IDatabaseFactory : IDisposable
    {
        PrivilixEntities Get();
    }
}
