/*
 * Runs the setup's custom actions for the host service: it registers one automatically started
 * LocalSystem service, stops the service and removes its registration when the install folder
 * changes, carries the service's .exe.config across upgrades, and records the install folder in
 * the registry. Install saves the config from the previous folder into a temp file. Commit then
 * either restores that copy or, when the replace setting is on and an earlier install is recorded,
 * backs up the old config and puts the setup's app.config in its place before writing the registry
 * values. Folder paths are joined to file names without a separator, so every folder must end with
 * one. Most steps append to a shared setup log and catch their own exceptions instead of failing
 * the setup.
 */
namespace PRIVILIX.HostWindowService
{
    using PRIVILIX.Common.Logger;
    using PRIVILIX.Common.Utility.Updates;
    using PRIVILIX.HostWindowService.Properties;
    using Microsoft.Win32;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Configuration.Install;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.ServiceProcess;
    using System.Windows.Forms;

    /// <summary>
    /// RunInstaller(true) lets installer tools and setup custom actions find this class through
    /// reflection.
    /// </summary>
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        #region Fields

        /// <summary>
        /// Registry value whose presence marks an earlier install; IsRegistryExist checks only that
        /// it exists, and UpdateKeyInRegistry writes it as the manufacturer plus the long date.
        /// </summary>
        private const string RegistryKey_Name = "PriviLixHostName";
        /// <summary>
        /// Registry value holding the folder of the last committed install;
        /// PreviousInstallPathFrom_Registry reads it to find the old config before it is
        /// overwritten.
        /// </summary>
        private const string RegistryKey_InstallationDir = "PriviLixHostInstallationDir";
        /// <summary>
        /// Base name of the service executable; appending ".exe.config" gives the config file name
        /// used by Install, Commit and the backup.
        /// </summary>
        private const string configFileName = @"PRIVILIX.HostWindowService";
        /// <summary>
        /// Name the service is registered and looked up under in BeforeInstall, StartService,
        /// Commit and Rollback; InitializeComponent also assigns it to the service installer.
        /// </summary>
        private const string ServiceName = "PriviLix.MobileTechHost";
        private IContainer components;
        /// <summary>
        /// Child installers that InitializeComponent adds to Installers; their events drive the
        /// stop before install, the stop before uninstall and the start after commit.
        /// </summary>
        private ServiceProcessInstaller serviceProcessInstaller;
        private ServiceInstaller serviceInstaller;

        #endregion Fields

        #region Helper Methods
        private readonly ILogger logger = new FileLogger();
        /// <summary>
        /// The path depends only on the temp folder, so Install and Commit reach the same file.
        /// GetTempPath ends with a separator, so this is a file named PrivilixHostConfig directly
        /// inside the temp folder.
        /// </summary>
        private readonly string temp_filePath = Path.GetTempPath() + "PrivilixHostConfig";
        /// <summary>
        /// Read once when the installer object is built, so Install, Commit and StartService all
        /// see the same value for the whole run.
        /// </summary>
        private readonly bool IsReplaceConfig = Settings.Default.IsReplaceNewConfig;
        public ProjectInstaller()
        {
            // Creates and wires the child installers; without them base.Install would register no
            // service.
            InitializeComponent();
        }

        /// <summary>
        /// The Uninstall Process
        /// </summary>
        private void UninstallProcess()
        {
            // Resolves the path from targetdir, then the recorded folder, then the temp folder,
            // and hands it to ServiceHostManager.StopService.
            string installPath = InstallPathFrom_Registry();

            StreamWriter w = CreateLogger();
            try
            {
                w.WriteLine(string.Format("UninstallProcess - Stopping service started at {0}", DateTime.Now));
                ServiceHostManager.StopService(installPath);
                w.WriteLine(string.Format("UninstallProcess - Stopping service completed at {0}", DateTime.Now));
            }
            catch (Exception ex)
            {
                // A failure is only logged, so the uninstall goes on even if the service cannot be
                // stopped.
                w.WriteLine(string.Format("UninstallProcess - The service could not be stopped at {0}. Please stop the service manually. Error: ", DateTime.Now) + ex.Message);
            }
            w.Close();
        }

