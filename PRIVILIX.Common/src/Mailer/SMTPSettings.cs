using System;

namespace PRIVILIX.Common.Mailer
{
    /// <summary>
    /// Mail server settings: each read from the settings XML (AppSettings.GetAppSettingFromDB),
    /// else from the program's appSettings. The stored SMTPPassword is encrypted.
    /// </summary>
    public class SMTPSettings
    {
        public string SMTPServer { get; set; }
        public int SMTPPort { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string SenderAddress { get; set; }
        public bool UseSSL { get; set; }

        public SMTPSettings()
        {
            SMTPServer = Read("SMTPServer", string.Empty);
            int port;
            SMTPPort = int.TryParse(Read("SMTPPort", "25"), out port) ? port : 25;
            UserName = Read("SMTPUserName", string.Empty);
            Password = EncryptAndDecrypt.Decrypt(Read("SMTPPassword", string.Empty));
            SenderAddress = Read("SMTPSenderAddress", UserName);
            UseSSL = string.Equals(Read("SMTPUseSSL", "false"), "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// True when a server, a user name and a password are set.
        /// </summary>
        public bool IsSMTPCredentialExist()
        {
            return !string.IsNullOrEmpty(SMTPServer) && !string.IsNullOrEmpty(UserName) && !string.IsNullOrEmpty(Password);
        }

        private static string Read(string key, string defaultValue)
        {
            return AppSettings.GetAppSettingFromDB(key, AppSettings.GetAppSettingFromConfig(key, defaultValue));
        }
    }
}
