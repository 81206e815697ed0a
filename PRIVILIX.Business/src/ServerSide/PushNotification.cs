/*
 * Delivers a single push notification to one device using one company's credentials. The
 * constructor decrypts the company's Android key and iOS signing settings. SendNotification routes
 * device type 2 to iOS and every other type to Android, and each path returns the service's reply
 * as a string. Android messages are posted as JSON to the Firebase Cloud Messaging legacy HTTP
 * endpoint. iOS messages go to an external console program whose output may carry a refreshed
 * token and date, which are then saved to the sending company. Send errors are logged, not thrown.
 */
using PRIVILIX.Common;
using PRIVILIX.Common.Logger;
using PRIVILIX.Common.Logger.LogDataType;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using PRIVILIX.Models.InternalModels;
using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using BO = PRIVILIX.Business.BusinessObjects;

namespace PRIVILIX.Business.ServerSide
{
    public class PushNotification
    {
        private static readonly ILogger logger = new FileLogger();
        public readonly string Android_PlayStoreAppId;
        public readonly string Android_GoogleApiKey;
        public readonly string IOSP8Path;
        public readonly string IOSTeamId;
        public readonly string IOSKeyId;
        public readonly bool IOS_ProductionEnvironment;
        public readonly string IOSToken;
        public readonly string IOSTokenCreateDate;
        private readonly Company sendingCompany;
        /// <summary>
        /// Null settings become empty strings before decryption, and IOSToken and
        /// IOSTokenCreateDate are copied without decryption. The values are fixed for the object's
        /// lifetime, so a token saved after a send is seen only by a new instance built from
        /// updated company data.
        /// </summary>
        public PushNotification(Company company)
        {
            Android_PlayStoreAppId = EncryptAndDecrypt.Decrypt(company.AndroidPlayStoreAppId == null ? string.Empty : company.AndroidPlayStoreAppId);
            Android_GoogleApiKey = EncryptAndDecrypt.Decrypt(company.AndroidGoogleApiKey == null ? string.Empty : company.AndroidGoogleApiKey);

            IOSP8Path = EncryptAndDecrypt.Decrypt(company.IOSP8Path == null ? string.Empty : company.IOSP8Path);
            IOSTeamId = EncryptAndDecrypt.Decrypt(company.IOSTeamId == null ? string.Empty : company.IOSTeamId);
            IOSKeyId = EncryptAndDecrypt.Decrypt(company.IOSKeyId == null ? string.Empty : company.IOSKeyId);
            IOS_ProductionEnvironment = company.IOSProductionEnvironment;
            IOSToken = company.IOSToken == null ? string.Empty : company.IOSToken;
            IOSTokenCreateDate = company.IOSTokenCreateDate == null ? string.Empty : company.IOSTokenCreateDate;
            sendingCompany = company;
        }