        /// <summary>
        /// Logger Creation
        /// </summary>
        /// <returns></returns>
        private StreamWriter CreateLogger()
        {
            String targetdir = String.Empty;
            // Prefers the targetdir passed by the setup; if it is missing or empty, the recorded
            // install folder and then the temp folder are used, so the log always has a location.
            targetdir = Context.Parameters["targetdir"];

            if (string.IsNullOrEmpty(targetdir))
            {
                RegistryKey pRegKey = GetRegistryKey();
                if (pRegKey != null)
                {
                    if (pRegKey.GetValue(RegistryKey_InstallationDir, null) != null)
                    {
                        targetdir = pRegKey.GetValue(RegistryKey_InstallationDir, "").ToString();
                    }
                }
                if (string.IsNullOrEmpty(targetdir))
                {
                    // Last fallback, so a log can be written even before any install folder is
                    // known or recorded.
                    targetdir = System.IO.Path.GetTempPath();
                }
            }

            // targetdir is joined without a separator, so it must end with one: "C:\App\" gives
            // "C:\App\PriviLixHostLogs\".
            string folderpath = System.IO.Path.GetFullPath(targetdir + "PriviLixHostLogs" + "\\");

            if (!Directory.Exists(folderpath))
            {
                Directory.CreateDirectory(folderpath);
            }

            folderpath = folderpath + "SetupInstallLogs.txt";

            // Append mode keeps the lines of earlier runs, and FileShare.ReadWrite lets several
            // writers be open at once, which does happen because helpers such as IsRegistryExist
            // open their own writer while the caller's is still open; each writer must be closed
            // so its buffered lines reach the file.
            return new StreamWriter(new FileStream(folderpath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite));
        }

        /// <summary>
        /// Get a registry key for the product
        /// </summary>
        /// <returns>The registry key for the product</returns>
        private RegistryKey GetRegistryKey()
        {
            String manufacturer = Context.Parameters["manufacturer"];
            String productName = Context.Parameters["productName"];
            // The key path under Software is built from the manufacturer and productName installer
            // parameters.
            String subKey = String.Format(@"Software\\{0}\\{1}", manufacturer, productName);
            // Opened writable because UpdateKeyInRegistry sets and deletes values through this
            // same key.
            RegistryKey pRegKey = Registry.LocalMachine.OpenSubKey(subKey, true);
            if (pRegKey == null)
            {
                // A missing key is created, so on a first install an empty key comes back and
                // value reads on it find nothing.
                pRegKey = Registry.LocalMachine.CreateSubKey(subKey);
            }
            return pRegKey;
        }

        /// <summary>
        /// Add the key in registry
        /// </summary>
        /// <returns>bool</returns>
        private bool IsRegistryExist()
        {
            StreamWriter pWriter = CreateLogger();
            bool flag = false;
            try
            {
                pWriter.WriteLine(string.Format("IsRegistryExist - Add key in registry started at {0}", DateTime.Now));

                RegistryKey pRegKey = GetRegistryKey();

                if (pRegKey != null)
                {
                    // Only the presence of the name value counts; the installation folder value is
                    // not checked.
                    flag = pRegKey.GetValue(RegistryKey_Name, null) != null;
                }

                pWriter.WriteLine(string.Format("IsRegistryExist - Add key in registry ended at {0}", DateTime.Now));
            }
            catch (Exception ex)
            {
                // On an exception flag stays false, so callers treat the machine as having no
                // earlier install.
                pWriter.WriteLine(string.Format("IsRegistryExist - Error  at {0}", DateTime.Now) + ex.ToString());
            }

            pWriter.Close();

            return flag;
        }

