using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AltaZo.Repository;
using PRIVILIX.Common;
using PRIVILIX.Models.InternalModels;
using PRIVILIX.WSCommunication.ESNService;

namespace PRIVILIX.WSCommunication
{
    /// <summary>
    /// Service call attachments through the ESN service (client endpoint "SerializedContractRouter",
    /// signed in with the esn* settings).
    /// </summary>
    public static partial class ApiClient
    {
        private const string EsnEndpointName = "SerializedContractRouter";

        /// <summary>
        /// The attachments of the call with this number.
        /// </summary>
        public static List<EsnAttachment> GetAttachments(string callNumber)
        {
            var lists = CallEsn((client, esn) => client.ECIDHDAttachmentList(esn.VendorId, esn.DealerId, esn.PgmId, esn.UserId, esn.Password,
                esn.DataBaseInstance, callNumber, null));
            return (lists ?? new privilixDHDAttachmentList[0])
                .Where(x => x.AttachmentArrayk__BackingField != null)
                .SelectMany(x => x.AttachmentArrayk__BackingField)
                .Select(x => new EsnAttachment
                {
                    DBFileLinkID = x._DBFileLinkID,
                    CreateDate = x._createDate,
                    Description = x._description,
                    Filename = x._filename,
                    LastModificationDate = x._lastModificationDate,
                    Link = x._link,
                    MimeHeader = x._mimeHeader,
                    Number = x._number
                }).ToList();
        }

        /// <summary>
        /// The content of the attached file with this id, or null when the service gives none.
        /// </summary>
        public static EsnAttachmentFile GetAttachmentFile(int id)
        {
            var details = CallEsn((client, esn) => client.ECIDHDAttachmentDetail(esn.VendorId, esn.DealerId, esn.PgmId, esn.UserId, esn.Password,
                esn.DataBaseInstance, id));
            var detail = details?.FirstOrDefault();
            return detail == null ? null : new EsnAttachmentFile { Id = id, Filename = detail._fileName, Base64Text = detail._attachmentDocument };
        }

        /// <summary>
        /// Stores the file in e-Automate's file folder and adds it to the call's attachments.
        /// </summary>
        public static void UploadFile(EsnFile model)
        {
            var filePath = new PrivilixServiceCallRepository().GetFilePath();
            var networkFilePath = filePath + "\\" + model.FileName;
            File.WriteAllBytes(networkFilePath, Convert.FromBase64String(model.FileContentBase64));
            CallEsn((client, esn) => client.ECIDHDAddFile(esn.VendorId, esn.DealerId, esn.PgmId, esn.UserId, esn.Password, esn.DataBaseInstance,
                0, 1, 2, model.CallNumber, model.FileName, model.FileName, "Device", @"C:\MobileTechApp", model.ContentType,
                model.FileSize.ToString(), 0, networkFilePath, null));
        }

        /// <summary>
        /// Runs one ESN operation on a client that is closed afterwards, or aborted when the
        /// operation fails.
        /// </summary>
        private static T CallEsn<T>(Func<SerializedContractRouterClient, EsnSettings, T> operation)
        {
            var client = new SerializedContractRouterClient(EsnEndpointName);
            try
            {
                var result = operation(client, EsnSettings.Read());
                client.Close();
                return result;
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        /// <summary>
        /// The ESN sign-in: the vendor id from the settings store (the config value as default),
        /// the rest from appSettings.
        /// </summary>
        private class EsnSettings
        {
            public string VendorId;
            public string DealerId;
            public string PgmId;
            public string UserId;
            public string Password;
            public string DataBaseInstance;

            public static EsnSettings Read()
            {
                return new EsnSettings
                {
                    VendorId = AppSettings.GetAppSettingFromDB("esnvendorid", AppSettings.GetAppSettingFromConfig("esnvendorid", string.Empty)),
                    DealerId = AppSettings.GetAppSettingFromConfig("esndealerid", string.Empty),
                    PgmId = AppSettings.GetAppSettingFromConfig("esnpgmid", string.Empty),
                    UserId = AppSettings.GetAppSettingFromConfig("esnuserid", string.Empty),
                    Password = AppSettings.GetAppSettingFromConfig("esnpassword", string.Empty),
                    DataBaseInstance = AppSettings.GetAppSettingFromConfig("esndbinstance", string.Empty)
                };
            }
        }
    }
}
