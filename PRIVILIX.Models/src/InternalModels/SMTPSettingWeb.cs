/*
 * Holds the settings needed to reach an SMTP server: host, port, sign-in name and password, sender
 * and receiver addresses, and switches for SSL, SMTP authentication and SPA.
 */
namespace PRIVILIX.Models.InternalModels
{
    public class SMTPSettingWeb
    {
        public string SMTPSever { get; set; }

        public int SMTPPort { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string SenderAddress { get; set; }

        public string RecevierAddress { get; set; }

        public bool UseSSL { get; set; }

        public bool UseSMTPAuth { get; set; }

        public bool UseSPA { get; set; }
    }
}