        public void SendNotification(int deviceType, string deviceToken, string message, string title, string notificationType, string conversionId = "")
        {
            var response = string.Empty;
            // Only type 2 means iOS; zero, negative and unknown types all go to Android.
            if (deviceType == 2)
            {
                response = SendPushNotificationIOSNew(deviceToken, message, notificationType, title, conversionId);
            }
            else
            {
                // Badge is passed as 1 and pramvalue as "1", so every Android payload carries
                // badge 2 (Badge + 1) and pramvalue "1".
                response = SendPushNotificationAndroid(1, deviceToken, message, 1, "1", title, notificationType, conversionId);
            }
        }
        private string SendPushNotificationAndroid(int deviceType, string deviceToken, string message, int Badge, string pramvalue, string title, string notificationType, string conversationId)
        {
            var webRequest = string.Empty;
            try
            {
                WebRequest tRequest;
                tRequest = WebRequest.Create("https://fcm.googleapis.com/fcm/send");
                tRequest.Method = "post";
                tRequest.ContentType = "application/json";
                // Authenticates with the company's server key in the legacy key= header form.
                tRequest.Headers.Add(String.Format("Authorization: key={0}", Android_GoogleApiKey));
                var jdata = string.Empty;
                // new_message is sent data-only, with title and body inside data. Other types use
                // a notification block plus a data block. Both set high priority and a trimmed
                // device token.
                if (notificationType == "new_message")
                {

                    jdata = JsonConvert.SerializeObject(new
                    {
                        data = new
                        {
                            title = title,
                            body = message,
                            sound = "default",
                            color = "#3F51B5",
                            icon = "ic_notify",
                            badge = Badge + 1,
                            conversationId = conversationId,
                            pramvalue = pramvalue,
                            notificationType = notificationType
                        },
                        priority = "high",
                        to = deviceToken.Trim()
                    });
                }
                else
                {
                    jdata = JsonConvert.SerializeObject(new
                    {
                        notification = new
                        {
                            title = title,
                            body = message,
                            sound = "default",
                            color = "#3F51B5",
                            icon = "ic_notify",
                            badge = Badge + 1,
                            conversationId = conversationId
                        },
                        data = new
                        {
                            pramvalue = pramvalue,
                            notificationType = notificationType,
                            conversationId = conversationId
                        },
                        priority = "high",
                        to = deviceToken.Trim()
                    });
                }

                Byte[] byteArray = Encoding.UTF8.GetBytes(jdata);
                // ContentLength is the UTF-8 byte count, not the character count, and is set
                // before the request stream is opened.
                tRequest.ContentLength = byteArray.Length;
                using (Stream dataStream = tRequest.GetRequestStream())
                {
                    dataStream.Write(byteArray, 0, byteArray.Length);

                    // The response is read while the request stream is still open, and its body
                    // becomes the return value.
                    using (WebResponse tResponse = tRequest.GetResponse())
                    {
                        using (Stream dataStreamResponse = tResponse.GetResponseStream())
                        {
                            using (StreamReader tReader = new StreamReader(dataStreamResponse))
                            {
                                String sResponseFromServer = tReader.ReadToEnd();
                                webRequest = sResponseFromServer;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {               
                // Only the inner exception is appended to the log text; nothing is rethrown, and
                // the returned string stays empty when the failure came before the reply was read.
                logger.WriteErrorLog(new TextPublishData(string.Format("Android Notification Error at {0} ", System.DateTime.Now) + ex.InnerException));
            }
            return webRequest;
        }
        private string SendPushNotificationIOSNew(string deviceToken, string message, string notificationType, string title, string conversationId)
        {
            // The sender program must sit in IOSConsoleApp under the application base directory;
            // if it is missing, nothing is sent or logged and an empty string is returned.
            string path = AppDomain.CurrentDomain.BaseDirectory + "\\IOSConsoleApp\\IOSSendNotification.exe";
            string response = string.Empty;
            if (File.Exists(path))
            {
                try
                {
                    using (System.Diagnostics.Process process = new System.Diagnostics.Process())
                    {
                        process.StartInfo.FileName = path;
                        process.StartInfo.UseShellExecute = false;
                        process.StartInfo.RedirectStandardOutput = true;
                        // Eleven quoted arguments in this fixed order: production flag as True or
                        // False, device token, key file path, key id, team id, cached token, token
                        // date, message, notification type, title and conversation id.
                        process.StartInfo.Arguments = string.Join(" ", QuoteArgument(IOS_ProductionEnvironment.ToString()), QuoteArgument(deviceToken), QuoteArgument(IOSP8Path), QuoteArgument(IOSKeyId), QuoteArgument(IOSTeamId), QuoteArgument(IOSToken), QuoteArgument(IOSTokenCreateDate), QuoteArgument(message), QuoteArgument(notificationType), QuoteArgument(title), QuoteArgument(conversationId));
                        process.Start();
                        logger.WriteInfoLog(new TextPublishData(string.Format("iOS notification process started for {0}", notificationType)));
                        // All standard output is read before WaitForExit, so a full output pipe
                        // cannot block the child process.
                        string result = process.StandardOutput.ReadToEnd();
                        response = result;
                        // The output is parsed for a new token before it is logged.
                        UpdateIOSTokenInCompanyTable(result);
                        // The logged copy replaces every %%...%% span with %%***%%, so the token
                        // text is not written to the log.
                        logger.WriteInfoLog(new TextPublishData(Regex.Replace(result ?? string.Empty, "%%.*?%%", "%%***%%")));
                        process.WaitForExit();
                    }
                }
                catch (Exception ex)
                {
                    logger.WriteErrorLog(new TextPublishData(string.Format("iOS Notification Error at {0} ", System.DateTime.Now) + ex.InnerException));
                }
            }
            return response;
        }
        /// <summary>
        /// Wraps a value in double quotes for a Windows command line. A quote becomes
        /// backslash-quote, backslashes right before a quote or the closing quote are doubled, and
        /// other backslashes stay as they are. Example: a\"b becomes "a\\\"b" and C:\dir\ becomes
        /// "C:\dir\\"; null becomes "".
        /// </summary>
        private static string QuoteArgument(string value)
        {
            value = value ?? string.Empty;
            var sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char ch in value)
            {
                if (ch == '\\')
                {
                    // Backslashes are only counted here, because how many to write depends on the
                    // character that follows.
                    backslashes++;
                }
                else if (ch == '"')
                {
                    sb.Append('\\', backslashes * 2 + 1).Append('"');
                    backslashes = 0;
                }
                else
                {
                    sb.Append('\\', backslashes).Append(ch);
                    backslashes = 0;
                }
            }
            // Trailing backslashes are doubled so the closing quote is not escaped.
            sb.Append('\\', backslashes * 2).Append('"');
            return sb.ToString();
        }
        /// <summary>
        /// Expects a token between the first pair of %% markers and a date between the next pair of
        /// ## markers after it. Output with no %% markers, or null output, throws inside the try
        /// and is only logged, with nothing saved.
        /// </summary>
        private void UpdateIOSTokenInCompanyTable(string output)
        {
            try
            {
                var outputLength = output.Length;
                
                var tokenStart = output.IndexOf("%%", 0);
                var tokenEnd = output.IndexOf("%%", tokenStart + 2);
                var token = output.Substring(tokenStart + 2, tokenEnd - tokenStart - 2);

                var dateStart = output.IndexOf("##", tokenEnd);
                var dateEnd = output.IndexOf("##", dateStart + 2);
                var date = output.Substring(dateStart + 2, dateEnd - dateStart - 2);

                // Saves only when both values are non-empty and neither is the NO_TOKEN or
                // NO_TOKEN_DATE marker; otherwise the stored token stays as it is.
                if (!string.IsNullOrEmpty(token) && !string.IsNullOrEmpty(date) && token != "NO_TOKEN" && date != "NO_TOKEN_DATE")
                {
                    var ciCompanies = BO.PrivilixObjects.CreateCompaniesObject();
                    // The token is saved to the company that sent the notification.
                    var company = sendingCompany;
                    UpdateDeviceConfigurationSettingModel updateDeviceConfigurationSetting = new UpdateDeviceConfigurationSettingModel();
                    updateDeviceConfigurationSetting.IOSToken = token;
                    updateDeviceConfigurationSetting.IOSTokenCreateDate = date;
                    updateDeviceConfigurationSetting.CompanyId = company.Id;

                    ciCompanies.UpdateIOSTokenInCompany(updateDeviceConfigurationSetting);
                }
            }
            catch (Exception ex)
            {
                logger.WriteErrorLog(new TextPublishData(string.Format("Error UpdateIOSTokenInCompanyTable at {0} ", System.DateTime.Now) + ex.InnerException));
            }
        }
    }
}
