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
    /// such file, so the same configuration is set when the test assembly loads.
    /// </summary>
    internal static class EntityFrameworkSetup
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Initialize() => DbConfiguration.SetConfiguration(new PRILENOConfiguration());
    }
}
