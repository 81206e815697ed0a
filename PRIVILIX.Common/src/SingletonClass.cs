using System;

namespace PRIVILIX.Common
{
    /// <summary>
    /// One shared instance of T per process, made on first use.
    /// </summary>
    public class SingletonClass<T> where T : class
    {
        private static readonly Lazy<T> _instance = new Lazy<T>(() => (T)Activator.CreateInstance(typeof(T), true));

        public static T Instance
        {
            get { return _instance.Value; }
        }
    }
}
