using System;

namespace PRIVILIX.Data.Infrastructure
{
    /// <summary>
    /// Base of disposable infrastructure: Dispose runs DisposeCore once; the finalizer releases nothing.
    /// </summary>
    public class Disposable : IDisposable
    {
        private bool isDisposed;

        ~Disposable()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            if (!isDisposed && disposing)
            {
                DisposeCore();
            }

            isDisposed = true;
        }

        /// <summary>
        /// Releases what the subclass holds.
        /// </summary>
        protected virtual void DisposeCore()
        {
        }
    }
}
