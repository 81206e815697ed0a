/*
 * Hosts the PrivilixBase WCF contract as a web-HTTP (JSON) service at the configured base address,
 * and optionally as HTTPS. In that case it binds the configured PFX certificate to the WCF port
 * and the SignalR port by running netsh and certutil. Start runs everything in order: it loads
 * native libraries, registers the migration initializer, opens the host, binds the certificate,
 * then starts SignalR and the sync loop. The database check and the sync loop run on thread-pool
 * tasks that reschedule themselves every 30 seconds after a failure. The remaining public helpers
 * run sc.exe and taskkill.exe from an Exe folder to stop, kill or delete the Windows service.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.BusinessObjects;
using PRIVILIX.Business.ServerSide;
using PRIVILIX.Business.SignalR;
using PRIVILIX.Common;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Data;
using PRIVILIX.ServiceContract;
using SqlServerTypes;
using System.Data.Entity;

namespace PRIVILIX.HostWindowService
{
    /// <summary>
    /// Static, so the only state it holds is the logger. The ServiceHost and SignalR server exist
    /// only as locals inside Start and RunServerSide.
    /// </summary>
    public static class ServiceHostManager
    {
        /// <summary>
        /// One logger instance is shared by the startup thread and by the background tasks for
        /// migration and sync.
        /// </summary>
        private static readonly ILogger logger = new FileLogger();

        /// <summary>
        /// Order matters here. The migration initializer is registered before any context is
        /// created, the WCF host is opened before the certificate is bound, and SignalR and sync
        /// start last. Any exception skips the remaining steps, is logged and is thrown on to the
        /// service, which starts the host again.
        /// </summary>
        public static void Start()
        {
            try
            {

                // The S-numbered markers trace startup progress. S8–S13 come from tasks that run
                // at the same time as Start, so they can appear out of order in the log.
                logger.WriteInfoLog(new TextPublishData(string.Format("S1 - Service starting at {0}", DateTime.Now)));

                // Place all native lib files in Bin Directory.
                Utilities.LoadNativeAssemblies(AppDomain.CurrentDomain.BaseDirectory);

                /****Update database in all the scenarios.*****/
                Database.SetInitializer(new MigrateDatabaseToLatestVersion<PrivilixEntities, Data.Configurations.Configuration>());

                // The same address is used for the ServiceHost, the endpoint, the certificate
                // binding's host and port, and the SignalR host name.
                string url = ConfigurationManager.AppSettings["WCF_BaseAddress"];
                var cfg = ConfigurationManager.AppSettings["IsSecureHosting"];
                // The check ignores case, so "True" and "TRUE" both turn secure hosting on. A
                // missing setting gives plain HTTP.
                bool IsSecureHosting = (cfg != null && cfg.ToUpper() == "TRUE");
                // Step 1 Create a URI to serve as the base address.
                Uri baseAddress = new Uri(url);

                // The same type is passed to the host and to GetContract, so the endpoint's
                // contract matches the service implementation the host creates.
                Type service = typeof(PrivilixBase);

                ServiceHost serviceHost = new ServiceHost(service, baseAddress);

                // The contract is built by hand here so the endpoint can be put together manually
                // and its Operations can be walked to attach per-operation behaviours.
                ContractDescription cd = ContractDescription.GetContract(service);

                //representing http binding made to be used for json serializaiton
                var webHttpBinding = new WebHttpBinding
                {
                    CrossDomainScriptAccessEnabled = true,
                    MaxReceivedMessageSize = int.MaxValue,
                    MaxBufferSize = int.MaxValue,
                    MaxBufferPoolSize = int.MaxValue
                };

                // Transport mode turns the binding into HTTPS, so WCF expects an https base
                // address when this flag is set.
                if (IsSecureHosting)
                {
                    var webHttpSecurity = new WebHttpSecurity
                    {
                        Mode = WebHttpSecurityMode.Transport
                    };
                    webHttpBinding.Security = webHttpSecurity;
                    // The transport layer only encrypts. No client certificate or Windows
                    // credential is requested at the TLS level.
                    webHttpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                }

                // Step 2 Bind the contract and the implementation together by creating a service endpoint.
                var serviceEndpoint = new ServiceEndpoint(
                    cd,
                    webHttpBinding,
                    new EndpointAddress(url));

                //This will serve the PrivilixBase over Http to be used in Json serialization.
                serviceHost.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;

                if (IsSecureHosting)
                {
                    // Metadata is offered over HTTPS GET only, matching the transport-secured
                    // binding.
                    serviceHost.Description.Behaviors.Add(new ServiceMetadataBehavior { HttpGetEnabled = false, HttpsGetEnabled = true });
                    // WCF does not fill Thread.CurrentPrincipal from the caller, so
                    // PrincipalPermission demands in service code would not see a caller identity.
                    serviceHost.Authorization.PrincipalPermissionMode = PrincipalPermissionMode.None;
                }

                // Step 3 Enable the web behaviours on the endpoint.
                serviceEndpoint.EndpointBehaviors.Add(new WebHttpBehavior { HelpEnabled = true, FaultExceptionEnabled = true });
                serviceEndpoint.EndpointBehaviors.Add(new TokenBehaviour());

                //authorize PrivilixBase on operation level.
                foreach (var op in serviceEndpoint.Contract.Operations)
                {
                    // Operation behaviours have to be added before serviceHost.Open, because the
                    // description is applied when the host opens. Every operation of the contract
                    // gets both behaviours.
                    op.Behaviors.Add(new
                        MyOperationAuthorizer());
                    op.Behaviors.Add(new ParameterInspectorInvoker());
                }
                // The endpoint is added only after all endpoint and operation behaviours are
                // attached.
                serviceHost.AddServiceEndpoint(serviceEndpoint);

                logger.WriteInfoLog(new TextPublishData("S2 - Service endpoint binding completed"));

                //open the service at this point
                serviceHost.Open();

                logger.WriteInfoLog(new TextPublishData("S3 - Service host Open"));

                //bind the certificate to the port
                if (IsSecureHosting)
                {
                    logger.WriteInfoLog(new TextPublishData("S4 - Service Certificate Binding started"));
                    // This runs after Open because the host must already be listening.
                    // CertificateBinding catches and logs its own errors, so a certificate problem
                    // never stops the remaining startup steps.
                    CertificateBinding(url);
                    logger.WriteInfoLog(new TextPublishData("S5 - Service Certificate Binding ended"));
                }

                logger.WriteInfoLog(new TextPublishData("S6 - Service Started, Url : " + url));

                //signalR service start.
                RunServerSide(url, IsSecureHosting);

                logger.WriteInfoLog(new TextPublishData("S7 - RunServerSide ended"));

                // The sync loop is queued on the thread pool and Start does not wait for it. The
                // S17 line below is written as soon as the task is queued.
                Task.Factory.StartNew(StartTheSync);

                logger.WriteInfoLog(new TextPublishData("S17 - EAutomateSyncTask ended"));

                //service will keep running until input is received.
                Console.Read();

            }
            catch (Exception ex)
            {
                // The message and the stack trace are logged together, and then `throw;` rethrows
                // with the original stack intact.
                logger.WriteErrorLog(new TextPublishData(ex.Message + ex.StackTrace));
                throw;
            }
        }

        /// <summary>
        /// Any exception from Run is logged and the method is started again on a new task after a
        /// pause, with no attempt limit.
        /// </summary>
        private static void StartTheSync()
        {
            try
            {
                logger.WriteInfoLog(new TextPublishData("S13 - EAutomateSyncTask starting"));
                // Run is called synchronously inside the task. If it returns normally, nothing
                // schedules it again.
                EAutomateSyncTask.Run();
            }
            catch (Exception ex)
            {
                logger.WriteInfoLog(new TextPublishData("S18+ - EAutomateSyncTask Error " + ex.Message));
                // Each failure schedules exactly one new call after 30 seconds, as a continuation.
                // The retries therefore run on fresh tasks and do not nest on the stack.
                Task.Delay(TimeSpan.FromSeconds(30)).ContinueWith(_ => StartTheSync());
            }

        }

        private static void StartTheDatabaseMigration()
        {
            try
            {
                logger.WriteInfoLog(new TextPublishData("S8 - Migration Started"));
                // The query result is discarded. If the call goes through a PrivilixEntities
                // context, the initializer registered in Start runs the migrations on that first
                // use, so this call is what applies them.
                PrivilixObjects.CreateEAutomateSynchronizationsObject().FindEAutomateSyncTaskByName("LicenseDetails",System.Guid.NewGuid());//Calling some service to check connectivity with database.               
                logger.WriteInfoLog(new TextPublishData("S9 - Migration Succeeded"));
            }
            catch (Exception ex)
            {

                // Failures are written at info level, like the sync loop's errors, not through
                // WriteErrorLog.
                logger.WriteInfoLog(new TextPublishData("S18+ - StartTheDatabaseMigration Error " + ex.Message));
                // Retries after a pause on a new task until a query succeeds, so an unreachable
                // database keeps this retrying.
                Task.Delay(TimeSpan.FromSeconds(30)).ContinueWith(_ => StartTheDatabaseMigration());
            }
        }

        /// <summary>
        /// Loads the PFX named in configuration and asks netsh whether the WCF host:port is already
        /// bound to its thumbprint. Unless it is, it finds the store that holds the certificate and
        /// adds sslcert bindings for the WCF port and then the SignalR port, using the assembly
        /// GUID as appid. It throws nothing; every exception is logged.
        /// </summary>
        private static void CertificateBinding(string url)
        {
            try
            {
                Uri uri = new Uri(url);

                string hostName = uri.Host;
                int port = uri.Port;
                string output = string.Empty;
                string certPath = string.Empty;
                string portBindStatus = string.Empty;

                string certificatePassword = ConfigurationManager.AppSettings["CertificatePassword"];
                string signalRPort = "";
                signalRPort = ConfigurationManager.AppSettings["SignalRPort"];
                int signalRPortNumber;
                // A missing or non-numeric SignalRPort becomes empty. The later netsh commands
                // then receive "host:" with no port after the colon.
                if (!int.TryParse(signalRPort, out signalRPortNumber))
                    signalRPort = string.Empty;
                string directoryPath, assemblyGuid;
                GetCertificatePath(out certPath, out assemblyGuid, out directoryPath);
                // MachineKeySet keeps the private key in the local machine key store instead of
                // the current user's profile, which a service account needs.
                var certificate = new X509Certificate2(certPath, certificatePassword, X509KeyStorageFlags.MachineKeySet);

                // A certificate that yields no thumbprint ends the method here, before any netsh
                // command runs.
                if (certificate == null || string.IsNullOrEmpty(certificate.Thumbprint))
                {
                    logger.WriteInfoLog(new TextPublishData("Invalid Certificate at path : " + certPath));
                    return;
                }

                //Check if the certificate is already bind to PORT or not. If yes, ignore it otherwise bind it.
                portBindStatus = GetCertificateBindingStatus(hostName, port, directoryPath, certificate);

                // NOTFOUND means another certificate (or nothing readable) is on the port. netsh
                // http add sslcert does not replace an existing binding, so both ports are cleared
                // before the add below.
                if (portBindStatus == CommonConstant.NOTFOUND)
                {
                    //remove the existing certificate binding from the port number
                    RemoveCertificate(directoryPath, port.ToString(), hostName);

                    //Remove the SignalRPort binding, which is used to communicate with the web portal
                    RemoveCertificate(directoryPath, signalRPort, hostName);

                }
                // Of the values GetCertificateBindingStatus can return, only FOUND skips binding.
                // An unknown state is treated as needing a new binding.
                if (portBindStatus == CommonConstant.NOTFOUND || portBindStatus == CommonConstant.NOT_BIND || portBindStatus == CommonConstant.ERROR || portBindStatus == "")
                {
                    // The thumbprint is lowered because GetCertificateStore lowercases the
                    // certutil listing before searching it. Trim removes the leading space of the
                    // search names, for example " My" becomes "My".
                    string certificateStore = FindCertificateStoreName(directoryPath, certificate.Thumbprint.ToLower()).Trim();

                    // An empty store name means no searched store lists the thumbprint, so nothing
                    // is bound and the import message below is logged.
                    if (!string.IsNullOrEmpty(certificateStore))
                    {
                        //bind the certificate to specific port number
                        Process bindPortToCertificate = new Process();
                        bindPortToCertificate.StartInfo.UseShellExecute = false;
                        bindPortToCertificate.StartInfo.RedirectStandardOutput = true;
                        bindPortToCertificate.StartInfo.RedirectStandardError = true;

                        bindPortToCertificate.StartInfo.FileName = directoryPath;
                        // The tripled braces format to a single pair. For host "srv", port 8443
                        // and store "My", the arguments read "http add sslcert
                        // hostnameport=srv:8443 certstorename=My certhash=<thumbprint>
                        // appid={<guid>}".
                        bindPortToCertificate.StartInfo.Arguments = string.Format("http add sslcert hostnameport={0}:{1} certstorename={2} certhash={3} appid={{{4}}}", hostName, port, certificateStore, certificate.Thumbprint, assemblyGuid);

                        bindPortToCertificate.Start();

                        //Finding the output of command executed on command prompt.
                        while (!bindPortToCertificate.StandardOutput.EndOfStream)
                        {
                            // ReadToEnd drains stdout in one call, so the loop body runs at most
                            // once. Success is judged only by whether the text contains "fail".
                            output = bindPortToCertificate.StandardOutput.ReadToEnd();
                            if (!output.Contains("fail"))
                                logger.WriteInfoLog(new TextPublishData("Certificate is bind successfully. Thumbprint : " + certificate.Thumbprint));
                            else
                                LogError(output, bindPortToCertificate);
                        }
                        // Stderr is read after stdout has been fully drained. Any text on it is
                        // logged together with the exact arguments so the command can be rerun by
                        // hand.
                        while (!bindPortToCertificate.StandardError.EndOfStream)
                        {
                            output = bindPortToCertificate.StandardError.ReadToEnd();
                            logger.WriteInfoLog(new TextPublishData("Error in Certificate Binding. Thumbprint: " + certificate.Thumbprint + " ERROR : " + output));
                            logger.WriteErrorLog(new TextPublishData("Run command manually on DOS prompt : " + bindPortToCertificate.StartInfo.Arguments));
                        }
                        // This waits at most 10 ms. The exit code is not read, so the outcome
                        // rests only on the text checks above.
                        bindPortToCertificate.WaitForExit(10);


                        //bind the certificate to the SignalR port number
                        var signalcertificate = new X509Certificate2(certPath, certificatePassword, X509KeyStorageFlags.MachineKeySet);

                        var signalRbindings = new Process();
                        signalRbindings.StartInfo.UseShellExecute = false;
                        signalRbindings.StartInfo.RedirectStandardOutput = true;
                        signalRbindings.StartInfo.RedirectStandardError = true;

                        signalRbindings.StartInfo.FileName = directoryPath;
                        // The same command is run for the SignalR port. If SignalRPort was
                        // invalid, hostnameport ends in "srv:" with no port.
                        signalRbindings.StartInfo.Arguments = string.Format("http add sslcert hostnameport={0}:{1} certstorename={2} certhash={3} appid={{{4}}}", hostName, signalRPort, certificateStore, certificate.Thumbprint, assemblyGuid);

                        signalRbindings.Start();

                        //Finding the output of command executed on command prompt.
                        while (!signalRbindings.StandardOutput.EndOfStream)
                        {
                            output = signalRbindings.StandardOutput.ReadToEnd();
                            if (!output.Contains("fail"))
                                logger.WriteInfoLog(new TextPublishData("SignalR Certificate is bind successfully. Thumbprint : " + certificate.Thumbprint));
                            else
                                LogError(output, signalRbindings);
                        }
                        while (!signalRbindings.StandardError.EndOfStream)
                        {
                            output = signalRbindings.StandardError.ReadToEnd();
                            logger.WriteInfoLog(new TextPublishData("Error in SignalR Certificate Binding. Thumbprint: " + certificate.Thumbprint + " ERROR : " + output));
                            logger.WriteErrorLog(new TextPublishData("Run command manually on DOS prompt : " + signalRbindings.StartInfo.Arguments));
                        }
                        signalRbindings.WaitForExit(10);

                    }
                    else
                    {
                        //Certificate is not found in the PC, give message to user to import the pfx certificate in the computer.
                        logger.WriteErrorLog(new TextPublishData("Import PFX Certificate file on your PC or IIS and restart the PRIVILIX.MobileTechHost service. Output : " + output));
                    }
                }
            }
            catch (Exception ex)
            {
                // All binding exceptions stop here and do not reach Start. The hints below are
                // logged for every exception, whatever its cause.
                logger.WriteErrorLog(new TextPublishData("Check Certificate path, it should be valid and should not have any space in path."));
                logger.WriteErrorLog(new TextPublishData("Check Certificate password."));
                logger.WriteErrorLog(new TextPublishData("Error in CertificateBinding : " + ex.Message + ex.StackTrace));
            }
        }

        /// <summary>
        /// Picks one of three messages based on substrings in the netsh output. Any exception while
        /// logging is swallowed.
        /// </summary>
        private static void LogError(string output, Process bindPortToCertificate)
        {
            try
            {
                // Both checks look for the digits anywhere in the output text. The certificate
                // check takes precedence over the URL check.
                bool pfxcertificateIssue = output.Contains("1312");
                bool invalid_url = output.Contains("87");

                if (pfxcertificateIssue)
                {
                    logger.WriteErrorLog(new TextPublishData("Import PFX Certificate file on your PC or IIS and restart the PRIVILIX.MobileTechHost service. Output : " + output));
                }
                else if (invalid_url)
                {
                    logger.WriteErrorLog(new TextPublishData("Incorret WCF_BaseAddress URL, Please check config and correct the URL. Output : " + output));
                }
                else
                {
                    logger.WriteErrorLog(new TextPublishData("Run command manually on DOS prompt : " + bindPortToCertificate.StartInfo.Arguments + "\n Error output : " + output));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Searches the stores in the order Root, My, Personal, WebHosting and returns the first
        /// store whose certutil listing contains the thumbprint, or empty if none does. The loop
        /// values carry a leading space, which appears in the certutil argument and in the returned
        /// name; the caller trims it.
        /// </summary>
        private static string FindCertificateStoreName(string directoryPath, string thumbprint)
        {
            logger.WriteInfoLog(new TextPublishData("Finding certificate store."));
            string output = string.Empty;
            Dictionary<string, string> searchList = new Dictionary<string, string>();
            searchList.Add("My", " My");
            searchList.Add("Personal", " Personal");
            searchList.Add("WebHosting", " WebHosting");
            // Root is queried before the loop, so on a hit the loop breaks at once without running
            // certutil again.
            output = GetCertificateStore(directoryPath, thumbprint, "Root");
            foreach (var item in searchList)
            {
                // The check comes before the next query, so after the first hit no further stores
                // are queried.
                if (!string.IsNullOrEmpty(output))
                {
                    break;
                }
                output = GetCertificateStore(directoryPath, thumbprint, item.Value);

            }
            logger.WriteInfoLog(new TextPublishData("Find the certificate store [" + output + "]."));
            return output;
        }

        /// <summary>
        /// Runs "netsh http show sslcert" for host:port and classifies the output. Line breaks are
        /// removed and the text is lowercased, so the thumbprint comparison ignores case.
        /// </summary>
        private static string GetCertificateBindingStatus(string hostName, int port,
                                                          string directoryPath,
                                                          X509Certificate2 certificate)
        {
            string portBindStatus = string.Empty;
            try
            {
                string output = string.Empty;

                Process isPortInUse = new Process();
                isPortInUse.StartInfo.UseShellExecute = false;
                isPortInUse.StartInfo.RedirectStandardOutput = true;
                isPortInUse.StartInfo.RedirectStandardError = true;

                isPortInUse.StartInfo.FileName = directoryPath;
                isPortInUse.StartInfo.Arguments = string.Format("http show sslcert hostnameport={0}:{1}", hostName, port);

                isPortInUse.Start();

                //Finding the output of command executed on command prompt.
                while (!isPortInUse.StandardOutput.EndOfStream)
                {
                    output = isPortInUse.StandardOutput.ReadToEnd();
                    output = output.Replace("\r", "");
                    output = output.Replace("\n", "");
                    output = output.ToLower();

                    if (!string.IsNullOrEmpty(output))
                    {
                        // The "certificate hash" field shows that some binding exists. Its
                        // thumbprint then decides between NOTFOUND (another certificate) and FOUND
                        // (this one).
                        bool isPortBind = output.Contains("certificate hash");
                        bool isThumbPrintSame = output.Contains(certificate.Thumbprint.ToString().ToLower());
                        if (!isPortBind)//Imported Certificate is not bind to port
                        {
                            portBindStatus = CommonConstant.NOT_BIND;
                            logger.WriteInfoLog(new TextPublishData("Copied Certificate PFX file is " + portBindStatus + " with PRIVILIX.MobileTechHost Service. Certificate File Thumbprint : " + certificate.Thumbprint));
                        }
                        else if (!isThumbPrintSame)//Imported New PFX Certificate is is not found for PRIVILIX.MobileTechHost Service.
                        {
                            portBindStatus = CommonConstant.NOTFOUND;
                            logger.WriteInfoLog(new TextPublishData("New Certificate PFX file is found that will be rebind with PRIVILIX.MobileTechHost Service. Certificate File Thumbprint : " + certificate.Thumbprint));
                        }
                        else//Imported Certificate is already bind to port
                        {
                            portBindStatus = CommonConstant.FOUND;
                            logger.WriteInfoLog(new TextPublishData("Copied Certificate PFX file is already bind with PRIVILIX.MobileTechHost Service. Certificate File Thumbprint : " + certificate.Thumbprint));
                        }
                    }
                    else//if port is not in use, then get the cert path and bind it to port.
                    {
                        // Empty stdout is treated as NOTFOUND. The caller then deletes the
                        // bindings on both ports and adds new ones.
                        portBindStatus = CommonConstant.NOTFOUND;
                    }
                }
                while (!isPortInUse.StandardError.EndOfStream)
                {
                    output = isPortInUse.StandardError.ReadToEnd();
                    logger.WriteInfoLog(new TextPublishData("Error in reading certificate available on PC : " + output + ", Thumbprint : " + certificate.Thumbprint));
                    // Any stderr text overrides the stdout result with ERROR, which still leads
                    // the caller to attempt a binding.
                    portBindStatus = CommonConstant.ERROR;
                }
                isPortInUse.WaitForExit(10);
            }
            catch (Exception ex)
            {
                // On an exception the status stays empty, which the caller also treats as needing
                // a binding.
                logger.WriteErrorLog(new TextPublishData("Error in GetCertificateBindingStatus :" + ex.Message + ex.StackTrace));
            }
            return portBindStatus;
        }

        /// <summary>
        /// netsh is looked up in System32, then the WinSxS path, then the Exe folder beside the
        /// assembly. The last path is returned even if no file exists there.
        /// </summary>
        public static void GetCertificatePath(out string certPath, out string assemblyGuid, out string directoryPath)
        {
            // The executing assembly must carry a GuidAttribute. Without one, the [0] index
            // throws; that exception is caught by CertificateBinding. The GUID becomes the netsh
            // appid.
            var CurrentAssembly = Assembly.GetExecutingAssembly();
            var guidAttribute = (GuidAttribute)CurrentAssembly.GetCustomAttributes(typeof(GuidAttribute), true)[0];
            assemblyGuid = guidAttribute.Value;
            string applicationPath = Path.GetDirectoryName(CurrentAssembly.Location);
            if (File.Exists(@"C:\Windows\System32\netsh.exe"))
            {
                directoryPath = @"C:\Windows\System32\netsh.exe";
            }
            else if (File.Exists(@"C:\Windows\WinSxS\x86_microsoft-windows-netsh\netsh.exe"))
            {
                directoryPath = @"C:\Windows\WinSxS\x86_microsoft-windows-netsh\netsh.exe";
            }
            else
            {
                // Path.Combine with a single argument just returns it. For an application folder
                // of C:\App, this gives C:\App\Exe\netsh.exe.
                directoryPath = Path.Combine(applicationPath + "\\Exe\\netsh.exe");
            }
            // A missing setting gives null. The X509Certificate2 constructor then throws, and
            // CertificateBinding logs the path and password hints.
            certPath = ConfigurationManager.AppSettings["CertificateFilePath"];
            logger.WriteInfoLog(new TextPublishData("Certificate Path : " + certPath));
        }

        /// <summary>
        /// Deletes the sslcert binding for host:port. The port is taken as a string, so an empty
        /// SignalR port produces "host:".
        /// </summary>
        public static void RemoveCertificate(string directoryPath, string port, string host)
        {
            string output = string.Empty;
            try
            {

                //Remove certificate from port number
                Process removeCertificate = new Process();
                removeCertificate.StartInfo.UseShellExecute = false;
                removeCertificate.StartInfo.RedirectStandardOutput = true;
                removeCertificate.StartInfo.RedirectStandardError = true;

                removeCertificate.StartInfo.FileName = directoryPath;
                removeCertificate.StartInfo.Arguments = string.Format("http delete sslcert hostnameport={0}:{1}", host, port);

                removeCertificate.Start();


                //Finding the output of command executed on command prompt.
                while (!removeCertificate.StandardOutput.EndOfStream)
                {

                    output = removeCertificate.StandardOutput.ReadToEnd();
                    // As when binding, success or failure is judged only by whether the output
                    // contains "fail".
                    if (!output.Contains("fail"))
                        logger.WriteInfoLog(new TextPublishData("Certificate is unbind successfully. hostnameport=" + host + ":" + port));
                    else
                    {
                        logger.WriteErrorLog(new TextPublishData("Run command manually on DOS prompt : " + removeCertificate.StartInfo.Arguments + "\n Error output : " + output));
                    }
                }
                while (!removeCertificate.StandardError.EndOfStream)
                {
                    output = removeCertificate.StandardError.ReadToEnd();
                    logger.WriteInfoLog(new TextPublishData("Error in Certificate Un-Binding. \n ERROR : " + output));
                    logger.WriteErrorLog(new TextPublishData("Run command manually on DOS prompt : " + removeCertificate.StartInfo.Arguments));
                }
                removeCertificate.WaitForExit(10);
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData("Error in RemoveCertificate : " + ex.Message + ex.StackTrace));
                // A full "netsh" command is spelled out here because the cause may be that
                // directoryPath could not be started.
                logger.WriteErrorLog(new TextPublishData("Run command manually on DOS prompt : " + string.Format("netsh http delete sslcert hostnameport={0}:{1}", host, port)));
            }

        }

        /// <summary>
        /// Finds certutil by replacing "netsh" with "certutil" in the netsh path, so
        /// C:\Windows\System32\netsh.exe becomes C:\Windows\System32\certutil.exe. The replacement
        /// is case-sensitive. The method returns storeToSearch unchanged when the listing contains
        /// the hash, and an empty string otherwise.
        /// </summary>
        public static string GetCertificateStore(string directoryPath, string certificateHash, string storeToSearch)
        {
            string output = string.Empty;

            directoryPath = directoryPath.Replace("netsh", "certutil");

            Process commandPrompt = new Process();
            commandPrompt.StartInfo.UseShellExecute = false;
            commandPrompt.StartInfo.RedirectStandardOutput = true;
            commandPrompt.StartInfo.RedirectStandardError = true;

            commandPrompt.StartInfo.FileName = directoryPath;
            commandPrompt.StartInfo.Arguments = string.Format("-store {0}", storeToSearch);

            commandPrompt.Start();

            //Finding the output of command executed on command prompt.
            while (!commandPrompt.StandardOutput.EndOfStream)
            {
                // Stdout is read first. Any stderr text below replaces it, so the search then runs
                // over the error text only.
                output = commandPrompt.StandardOutput.ReadToEnd();
            }
            while (!commandPrompt.StandardError.EndOfStream)
            {
                output = commandPrompt.StandardError.ReadToEnd();
            }
            commandPrompt.WaitForExit(10);

            string certStore = string.Empty;
            try
            {
                // The hash can match anywhere in the lowercased listing. The caller passes an
                // already lowercased thumbprint so the comparison lines up.
                if (output.ToLower().Contains(certificateHash))
                {
                    certStore = storeToSearch;
                }
                return certStore;
            }
            catch (Exception)
            {
            }
            return certStore;
        }

        /// <summary>
        /// Runs sc.exe from the Exe subfolder of the given directory, not from System32, to stop
        /// the service by its registered name. No output is read, and every exception is swallowed.
        /// </summary>
        public static void StopService(string directoryPath)
        {
            try
            {
                var stopService = new Process
                {
                    StartInfo =
                    {
                        FileName = Path.Combine(directoryPath + "\\Exe\\", "sc.exe"),
                        Arguments = "stop \"PriviLix.MobileTechHost\"",
                        WindowStyle = ProcessWindowStyle.Hidden
                    }
                };
                stopService.Start();
                // This waits at most 10 ms, so the method can return before sc.exe has finished
                // stopping the service.
                stopService.WaitForExit(10);
            }
            catch
            {
            }
        }

        public static void KillService(string directoryPath)
        {
            try
            {
                int processId = 0;
                // When several processes share the name, the last one's id wins. When none exist,
                // processId stays 0.
                foreach (var process in Process.GetProcessesByName("PRIVILIX.HostWindowService"))
                {
                    processId = process.Id;
                }
                var processKill = new Process
                {
                    StartInfo =
                    {
                        UseShellExecute = false,
                        RedirectStandardOutput = true,
                        RedirectStandardError = true,
                        FileName = Path.Combine(directoryPath + "\\Exe\\", "taskkill.exe"),
                        Arguments = "/pid " + processId.ToString() + " /f",
                        WindowStyle = ProcessWindowStyle.Hidden
                    }
                };
                processKill.Start();
                processKill.WaitForExit(10);
            }
            catch
            {
            }
        }

        public static void RemoveService(string directoryPath)
        {
            try
            {
                // Unlike the other helpers, this one logs its exceptions instead of swallowing
                // them. sc.exe again comes from the Exe subfolder.
                var removeService = new Process
                {
                    StartInfo =
                    {
                        FileName = Path.Combine(directoryPath + "\\Exe\\",
                                                "sc.exe"),
                        Arguments = "delete \"PriviLix.MobileTechHost\""

                    }
                };
                removeService.Start();
                removeService.WaitForExit(10);
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(ex.Message + ex.StackTrace));
            }

        }
        /// <summary>
        /// Only writes a log line. The ServiceHost and SignalR server created during Start are
        /// locals there and cannot be reached from here.
        /// </summary>
        public static void Stop()
        {
            try
            {
                logger.WriteInfoLog(new TextPublishData("Service Stopped Successfully."));
            }
            catch (ObjectDisposedException ex)
            {
                logger.WriteErrorLog(new TextPublishData(ex.Message + ex.StackTrace));
            }
        }

        /// <summary>
        /// Queues the database check on its own task, then builds the SignalR URL from the WCF host
        /// and the SignalRPort setting and starts the server. Every exception is logged and none is
        /// rethrown.
        /// </summary>
        private static void RunServerSide(string url, bool IsSecureHosting)
        {
            try
            {
                var uri = new Uri(url);
                string host = uri.Host;

                // The database check runs at the same time as SignalR startup, so SignalR does not
                // wait for the migrations.
                Task.Factory.StartNew(StartTheDatabaseMigration);

                logger.WriteInfoLog(new TextPublishData(string.Format("S10 - signalR binding started at {0}", DateTime.Now)));
                // Start OWIN host 
                var signalrserver = new SignalrServer();
                var signalRPort = ConfigurationManager.AppSettings["SignalRPort"];
                if (IsSecureHosting)
                {
                    signalrserver.Url = "https://" + host + ":" + signalRPort + "/";
                }
                else
                {
                    // The wildcard host accepts requests for any host name on that port.
                    signalrserver.Url = "http://*:" + signalRPort + "/";// NOTE We use SignalRPort to listen the request from the client.
                }

                logger.WriteInfoLog(new TextPublishData(string.Format("S11 - signalR binding ended at {0}", DateTime.Now)));
                signalrserver.RunSignalrServer();

                logger.WriteInfoLog(new TextPublishData(string.Format("S12 - SignalR Started at {0} on {1}.", DateTime.Now, signalrserver.Url)));
            }
            catch (Exception ex)
            {

                // SignalR startup errors end here, so Start goes on to queue the sync task.
                logger.WriteErrorLog(new TextPublishData(ex.Message + ex.StackTrace));
            }
        }
    }
}
