using System.Data.Entity;
using PRIVILIX.Data;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace PRIVILIX.Tests
{
    /// <summary>
    /// The host names PRILENOConfiguration in its config file (entityFramework codeConfigurationType),
    /// because EF locks its configuration at the first context of any assembly. The test runner has no
    /// such file, so the same configuration is set when the test assembly loads. EF's convention
    /// sets are built here too, on one thread: Mono 6.8 can crash when two threads first build
    /// them at once (the SignalR test's requests and background look-ups).
    /// </summary>
    internal static class EntityFrameworkSetup
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Initialize()
        {
            DbConfiguration.SetConfiguration(new PRILENOConfiguration());
            new DbModelBuilder();
        }
    }
}
