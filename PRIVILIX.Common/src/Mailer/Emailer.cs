/*
 * Builds and sends one mail. The constructor only stores the message parts, and SendEmail
 * assembles a MailMessage from them and sends it synchronously through an SmtpClient. When no
 * settings are passed, a new SMTPSettings supplies the server, port, SSL flag, credentials and
 * default sender. AddAddresses splits the address lists, and an attachment is added only for the
 * Attachment mailer type when content is present.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;

namespace PRIVILIX.Common.Mailer
{
    /// <summary>
    /// Sends one mail through System.Net.Mail with the SMTP settings given, or those of the
    /// program (SMTPSettings) when none are given.
    /// </summary>
    public class Emailer
    {
        private readonly SMTPSettings _smtpSettings;
        private readonly string _subject;
        private readonly string _toAddress;
        private readonly string _ccAddress;
        private readonly string _bccAddress;
        private readonly byte[] _attachmentContent;
        private readonly string _attachmentName;
        private readonly enmEmailerType _emailerType;
        private readonly bool _isBodyHtml;
        private readonly string _body;
        private readonly string _fromAddress;

        /// <param name="toAddress">One or more addresses separated by ',' or ';'; the same for cc and bcc.</param>
        /// <param name="fromAddress">Empty for the sender address of the settings.</param>
        public Emailer(SMTPSettings smtpSettings, string subject, string toAddress, string ccAddress, string bccAddress,
            byte[] attachmentContent, string attachmentName, enmEmailerType emailerType, bool isBodyHtml, string body,
            string fromAddress)
        {
            _smtpSettings = smtpSettings;
            _subject = subject;
            _toAddress = toAddress;
            _ccAddress = ccAddress;
            _bccAddress = bccAddress;
            _attachmentContent = attachmentContent;
            _attachmentName = attachmentName;
            _emailerType = emailerType;
            _isBodyHtml = isBodyHtml;
            _body = body;
            _fromAddress = fromAddress;
        }

        public void SendEmail()
        {
            var settings = _smtpSettings ?? new SMTPSettings();
            using (var message = new MailMessage())
            {
                // A non-empty fromAddress overrides the sender in the settings, and MailAddress
                // throws on a malformed address, so nothing is sent.
                message.From = new MailAddress(string.IsNullOrEmpty(_fromAddress) ? settings.SenderAddress : _fromAddress);
                AddAddresses(message.To, _toAddress);
                AddAddresses(message.CC, _ccAddress);
                AddAddresses(message.Bcc, _bccAddress);
                message.Subject = _subject ?? string.Empty;
                message.Body = _body ?? string.Empty;
                message.IsBodyHtml = _isBodyHtml;
                if (_emailerType == enmEmailerType.Attachment && _attachmentContent != null)
                {
                    // A name without an extension gets ".pdf": "Invoice" gives "Invoice.pdf", a
                    // null name gives "attachment.pdf", and "report.xlsx" stays as it is.
                    var name = string.IsNullOrEmpty(Path.GetExtension(_attachmentName ?? string.Empty))
                        ? (_attachmentName ?? "attachment") + ".pdf" : _attachmentName;
                    // The memory stream belongs to the attachment and is disposed along with the
                    // message when the using block ends.
                    message.Attachments.Add(new Attachment(new MemoryStream(_attachmentContent), name));
                }
                using (var client = new SmtpClient(settings.SMTPServer, settings.SMTPPort))
                {
                    client.EnableSsl = settings.UseSSL;
                    // Credentials are set only when a user name is present; otherwise the client
                    // sends without explicit credentials.
                    if (!string.IsNullOrEmpty(settings.UserName))
                    {
                        client.Credentials = new NetworkCredential(settings.UserName, settings.Password);
                    }
                    client.Send(message);
                }
            }
        }

        private static void AddAddresses(MailAddressCollection collection, string addresses)
        {
            // Both ',' and ';' split the list, pieces are trimmed, and blank pieces are dropped,
            // so "a; ,b" adds a and b, and null adds nothing.
            foreach (var address in (addresses ?? string.Empty).Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                         .Select(x => x.Trim()).Where(x => x.Length > 0))
            {
                collection.Add(address);
            }
        }
    }
}
