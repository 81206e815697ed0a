// Stand-in for Elastic.Apm.AspNetFullFramework (not served by any registry): the member the project
// calls. CreateAgentComponents hands on to the real Elastic.Apm agent components, which take their
// settings from the ELASTIC_APM_* environment variables (server default http://localhost:8200).
using System.Reflection;

[assembly: AssemblyVersion("1.20.0.0")]

namespace Elastic.Apm.AspNetFullFramework
{
    public class ElasticApmModule
    {
        public static AgentComponents CreateAgentComponents()
        {
            return new AgentComponents();
        }
    }
}