        /// <summary>
        /// Get the previous installation directory from Registry
        /// </summary>
        /// <returns>string value</returns>
        private string InstallPathFrom_Registry()
        {
            StreamWriter pWriter = CreateLogger();
            string path = string.Empty;
            try
            {
                // Same fallback order as CreateLogger: the targetdir parameter, then the recorded
                // folder, then the temp folder.
                path = Context.Parameters["targetdir"];

                if (string.IsNullOrEmpty(path))
                {
                    var pRegKey = GetRegistryKey();
                    if (pRegKey != null)
                    {
                        if (pRegKey.GetValue(RegistryKey_InstallationDir, null) != null)
                        {
                            path = pRegKey.GetValue(RegistryKey_InstallationDir, "").ToString();
                        }
                    }

                    if (string.IsNullOrEmpty(path))
                    {
                        path = System.IO.Path.GetTempPath();
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception path keeps whatever it held at that point, which may be empty or
                // null.
                pWriter.WriteLine(ex.ToString());
            }

            pWriter.Close();

            return path;
        }

        /// <summary>
        /// Get the previous installation directory from Registry
        /// </summary>
        /// <returns>string value</returns>
        private string PreviousInstallPathFrom_Registry()
        {
            StreamWriter pWriter = CreateLogger();
            string path = string.Empty;
            try
            {
                //get the previous version installation directory
                if (IsRegistryExist())
                {
                    // The order is the reverse of InstallPathFrom_Registry, because the recorded
                    // folder wins here. Example: recorded C:\Old\ and targetdir C:\New\ give
                    // C:\Old\ here and C:\New\ there, which BeforeInstall reads as a change of
                    // location.
                    RegistryKey pRegKey = GetRegistryKey();
                    if (pRegKey != null)
                    {
                        if (pRegKey.GetValue(RegistryKey_InstallationDir, null) != null)
                        {
                            path = pRegKey.GetValue(RegistryKey_InstallationDir, "").ToString();
                        }
                    }
                }

                //get the current version installation directory
                if (string.IsNullOrEmpty(path))
                {
                    // On a first install nothing is recorded, so both helpers return targetdir and
                    // BeforeInstall sees no change of location.
                    path = Context.Parameters["targetdir"];
                }
            }
            catch (Exception ex)
            {
                pWriter.WriteLine(ex.ToString());
            }

            pWriter.Close();

            return path;
        }

        /// <summary>
        /// checks if the configuration file need to be replace or not
        /// </summary>
        /// <returns>bool</returns>
        private bool IsReplaceConfigFile()
        {
            // True only when the setting asks for a new config and an earlier install is recorded,
            // so a first install never counts as a replacement.
            return IsReplaceConfig && IsRegistryExist();
        }

        /// <summary>
        /// Display setup update success/failure popup
        /// </summary>
        /// <param name="processesName"></param>
        /// <returns>WindowWrapper</returns>
        private WindowWrapper windowWrapper(string processesName)
        {
            StreamWriter pWriter = CreateLogger();

            IntPtr windowHandle = IntPtr.Zero;
            WindowWrapper wWrapper = null;
            try
            {
                // Takes the first process with that name that has a titled main window, so the
                // message box gets that window as its owner.
                Process[] processes = Process.GetProcessesByName(processesName);

                foreach (Process proc in processes)
                {
                    if (proc.MainWindowHandle != IntPtr.Zero && !string.IsNullOrEmpty(proc.MainWindowTitle))
                    {
                        windowHandle = proc.MainWindowHandle;
                        break;
                    }
                }
                // With no match the handle stays IntPtr.Zero and is still wrapped; if the lookup
                // throws, null is returned and used as the message box owner.
                wWrapper = new WindowWrapper(windowHandle);
            }
            catch (Exception ex)
            {
                pWriter.WriteLine(string.Format("WindowWrapper - Error  at {0}", DateTime.Now) + ex.ToString());
            }

            pWriter.Close();

            return wWrapper;
        }

        /// <summary>
        /// updates the version key in the registry
        /// </summary>
        /// <param name="Mode">1 for add to the registry, 2 for delete from the registry</param>
        private void UpdateKeyInRegistry(int Mode)
        {
            StreamWriter pWriter = CreateLogger();
            try
            {
                pWriter.WriteLine(string.Format("UpdateKeyInRegistry - Update registry key started at {0}", DateTime.Now));

                string targetdir = Context.Parameters["targetdir"];
                var pRegKey = GetRegistryKey();

                if (Mode == (int)CommonUtilities.AddRegistryKey)
                {
                    if (pRegKey != null)
                    {
                        pWriter.WriteLine(string.Format("UpdateKeyInRegistry - set key started at {0}", DateTime.Now));

                        string manufacturer = Context.Parameters["manufacturer"];
                        // The value is only a marker: nothing here parses it, and IsRegistryExist
                        // checks only that it is present.
                        pRegKey.SetValue(RegistryKey_Name, manufacturer + "-" + DateTime.Now.ToLongDateString());
                        pRegKey.SetValue(RegistryKey_InstallationDir, targetdir);

                        pWriter.WriteLine(string.Format("UpdateKeyInRegistry - set key ended at {0}", DateTime.Now));
                    }
                }
                else if (Mode == (int)CommonUtilities.DeleteRegistryKey)
                {
                    if (pRegKey != null)
                    {
                        pWriter.WriteLine(string.Format("UpdateKeyInRegistry - delete key started at {0}", DateTime.Now));

                        // DeleteValue throws when the value is missing, so if the first value is
                        // absent the second is not deleted and the catch below logs the error.
                        pRegKey.DeleteValue(RegistryKey_Name);
                        pRegKey.DeleteValue(RegistryKey_InstallationDir);

                        pWriter.WriteLine(string.Format("UpdateKeyInRegistry - delete key started at {0}", DateTime.Now));
                    }
                }
                pWriter.WriteLine(string.Format("UpdateKeyInRegistry - Update registry key ended at {0}", DateTime.Now));
            }
            catch (Exception ex)
            {
                pWriter.WriteLine(string.Format("UpdateKeyInRegistry - Error  at {0}", DateTime.Now) + ex.ToString());
            }

            pWriter.Close();
        }

        /// <summary>
        /// Called with false after commit and with true from Rollback. Because &amp;&amp; binds
        /// tighter than ||, the service starts when an earlier install is recorded and the config
        /// is not being replaced, or whenever the call comes from Rollback. Example: an upgrade
        /// with IsReplaceConfig false starts it, an upgrade with it true does not, and a first
        /// install does not.
        /// </summary>
        private void StartService(bool IsCallFromRollBack = false)
        {
            StreamWriter pWriter = CreateLogger();
            try
            {
                /** service should be start only when ReplaceConfig setting is true
                    or the upgradation is coming from rollback */
                if (!IsReplaceConfigFile() && IsRegistryExist() || IsCallFromRollBack)
                {
                    pWriter.WriteLine(string.Format("StartService - called at {0}", DateTime.Now));

                    ServiceController pSC = new ServiceController(ServiceName);
                    pSC.Start();
                    // The installer waits while the service reports StartPending, and stops
                    // waiting once it reaches Running or stops.
                    pSC.Refresh();
                    while (pSC.Status == ServiceControllerStatus.StartPending)
                    {
                        System.Threading.Thread.Sleep(250);
                        pSC.Refresh();
                    }

                    pWriter.WriteLine(string.Format("StartService - Service started at {0}", DateTime.Now));
                }
            }
            catch (Exception ex)
            {
                pWriter.WriteLine(string.Format("StartService - Error  at {0}", DateTime.Now) + ex.ToString());
            }

            pWriter.Close();
        }

        #endregion

        /// <summary>
        /// Service Installer Login Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void serviceInstaller_BeforeInstall(object sender, InstallEventArgs e)
        {
            // Wired to serviceProcessInstaller.BeforeInstall, so it runs before the process and
            // service installers register anything.
            StreamWriter pWriter = CreateLogger();

            try
            {
                pWriter.WriteLine(string.Format("BeforeInstall - Service BeforeInstall Started at {0}", DateTime.Now));

                // Searches the installed services by name; null means the service is not
                // registered.
                ServiceController pSC = ServiceController.GetServices().Where(s => s.ServiceName == ServiceName).FirstOrDefault();
                if (pSC != null)
                {
                    pWriter.WriteLine(string.Format("BeforeInstall - service founded at {0}", DateTime.Now));

                    // Stop is sent only when the service is not already stopped or stopping;
                    // WaitForStatus has no timeout, so it blocks until the service reports
                    // Stopped.
                    if (pSC.Status != ServiceControllerStatus.Stopped && pSC.Status != ServiceControllerStatus.StopPending)
                    {
                        pSC.Stop();
                        pSC.WaitForStatus(ServiceControllerStatus.Stopped);
                        pWriter.WriteLine(string.Format("BeforeInstall - Service stopped at {0}", DateTime.Now));
                    }
                }

                //The previous version was installed in a different location.
                if (PreviousInstallPathFrom_Registry() != InstallPathFrom_Registry())
                {
                    // Reached when the recorded folder differs from the new targetdir; the
                    // existing registration is removed so base.Install can register the service
                    // again from the new folder.
                    List<ServiceController> allServices = new List<ServiceController>(ServiceController.GetServices());
                    if (allServices.Where(s => s.ServiceName == ServiceName).FirstOrDefault() != null)
                    {
                        pWriter.WriteLine(string.Format("BeforeInstall - service uninstallation started at {0}", DateTime.Now));
                        // A standalone ServiceInstaller gets its own InstallContext, and Uninstall
                        // is given no saved state.
                        ServiceInstaller pInstaller = new ServiceInstaller { Context = new System.Configuration.Install.InstallContext(), ServiceName = ServiceName };
                        pInstaller.Uninstall(null);

                        pWriter.WriteLine(string.Format("BeforeInstall - Service uninstalled at {0}", DateTime.Now));
                    }
                    pWriter.WriteLine(string.Format("BeforeInstall - Service Stopped at {0}", DateTime.Now));
                }
            }
            catch (Exception ex)
            {
                pWriter.WriteLine(string.Format("BeforeInstall - Error  at {0}", DateTime.Now) + ex.ToString());
            }

            pWriter.Close();
        }

        /// <summary>
        /// Service Installer After Install Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void serviceInstaller_Committed(object sender, InstallEventArgs e)
        {
            // Raised from base.Commit inside Commit, before Commit writes the registry values. On
            // a first install IsRegistryExist is still false here, so the service is not started
            // and Commit then shows its start-manually message.
            StartService();
        }

        /// <summary>
        /// Service Process Installer Before UnInstall Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void serviceProcessInstaller_BeforeUninstall(object sender, InstallEventArgs e)
        {
            StreamWriter pWriter = CreateLogger();

            try
            {
                pWriter.WriteLine(string.Format("BeforeUninstall - process started at {0}", DateTime.Now));

                // The service is stopped first and the registry values are then deleted, so a
                // later install finds no earlier install and PreviousInstallPathFrom_Registry
                // falls back to targetdir.
                UninstallProcess();
                UpdateKeyInRegistry((int)CommonUtilities.DeleteRegistryKey);

                pWriter.WriteLine(string.Format("BeforeUninstall - process ended at {0}", DateTime.Now));
            }
            catch (Exception ex)
            {
                pWriter.WriteLine(string.Format("BeforeUninstall - Error  at {0}", DateTime.Now) + ex.ToString());
            }
            pWriter.Close();
        }

        #region Overrides 
        /// <summary>
        /// Runs before Commit in the same setup; it only saves the old config to temp_filePath and
        /// registers the service, and leaves the config swap to Commit.
        /// </summary>
        public override void Install(IDictionary stateSaver)
        {
            StreamWriter pWriter = CreateLogger();
            try
            {
                string targetdir = InstallPathFrom_Registry();

                // On an upgrade this is the old folder, so oldfilePath points at the config still
                // in place from the previous install.
                string previousTargetdir = PreviousInstallPathFrom_Registry();
                // The folder Commit backs the old config into; here it only appears in the
                // message.
                string folderpath = Path.GetFullPath(targetdir + "BackupConfig" + "\\");
                string newfilePath = targetdir + configFileName + ".exe.config";
                string oldfilePath = previousTargetdir + configFileName + ".exe.config";

                string changeNotes = Settings.Default.NewConfigChangesNotes;
                string newline = Environment.NewLine;

                pWriter.WriteLine(string.Format("Install - Service install started at {0}", DateTime.Now));
                pWriter.WriteLine(string.Format("Install - New config file path at {0} :", DateTime.Now) + newfilePath);
                pWriter.WriteLine(string.Format("Install - temp config file path at {0} :", DateTime.Now) + this.temp_filePath);
                pWriter.WriteLine(string.Format("Install - old config file path at {0} :", DateTime.Now) + oldfilePath);

                if (IsReplaceConfigFile())
                {
                    // Modal notice showing the backup folder and the change notes; the install
                    // waits until OK is pressed.
                    MessageBox.Show(windowWrapper("msiexec"), string.Format(HostResources.ConfigReplaceMessage, folderpath, changeNotes, newline), HostResources.Information, MessageBoxButtons.OK);
                }

                if (File.Exists(oldfilePath))
                {
                    // Overwrites any temp copy left by an earlier run, so Commit works with the
                    // config of the install being replaced.
                    File.Copy(oldfilePath, this.temp_filePath, true);
                    pWriter.WriteLine(string.Format("Install - config copy in temp folder at {0}", DateTime.Now));
                }

                pWriter.WriteLine(string.Format("Install - base service installation started at {0}", DateTime.Now));
                try
                {
                    // base.Install runs the process and service installers that register the
                    // service. Its exceptions are swallowed, for example when the service is still
                    // registered from an install in the same folder, because BeforeInstall removes
                    // the registration only when the folder changed.
                    base.Install(stateSaver);
                }
                catch { }
                pWriter.WriteLine(string.Format("Install - base service install completed at {0}", DateTime.Now));
            }
            catch (Exception ex)
            {
                pWriter.WriteLine(string.Format("Install - Error  at {0}", DateTime.Now) + ex.ToString());
            }
            pWriter.Close();
        }

        public override void Commit(IDictionary savedState)
        {
            StreamWriter pWriter = CreateLogger();
            try
            {

                string targetdir = InstallPathFrom_Registry();
                string previousTargetdir = PreviousInstallPathFrom_Registry();

                // Unlike in Install this path is not passed through GetFullPath; both rely on
                // targetdir ending with a separator.
                string folderpath = targetdir + "BackupConfig" + "\\";
                string oldfilePath = previousTargetdir + configFileName + ".exe.config";
                string newfilePath = targetdir + configFileName + ".exe.config";
                // The app.config the setup placed in the new folder; below it is either deleted or
                // copied over the service's config.
                string setupConfig_filePath = targetdir + "app.config";

                pWriter.WriteLine(string.Format("Commit - Service Commit started at {0}", DateTime.Now));
                pWriter.WriteLine(string.Format("Commit - Setup config file path at {0} :", DateTime.Now) + setupConfig_filePath);
                pWriter.WriteLine(string.Format("Commit - New config file path at {0} :", DateTime.Now) + newfilePath);

                //If ReplaceConfig flag not set true
                if (!IsReplaceConfig)
                {
                    // Keep-config path: the setup's app.config is deleted and the copy Install
                    // saved in the temp file is restored; with no saved copy, newfilePath is left
                    // as it is.
                    File.Delete(setupConfig_filePath);
                    if (File.Exists(this.temp_filePath))
                    {
                        File.Copy(this.temp_filePath, newfilePath, true);
                        pWriter.WriteLine(string.Format("Commit - config copy from temp to working folder at {0}", DateTime.Now));
                    }
                }
                else if (IsRegistryExist())
                {
                    // Replace path, taken only when an earlier install is recorded. On a first
                    // install with IsReplaceConfig true, neither branch runs and app.config stays
                    // where it is.
                    if (File.Exists(newfilePath))
                    {
                        if (!Directory.Exists(folderpath))
                        {
                            Directory.CreateDirectory(folderpath);
                        }
                        else
                        {
                            try
                            {
                                // The backup folder keeps only the latest backup: earlier files
                                // are deleted, and a failed delete is logged without stopping the
                                // copy.
                                DirectoryInfo di = new DirectoryInfo(folderpath);
                                foreach (FileInfo file in di.EnumerateFiles())
                                {
                                    file.Delete();
                                }
                            }
                            catch (Exception ex)
                            {
                                pWriter.WriteLine(ex.ToString());
                            }
                        }

                        // Prefers the config at the previous location and falls back to the temp
                        // copy Install saved; if neither exists the copy throws and the outer
                        // catch skips the rest of Commit.
                        File.Copy(File.Exists(oldfilePath) ? oldfilePath : this.temp_filePath, folderpath + $"{configFileName}.exe.config", true);

                        pWriter.WriteLine(string.Format("Commit - config copied in backup folder at {0}", DateTime.Now));
                    }

                    // Runs whenever an earlier install is recorded, even if there was no current
                    // config to back up; a missing app.config throws here and the outer catch
                    // skips the rest of Commit.
                    File.Copy(setupConfig_filePath, newfilePath, true);
                }

                pWriter.WriteLine(string.Format("Commit - service base commit started at {0}", DateTime.Now));
                // Raises the child installers' Committed events, which start the service through
                // StartService before the registry values below are written.
                base.Commit(savedState);
                pWriter.WriteLine(string.Format("Commit - service base commit completed at {0}", DateTime.Now));

                // Written after the commit, so the next setup finds this folder as the previous
                // location and treats itself as an upgrade.
                UpdateKeyInRegistry((int)CommonUtilities.AddRegistryKey);
                ServiceController pSC = ServiceController.GetServices().Where(s => s.ServiceName == ServiceName).FirstOrDefault();
                // Any state other than Running, including a start that StartService skipped, shows
                // ChangeConfigMessage to the user.
                if (pSC != null && pSC.Status != ServiceControllerStatus.Running)
                {
                    MessageBox.Show(windowWrapper("msiexec"), HostResources.ChangeConfigMessage, HostResources.Information, MessageBoxButtons.OK);
                    pWriter.WriteLine(string.Format("Commit - Please started service manually popup shown at {0}", DateTime.Now));
                }
            }
            catch (Exception ex)
            {
                pWriter.WriteLine(string.Format("Commit - Error  at {0}", DateTime.Now) + ex.ToString());
            }

            pWriter.Close();
        }

        public override void Rollback(IDictionary savedState)
        {
            StreamWriter pWriter = CreateLogger();
            try
            {
                pWriter.WriteLine(string.Format("Rollback - Service rollback started at {0}", DateTime.Now));

                // With an earlier install recorded, StartService(true) skips the config condition
                // and tries to start the existing service.
                if (IsRegistryExist())
                {
                    pWriter.WriteLine(string.Format("Rollback - service start is called at {0}", DateTime.Now));
                    StartService(true);
                    pWriter.WriteLine(string.Format("Rollback - service started successfully at {0}", DateTime.Now));
                }

                base.Rollback(savedState);

                try
                {
                    // The service is registered again after the base rollback, with errors
                    // swallowed; if it is registered afterwards, StartServiceMessage is shown.
                    base.Install(savedState);
                }
                catch { }

                if (ServiceController.GetServices().Where(s => s.ServiceName == ServiceName).FirstOrDefault() != null)
                {
                    pWriter.WriteLine(string.Format("Rollback - service founded at {0}", DateTime.Now));
                    MessageBox.Show(windowWrapper("msiexec"), HostResources.StartServiceMessage, HostResources.Information, MessageBoxButtons.OK);
                }
                pWriter.WriteLine(string.Format("Rollback - Service rollback completed at {0}", DateTime.Now));
            }
            catch (Exception ex)
            {
                pWriter.WriteLine(string.Format("Rollback - Error  at {0}", DateTime.Now) + ex.ToString());
            }
            pWriter.Close();
        }
        #endregion Overrides

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Installation Configurations
        /// <summary>
        /// Initialize Component
        /// </summary>
        private void InitializeComponent()
        {
            this.serviceProcessInstaller = new ServiceProcessInstaller();
            this.serviceInstaller = new ServiceInstaller();
            // 
            // serviceProcessInstaller
            // 
            this.serviceProcessInstaller.BeforeInstall += new InstallEventHandler(serviceInstaller_BeforeInstall);
            this.serviceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.serviceProcessInstaller.Password = null;
            this.serviceProcessInstaller.Username = null;

            this.serviceProcessInstaller.BeforeUninstall += new InstallEventHandler(serviceProcessInstaller_BeforeUninstall);

            this.serviceInstaller.Description = ServiceName;
            this.serviceInstaller.DisplayName = ServiceName;
            this.serviceInstaller.ServiceName = ServiceName;
            this.serviceInstaller.StartType = ServiceStartMode.Automatic;
            this.serviceInstaller.Committed += new InstallEventHandler(serviceInstaller_Committed);

            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new Installer[] {
            this.serviceProcessInstaller, this.serviceInstaller });
        }

        #endregion Installation Configurations
        #endregion Component Designer generated code
    }
}
