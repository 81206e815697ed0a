/*
 * Sets up the Elastic APM agent with HTTP and Entity Framework 6 tracing, then runs one Service
 * instance either under the Service Control Manager or, when started from a console, inside this
 * process. In console mode it calls each service's protected OnStart and OnStop itself and waits
 * for a key press between the two.
 */
using Elastic.Apm;
using Elastic.Apm.AspNetFullFramework;
using Elastic.Apm.DiagnosticSource;
using Elastic.Apm.EntityFramework6;
using System;
using System.Data.Entity.Infrastructure.Interception;
using System.ServiceProcess;
using System.Reflection;
using System.Threading;


namespace PRIVILIX.HostWindowService
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            // Setup runs first, so Agent.Subscribe and the EF6 interceptor below work with the
            // agent configured here.
            Agent.Setup(ElasticApmModule.CreateAgentComponents());

            Agent.Subscribe(new HttpDiagnosticsSubscriber());
            DbInterception.Add(new Ef6Interceptor());
            ServiceBase[] ServicesToRun;

            ServicesToRun = new ServiceBase[]
    {
                new Service()
            };


            // UserInteractive is false when the Service Control Manager launches the process, so
            // only a console or debugger launch takes the interactive path.
            if (Environment.UserInteractive)
            {
                RunInteractive(ServicesToRun);
            }
            else
            {
                ServiceBase.Run(ServicesToRun);
            }
        }

        static void RunInteractive(ServiceBase[] servicesToRun)
        {
            Console.WriteLine("Running in interactive mode.\n");

            // OnStart is protected, so reflection with NonPublic is needed to find it; Invoke
            // still dispatches to the Service override, and any exception it throws arrives
            // wrapped in TargetInvocationException.
            MethodInfo onStartMethod = typeof(ServiceBase).GetMethod("OnStart", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (ServiceBase service in servicesToRun)
            {
                Console.Write("Starting {0}... ", service.ServiceName);
                // An empty argument array matches a start with no parameters.
                onStartMethod.Invoke(service, new object[] { new string[] { } });
                Console.Write("started");
            }

            Console.WriteLine("\n\nPress any key to stop the services and end the process...");
            Console.ReadKey();
            Console.WriteLine();

            MethodInfo onStopMethod = typeof(ServiceBase).GetMethod("OnStop", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (ServiceBase service in servicesToRun)
            {
                Console.Write("Stopping {0}... ", service.ServiceName);
                // OnStop takes no parameters, so null is passed as the argument array.
                onStopMethod.Invoke(service, null);
                Console.WriteLine("stopped");
            }

            Console.WriteLine("\nAll services stopped.");
            // Keep the console alive for a second to allow the user to see the message.
            Thread.Sleep(1000);
        }
    }
}
