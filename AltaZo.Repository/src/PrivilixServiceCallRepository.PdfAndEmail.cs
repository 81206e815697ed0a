/*
 * Builds a signed service-call summary as HTML and then as PDF bytes, records the file in the
 * DBFile tables, emails it, and reads service-call data for the technician app.
 * GetDataForPdfFromEAutomate gathers the call, its labor (with technician names), parts, meters
 * and sales rep into a ServiceCallSlim. UploadSCallFileWithoutESN turns that into HTML through
 * GetServiceCallSummaryHtml and the row builders, converts the HTML to PDF bytes, saves the file
 * rows and returns an EsnUploadModel that the caller can pass to SendEmail or UpdateDBfileheader.
 * The remaining methods read call data, either by raw SQL over the context's own connection mapped
 * with Translate, or by simple SCCalls lookups. All of them share the _ent context and the logger,
 * and each upload clears the shared pdfgenerator\PDFData folder.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using PRIVILIX.Models.DataModels;
using DaldeRex;
using System.Data;
using System.IO;
using PRIVILIX.Models.InternalModels;
using Newtonsoft.Json;
using PRIVILIX.Common.Logger.LogDataType;
using Elastic.Apm;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using PRIVILIX.Models;
using AltaZo.Repository;
using PRIVILIX.Common.Extensions;
using PRIVILIX.Common.PDFGenerator;
using PRIVILIX.Common.Mailer;
using static PRIVILIX.Common.PDFGenerator.GeneratePdf;
using static PRIVILIX.Common.Properties.ResourceNotification;
using static PRIVILIX.Common.Mailer.Emailer;
using System.Net.Mail;

namespace AltaZo.Repository
{
    public partial class PrivilixServiceCallRepository : IPrivilixServiceCallRepository
    {
        /// <summary>
        /// When no call matches, this returns a new, mostly empty ServiceCallSlim rather than null,
        /// so callers must check its ServiceCall property. If several rows match the call number,
        /// only the first returned row is used.
        /// </summary>
        public ServiceCallSlim GetDataForPdfFromEAutomate(string callNumber)
        {
            ServiceCallSlim serviceCallSlim = new ServiceCallSlim();

            // The fixed list 1 to 9 goes to GetServiceCallsQuery as its first argument. The
            // call-number filter is added to the query that comes back, and FirstOrDefault runs
            // it.
            var serviceCallQuery = GetServiceCallsQuery(new List<int> { 1, 2, 3, 4, 5, 6, 7, 8, 9 }, null, null, null).Where(x => x.CallNumber == callNumber);
            var servicecall = serviceCallQuery.FirstOrDefault();
            if (servicecall != null)
            {
                serviceCallSlim.ServiceCall = servicecall;
                List<Labor> LaborsList = GetServiceCallLaborsForPdf(servicecall.CallId);
                List<Technician> TechnicianList = GetTechnicians(servicecall.CallId);
                // The sales rep comes from the first SCQReports row for this call. The
                // null-conditional operator leaves SAgentId null when there is no report row, and
                // in that case SalesRep stays unset.
                int? SAgentId = _ent.SCQReports.FirstOrDefault(x => x.CallID == servicecall.CallId)?.SalesRepID;
                if (SAgentId != null)
                {
                    var shagent = _ent.ShAgents.ToList().Where(x => x.AgentID == SAgentId).FirstOrDefault();
                    serviceCallSlim.SalesRep = shagent.FirstName + " " + shagent.LastName;
                }

                // Each labor row gets its display name by matching TechnicianId against the call's
                // technicians. For example, a labor row with TechnicianId 7 and a technician 7
                // named "A B" ends up with TechnicianName "A B". Rows without a match keep the
                // TechnicianName they already had.
                foreach (var laboritem in LaborsList)
                {
                    Technician technician = TechnicianList.Where(x => x.Technician_ID == laboritem.TechnicianId).FirstOrDefault();
                    if (technician != null)
                    {
                        laboritem.TechnicianName = technician.FirstName + " " + technician.LastName;
                    }
                }
                serviceCallSlim.LaborsList = LaborsList;

                List<ServiceCallPart> Parts = GetServiceCallParts(servicecall.CallId);
                serviceCallSlim.Parts = Parts;

                List<ServiceCallMeter> Meters = GetServiceCallMeters(servicecall.CallId);
                serviceCallSlim.Meters = Meters;
                // This timestamp uses the server's local clock and offset.
                // GetServiceCallSummaryHtml later renders it as the SignTime value.
                serviceCallSlim.SignatureDateTime = System.DateTimeOffset.Now;
            }
            return serviceCallSlim;
        }

        /// <summary>
        /// Returns null when the call has no SCQReports row. Otherwise it copies the five amount
        /// columns of the first matching row.
        /// </summary>
        public ConsolidatedAmount GetConsolidatedAmount(int callId)
        {
            return _ent.SCQReports.Where(sc => sc.CallID == callId)
            .Select(sc => new ConsolidatedAmount
            {
                TravelAmount = sc.TravelAmount,
                MiscAmount = sc.MiscAmount,
                LaborAmount = sc.LaborAmount,
                MaterialAmount = sc.MaterialAmount,
                TaxAmount = sc.TaxAmount
            }).FirstOrDefault();
        }

        /// <summary>
        /// Runs in this order: gather the call data, render the HTML, empty the work folder,
        /// convert the HTML to PDF bytes, then insert the file rows. The returned model always
        /// carries the temp path and the PDF bytes. The database ids and PdfFilePath are filled
        /// only when the file rows are saved with non-zero ids.
        /// </summary>
        public EsnUploadModel UploadSCallFileWithoutESN(string callNumber, StatusChangeModel statusChangeModel)
        {
            ServiceCallSlim serviceCallSlim = GetDataForPdfFromEAutomate(callNumber);
            EsnUploadModel esnUploadModel = new EsnUploadModel();
            // Characters that are not allowed in file names become underscores. For example, call
            // "123" with signee "A/B" gives "123-A_B". The same name is used for the temp PDF, the
            // DBFile row and the network path.
            string FileName = ReplaceInvalidFileNameChars(callNumber + "-" + statusChangeModel.SigneeName);
            string HTMLContent = GetServiceCallSummaryHtml(serviceCallSlim, statusChangeModel);
            // The work folder sits under the application base directory and is created if it is
            // missing.
            string path = AppDomain.CurrentDomain.BaseDirectory + "pdfgenerator\\PDFData\\";
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            // Every file already in the folder is deleted before the new HTML is written. A file
            // that cannot be deleted is left in place and the loop moves on.
            DirectoryInfo dir = new DirectoryInfo(path);
            foreach (FileInfo file in dir.GetFiles())
            {
                try
                {
                    file.Delete();
                }
                catch (Exception ex)
                {

                }
            }
            // The HTML copy gets a random GUID name. The PDF conversion below uses the in-memory
            // HTML string, not this file.
            File.WriteAllText(path + Guid.NewGuid().ToString() + ".html", HTMLContent);
            // Any old file at the temp PDF path is removed. The path itself is handed back to the
            // caller in the model.
            string tempPdfFilePath = path + FileName + ".pdf";
            if (File.Exists(tempPdfFilePath))
            {
                try
                {
                    File.Delete(tempPdfFilePath);
                }
                catch (Exception ex)
                {

                }
            }
            logger.WriteInfoLog(new TextPublishData("Generate pdf from html start"));

            byte[] PDF_FileContent = null;
            // The converter's status text is only logged. The PDF bytes come back through the out
            // parameter and stay null if the converter leaves it unset.
            string response = PRIVILIX.Common.PDFGenerator.GeneratePdf.GenerateHtmlToPdf(HTMLContent, out PDF_FileContent);
            logger.WriteInfoLog(new TextPublishData("Generate pdf from html respnse: " + response));

            esnUploadModel.TempPdfFilePath = tempPdfFilePath;
            esnUploadModel.TempPdfFileByteArr = PDF_FileContent;

            // If the network file path or the call number is null or empty, no database rows are
            // created and the model holds only the temp path and the bytes.
            string szFilePath = GetFilePath();
            string szFileDescription = "Service call (" + callNumber + ") signed";
            try
            {
                if (!(string.IsNullOrEmpty(szFilePath) || string.IsNullOrEmpty(callNumber)))
                {
                    //create file in DBfile,DBfileheader, DBLinks
                    string extension = ".pdf";
                    string FileNameWithExtension = FileName + extension;

                    //add an entry to the DBFileHeader, DBFile and DBFileLink tables for the signature

                    DBFileHeader dbFileHeader = GetDBFileHeader(callNumber);

                    DBFileLink dbFileLink = new DBFileLink();

                    DBFileHeader newFileHeader = new DBFileHeader
                    {
                        NumAttachments = 1,
                        DBFileLinkTypeID = 2,
                        LinkID = statusChangeModel.CallId,
                        Description = szFileDescription
                    };

                    // The ?? operator picks the existing header when there is one, so the new
                    // header object is then never added to the context.
                    dbFileLink.DBFileHeader = dbFileHeader ?? newFileHeader;

                    // The file row uses fixed type and mime ids and fixed creator and upload
                    // values. FileSize is taken from the caller's statusChangeModel, not from the
                    // generated PDF bytes.
                    dbFileLink.DBFile = new DBFile
                    {
                        DBFileTypeID = 1,
                        DBFileMimeTypeID = 19,
                        FileName = FileNameWithExtension,
                        UploadComputer = "Device",
                        UploadPath = @"C:\MobileTechApp",
                        FileSize = statusChangeModel.FileSize.ToString(),
                        NetworkFilePath = szFilePath ?? string.Empty,
                        CreatorID = "admin",
                        CreateDate = DateTime.Now,
                        Description = szFileDescription,
                        UpdatorID = "admin",
                        LastUpdate = DateTime.Now
                    };

                    //save the DBFile first then the header and the link
                    _ent.DBFileLinks.Add(dbFileLink);

                    //This will save the DbFile, DbFileHeader and DbFileLink
                    _ent.SaveChanges();

                    //Make sure the header and file ids are valid
                    if (dbFileLink.DBFileHeaderID != 0 && dbFileLink.DBFile.DBFileID != 0)
                    {
                        //set the prioritized header ID for the call
                        if (dbFileHeader == null)
                        {
                            // Only a newly created header is linked to the call through
                            // SCCalls.DBFileHeaderID, using parameters @0 for CallId and @1 for
                            // the header id. A reused header is left as it is.
                            _ent.Database.ExecuteSqlCommand("UPDATE SCCalls SET DBFileHeaderID = @1 WHERE CallID = @0",
                                                            new SqlParameter("@0", statusChangeModel.CallId),
                                                            new SqlParameter("@1", dbFileLink.DBFileHeaderID));
                        }

                        // The network path is built from the file id and its revision. For
                        // example, path "X", name "123-A", file id 55 and revision 1 give
                        // "X\123-A_55_1.pdf". The path is only returned here; nothing is written
                        // to it.
                        int fileRev = GetFileRevision(dbFileLink.DBFile.DBFileID);
                        string networkFilePath = $"{szFilePath}\\{FileName}_{dbFileLink.DBFile.DBFileID}_{fileRev}{extension}";

                        // The model is filled from the entities that were just saved, so the
                        // header fields reflect either the reused header or the new one.
                        esnUploadModel.DBFileHeaderID = dbFileLink.DBFileHeaderID;
                        esnUploadModel.NumAttachments = dbFileLink.DBFileHeader.NumAttachments;
                        esnUploadModel.Description = dbFileLink.DBFileHeader.Description;
                        esnUploadModel.DBFileLinkTypeID = dbFileLink.DBFileHeader.DBFileLinkTypeID;
                        esnUploadModel.LinkID = dbFileLink.DBFileHeader.LinkID;
                        esnUploadModel.PdfFilePath = networkFilePath;
                        esnUploadModel.DBFileLinksId = dbFileLink.DBFileLinkID;
                        esnUploadModel.DBFilesId = dbFileLink.DBFileID;
                        return esnUploadModel;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the database steps is logged and not rethrown. The model then
                // returns with whatever fields were set before the failure.
                logger.Publish(ex.ToExceptionPublishData());
            }

            return esnUploadModel;
        }

        /// <summary>
        /// Replaces each character that Path.GetInvalidFileNameChars reports for the current
        /// platform with '_', and keeps every other character unchanged.
        /// </summary>
        private static string ReplaceInvalidFileNameChars(string value)
        {
            char[] invalidChars = Path.GetInvalidFileNameChars();
            return new string(value.Select(c => invalidChars.Contains(c) ? '_' : c).ToArray());
        }

        /// <summary>
        /// Updates the attachment count and description of one header, matched on both LinkID and
        /// DBFileHeaderID. A null model does nothing, and SQL errors are logged instead of thrown.
        /// </summary>
        public void UpdateDBfileheader(EsnUploadModel esnUploadModel)
        {
            try
            {
                if (esnUploadModel != null)
                {
                    _ent.Database.ExecuteSqlCommand("UPDATE DBFileHeader SET NumAttachments = @1,Description = @2 WHERE LinkID = @0 AND DBFileHeaderID=@3",
                                                            new SqlParameter("@0", esnUploadModel.LinkID),
                                                            new SqlParameter("@1", esnUploadModel.NumAttachments),
                                                            new SqlParameter("@2", esnUploadModel.Description),
                                                            new SqlParameter("@3", esnUploadModel.DBFileHeaderID));
                }
            }
            catch(Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }
        }

        /// <summary>
        /// Method to email the service call summary with the pdf attached
        /// </summary>
        /// <param name="statusChangeModel"></param>
        /// <param name="PDF_FileContent"></param>
        /// <param name="callNumber"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public string SendEmail(StatusChangeModel statusChangeModel, byte[] PDF_FileContent, string callNumber, string fileName)
        {
            // Callers receive an empty string in every case, because this variable is never
            // changed. Send failures go only to the log.
            string response = string.Empty;
            try
            {
                // Mail is sent only when EmailDetail exists and ToAddress is non-empty. Otherwise
                // the method does nothing and returns the empty string.
                if (statusChangeModel.EmailDetail != null && statusChangeModel.EmailDetail.ToAddress != null && statusChangeModel.EmailDetail.ToAddress != string.Empty)
                {
                    // A missing subject defaults to the call number when there is no signee, and
                    // to fileName otherwise, for example "Service Call Summary : 123-A".
                    if (string.IsNullOrEmpty(statusChangeModel.EmailDetail.Subject))
                    {
                        if (string.IsNullOrEmpty(statusChangeModel.SigneeName))
                        {
                            statusChangeModel.EmailDetail.Subject = "Service Call Summary : " + callNumber;
                        }
                        else
                        {
                            statusChangeModel.EmailDetail.Subject = "Service Call Summary : " + fileName;
                        }
                    }

                    if (string.IsNullOrEmpty(statusChangeModel.EmailDetail.EmailContent))
                    {
                        // The date in the body is ActionTimeConverted if it has a value, and
                        // otherwise the current server date, both written as MM/dd/yyyy.
                        string callDate = statusChangeModel.ActionTimeConverted.HasValue
                            ? statusChangeModel.ActionTimeConverted.Value.ToString("MM/dd/yyyy")
                            : DateTime.Now.ToString("MM/dd/yyyy");
                        string EmailContent = "<table><tr><td><P>Hi " + (statusChangeModel.SigneeName ?? string.Empty) +
                                              "</P></td></tr><tr></tr><tr><td><br><P>A copy of the service call<b> " + (callNumber ?? string.Empty) +
                                              " </b>dated on<b> " + callDate +
                                              "</b> has been attached for your reference.</P></td></tr><tr></tr><tr><td><br><P>Regards</P></td></tr><tr><td><P></P></td></tr></table>";
                        // The default subject and body are written back into the caller's
                        // EmailDetail, so the same model object now carries them.
                        statusChangeModel.EmailDetail.EmailContent = EmailContent;
                    }

                    // The PDF bytes are attached under fileName using the Attachment emailer type.
                    // Null CC and BCC addresses are passed as empty strings.
                    Emailer emailer = new Emailer(null,
                                                  statusChangeModel.EmailDetail.Subject ?? string.Empty,
                                                  statusChangeModel.EmailDetail.ToAddress ?? string.Empty,
                                                  statusChangeModel.EmailDetail.CCAddress ?? string.Empty,
                                                  statusChangeModel.EmailDetail.BCCAddress ?? string.Empty,
                                                  PDF_FileContent,
                                                  fileName,
                                                  enmEmailerType.Attachment,
                                                  true,
                                                  statusChangeModel.EmailDetail.EmailContent,
                                                  "");
                    emailer.SendEmail();
                }
            }
            catch (Exception ex)
            {
                logger.Publish(ex.ToExceptionPublishData());
            }

            return response;
        }

        /// <summary>
        /// Fills the SCSummaryHtml template through ReplaceStringFromString, using a dictionary of
        /// placeholder names and values. The labor, material and meter rows are pre-rendered HTML
        /// fragments built with the same helper and %%Name%% markers.
        /// </summary>
        private string GetServiceCallSummaryHtml(ServiceCallSlim serviceCallSlim, StatusChangeModel statusChangeModel)
        {
            // Builds the signature as an inline PNG data URI from the HTML-encoded base64 text. It
            // is used only when that text is non-empty; see the SignImage entry.
            string SignatureHtml = "<img src=\"data:image/png;base64," + System.Net.WebUtility.HtmlEncode(statusChangeModel.FileContentBase64) + "\" width=\"200\">";
            string TargetDateTimeFormat = "MM/dd/yyyy hh:mm tt";
            Dictionary<string, string> constantValues = new Dictionary<string, string>();
            // rootURL points at the local Template folder so the template can refer to files
            // stored there.
            constantValues.Add("rootURL", AppDomain.CurrentDomain.BaseDirectory + "PDFGenerator//Template//");
            constantValues.Add("Address_header", serviceCallSlim.Address ?? string.Empty);
            // For example, City "Town", State "ST" and Zip "12345" become "Town, ST 12345". Null
            // parts become empty, but the comma and the space are always kept.
            constantValues.Add("city state zip", (serviceCallSlim.City ?? string.Empty) + ", " + (serviceCallSlim.State ?? string.Empty) + " " + (serviceCallSlim.Zip ?? string.Empty));
            constantValues.Add("Customer", serviceCallSlim.CustomerName ?? string.Empty);
            // The four customer parts are joined with no separator except the comma before the
            // zip. Null parts add nothing to the string.
            constantValues.Add("Address", serviceCallSlim.CustomerAddress + serviceCallSlim.CustomerCity + serviceCallSlim.CustomerState + "," + serviceCallSlim.CustomerZip);
            constantValues.Add("Requested By", serviceCallSlim.Caller ?? string.Empty);
            // Empty dates render as empty text. Otherwise the string is parsed with DateTime.Parse
            // and shown on a 12-hour clock, so 14:30 appears as 02:30 PM. A string that cannot be
            // parsed throws out of this method.
            constantValues.Add("Request Received", string.IsNullOrEmpty(serviceCallSlim.CallDate) ? string.Empty : DateTime.Parse(serviceCallSlim.CallDate).ToString(TargetDateTimeFormat) ?? string.Empty);
            constantValues.Add("Due", string.IsNullOrEmpty(serviceCallSlim.Duetime) ? string.Empty : DateTime.Parse(serviceCallSlim.Duetime).ToString(TargetDateTimeFormat) ?? string.Empty);
            constantValues.Add("PO Number", serviceCallSlim.PoNumber ?? string.Empty);
            constantValues.Add("Problem Description", serviceCallSlim.Description ?? string.Empty);
            constantValues.Add("Sales Rep", serviceCallSlim.SalesRep ?? string.Empty);
            constantValues.Add("Work Order", serviceCallSlim.WorkOrderNumber ?? string.Empty);
            constantValues.Add("Call", serviceCallSlim.CallNumber_Code ?? string.Empty);
            constantValues.Add("Technician", serviceCallSlim.TechnicianName ?? string.Empty);
            constantValues.Add("Call Type", serviceCallSlim.CallType ?? string.Empty);
            constantValues.Add("Equipment", serviceCallSlim.EquipmentNumber ?? string.Empty);
            constantValues.Add("Serial", serviceCallSlim.SerialNumber ?? string.Empty);
            constantValues.Add("Item", serviceCallSlim.Model ?? string.Empty);
            // Make and model are joined with a slash, so null values leave just "/" or one side of
            // it.
            constantValues.Add("Make", serviceCallSlim.Make + "/" + serviceCallSlim.Model);
            constantValues.Add("Installed Location", serviceCallSlim.CustomerAddress + serviceCallSlim.CustomerCity + serviceCallSlim.CustomerState + "," + serviceCallSlim.CustomerZip);
            constantValues.Add("Location Remarks", serviceCallSlim.Equipmentremarks ?? string.Empty);
            constantValues.Add("Equipment contact", serviceCallSlim.ContactName ?? string.Empty);
            constantValues.Add("ContractNumber", serviceCallSlim.ContractNumber ?? string.Empty);
            constantValues.Add("Contact fax", serviceCallSlim.ContactFax ?? string.Empty);
            constantValues.Add("Contact phone", serviceCallSlim.ContactPhone ?? string.Empty);
            // Each row helper returns an empty string for a null or empty list, so the template
            // section then gets no rows.
            constantValues.Add("Labor Html", GetLaborHtml(serviceCallSlim.LaborsList));
            constantValues.Add("Materials Html", GetMaterialHtml(serviceCallSlim.Parts));
            constantValues.Add("Meter Readings", GetMeterReadingHtml(serviceCallSlim.Meters));
            constantValues.Add("SigneeName", statusChangeModel.SigneeName ?? string.Empty);
            constantValues.Add("SignTime", serviceCallSlim.SignatureDateTime.GetFormattedValue());
            constantValues.Add("SignImage", string.IsNullOrEmpty(statusChangeModel.FileContentBase64) ? string.Empty : SignatureHtml);
            constantValues.Add("Remarks", serviceCallSlim.CallNotes ?? string.Empty);

            return PRIVILIX.Common.PDFGenerator.GeneratePdf.ReplaceStringFromString(SCSummaryHtml, constantValues);
        }

        /// <summary>
        /// Each labor entry renders as two table rows: dates and hours in the first, times in the
        /// second. Rows are joined in list order.
        /// </summary>
        private string GetLaborHtml(List<Labor> LaborsList)
        {
            string TargetDateFormat = "MM/dd/yyyy";
            // "HH" gives a 24-hour hour, and "tt" adds the AM/PM marker, so 14:30 renders as
            // "14:30 PM".
            string TargetTimeFormat = "HH:mm tt";
            Dictionary<string, string> constantValues = new Dictionary<string, string>();
            string LaborContent = string.Empty;
            if (LaborsList != null)
            {
                foreach (var LaborItem in LaborsList)
                {
                    string LaborHtml = ("<tr class='tbltrdtlValue'>\r\n                <td><P>%%Technician%%</P></td>\r\n                <td><P>%%Dispatch Date%%</P></td>\r\n                <td><P>%%Arrival Date%%</P></td>\r\n                <td><P>%%Departure Date%%</P></td>\r\n                <td><P>%%Travel%%</P></td>\r\n                <td><P>%%Standard%%</P></td>\r\n                <td><P>%%Overtime%%</P></td>\r\n                \r\n            </tr>\r\n            <tr class='tbltrdtlValue'>\r\n                <td><P>&nbsp;</P></td>\r\n                <td><P>%%Dispatch Time%%</P></td>\r\n                <td><P>%%Arrival Time%%</P></td>\r\n                <td><P>%%Departure Time%%</P></td>\r\n                <td><P>&nbsp;</P></td>\r\n                <td><P>&nbsp;</P></td>\r\n                <td><P>&nbsp;</P></td>\r\n            </tr>");
                    constantValues.Add("Technician", LaborItem.TechnicianName ?? string.Empty);
                    constantValues.Add("Dispatch Date", LaborItem.DispatchTime == null ? string.Empty : LaborItem.DispatchTime.Value.ToString(TargetDateFormat));
                    constantValues.Add("Dispatch Time", LaborItem.DispatchTime == null ? string.Empty : LaborItem.DispatchTime.Value.ToString(TargetTimeFormat));
                    constantValues.Add("Arrival Date", LaborItem.ArriveTime == null ? string.Empty : LaborItem.ArriveTime.Value.ToString(TargetDateFormat));
                    constantValues.Add("Arrival Time", LaborItem.ArriveTime == null ? string.Empty : LaborItem.ArriveTime.Value.ToString(TargetTimeFormat));
                    constantValues.Add("Departure Date", LaborItem.DepartureTime == null ? string.Empty : LaborItem.DepartureTime.Value.ToString(TargetDateFormat));
                    constantValues.Add("Departure Time", LaborItem.DepartureTime == null ? string.Empty : LaborItem.DepartureTime.Value.ToString(TargetTimeFormat));
                    // Hours are formatted with "F", which shows two decimals in the current
                    // culture, so 1.5 becomes "1.50". A null value is passed to the helper as
                    // null.
                    constantValues.Add("Travel", LaborItem.TravelHours == null ? null : LaborItem.TravelHours.GetValueOrDefault().ToString("F"));
                    constantValues.Add("Standard", LaborItem.LaborHours == null ? null : LaborItem.LaborHours.GetValueOrDefault().ToString("F"));
                    constantValues.Add("Overtime", LaborItem.OvertimeHours == null ? null : LaborItem.OvertimeHours.GetValueOrDefault().ToString("F"));
                    LaborContent = LaborContent + GeneratePdf.ReplaceStringFromString(LaborHtml, constantValues);
                    // A fresh dictionary is needed for each row, because Dictionary.Add throws
                    // ArgumentException when a key repeats.
                    constantValues = new Dictionary<string, string>();
                }
            }

            return LaborContent;
        }

        /// <summary>
        /// Method to get Html of the Material Content
        /// </summary>
        /// <param name="Parts"></param>
        /// <returns></returns>
        private string GetMaterialHtml(List<ServiceCallPart> Parts)
        {
            // Builds one table row per part with item, description and quantity, and leaves the
            // other cells blank. A fresh dictionary is made for each part for the same reason as
            // in GetLaborHtml.
            Dictionary<string, string> constantValues = new Dictionary<string, string>();
            string MaterialContent = string.Empty;
            if (Parts != null)
            {
                foreach (var PartItem in Parts)
                {
                    string MaterialHtml = ("<tr class='tbltrdtlValue'>\r\n                                        <td><P>%%Item%%</P></td>\r\n                                        <td><P>%%Description%%</P></td>\r\n                                        <td><P>&nbsp;</P></td>\r\n                                        <td><P>&nbsp;</P></td>\r\n                                        <td><P>&nbsp;</P></td>\r\n                                        <td><P>%%Quantity%%</P></td>\r\n                                        <td><P>&nbsp;</P></td>\r\n                                         <td><P>&nbsp;</P></td>\r\n                                    </tr>");

                    constantValues.Add("Item", PartItem.Item ?? string.Empty);
                    constantValues.Add("Description", PartItem.Description ?? string.Empty);
                    // Quantity is not nullable here and is always formatted with two decimals, for
                    // example 2 becomes "2.00".
                    constantValues.Add("Quantity", PartItem.Quantity.ToString("F"));
                    MaterialContent = MaterialContent + GeneratePdf.ReplaceStringFromString(MaterialHtml, constantValues);
                    constantValues = new Dictionary<string, string>();
                }
            }

            return MaterialContent;
        }

        /// <summary>
        /// Method to get Html of the MeterReading Content
        /// </summary>
        /// <param name="Meters"></param>
        /// <returns></returns>
        private string GetMeterReadingHtml(List<ServiceCallMeter> Meters)
        {
            // Builds one table row per meter reading, with the remarks cell spanning two columns.
            // Rows are joined in list order.
            Dictionary<string, string> constantValues = new Dictionary<string, string>();
            string MeterReadingContent = string.Empty;
            if (Meters != null)
            {
                foreach (var MeterItem in Meters)
                {
                    string MeterReadingHtml = ("<tr class='tbltrdtlValue'>\r\n                                <td><P>%%Meter%%</P></td>\r\n                                <td><P>%%Display%%</P></td>\r\n                                <td><P>&nbsp;</P></td>\r\n                                <td><P>%%Credits%%</P></td>\r\n                                <td colspan=2><P>%%Remarks%%</P></td>\r\n                                <td><P>&nbsp;</P></td>\r\n                                <td><P>&nbsp;</P></td>\r\n                            </tr>");

                    constantValues.Add("Meter", MeterItem.MeterType ?? string.Empty);
                    // Display and Credits use "F" formatting only when they have a value; a
                    // missing value is passed as null.
                    constantValues.Add("Display", MeterItem.Display == null ? null : MeterItem.Display.GetValueOrDefault().ToString("F"));
                    constantValues.Add("Credits", MeterItem.Credits == null ? null : MeterItem.Credits.GetValueOrDefault().ToString("F"));
                    constantValues.Add("Remarks", MeterItem.Remarks?.ToString());
                    MeterReadingContent = MeterReadingContent + GeneratePdf.ReplaceStringFromString(MeterReadingHtml, constantValues);
                    constantValues = new Dictionary<string, string>();
                }
            }

            return MeterReadingContent;
        }

        #region ServiceCall by equipmentId
        /// <summary>
        /// Method to get the Service Call data by equipmentId
        /// </summary>
        /// <param name="equipmentId"></param>
        /// <returns></returns>
        public List<ServiceCall> GetServiceCallByEquipmentId(int equipmentId)
        {
            List<ServiceCall> serviceCallByEquipment = new List<ServiceCall>();

            // The generated SQL fills the temp table #tblServiceCall, and the appended SELECT
            // reads it newest first by DateReceived. The temp table exists only in this
            // connection's session, so both parts must run as one command.
            string sql1 = GetServiceCallsQuerySQL(null, null, null, equipmentId, null, true);
            sql1 = sql1 + "select * from #tblServiceCall order by DateReceived desc";
            // Uses the context's underlying connection, opened by hand. It is closed in finally
            // whether the read succeeds or fails.
            var connection = _ent.Database.Connection;
            {
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = sql1;

                try
                {
                    using (var reader = command.ExecuteReader())
                    {
                        // Translate maps the reader's columns onto ServiceCall properties by name,
                        // so the column names in the generated SQL must match those properties.
                        serviceCallByEquipment = ((IObjectContextAdapter)_ent).ObjectContext.Translate<ServiceCall>(reader).ToList();
                        connection.Close();
                    }

                }
                catch (Exception ex)
                {
                    // Errors are rethrown to the caller after the connection is closed.
                    connection.Close();
                    throw ex;
                }
                finally
                {
                    connection.Close();
                }
            }
            return serviceCallByEquipment;
        }
        #endregion

        #region CallSummary
        /// <summary>
        /// Technician app service call summary screen
        /// </summary>
        /// <param name="technicianId"></param>
        /// <param name="callId"></param>
        /// <param name="activeCodes"></param>
        /// <returns></returns>
        public List<ServiceCallSummary> GetServiceCallsSummary(int technicianId, int callId, List<int> activeCodes = null)
        {
            // An Elastic APM transaction spans the query. Errors are captured on it before being
            // rethrown, and finally always ends it.
            var transaction = Agent.Tracer.StartTransaction("GetServiceCallsSummary", "request");
            List<ServiceCallSummary> serviceCallSummaryList = new List<ServiceCallSummary>();

            // The summary SQL is built for this technician, the optional active codes and this
            // call id. The two nulls fill the builder's other parameters.
            string sql = GetServiceCallsSummaryQuerySQL(technicianId, activeCodes, null, null, callId);
            var connection = _ent.Database.Connection;
            {
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = sql;
                try
                {
                    using (var reader = command.ExecuteReader())
                    {
                        serviceCallSummaryList = ((IObjectContextAdapter)_ent).ObjectContext.Translate<ServiceCallSummary>(reader).ToList();
                        connection.Close();
                    }

                }
                catch (Exception ex)
                {
                    connection.Close();
                    transaction.CaptureException(ex);
                    throw ex;
                }
                finally
                {
                    connection.Close();
                    transaction.End();
                }
            }
            return serviceCallSummaryList;
        }

        public int GetServiceCallTechnicianIdByCallId(int callId)
        {
            // Returns 0 when no SCCalls row has this id, because FirstOrDefault on an int
            // projection yields default(int).
            return _ent.SCCalls.Where(a=> a.CallID == callId).Select(b => b.TechnicianID).FirstOrDefault();
        }

        /// <summary>
        /// When the call is missing, this returns 0 with an empty status instead of throwing.
        /// </summary>
        public int GetServiceCallTechnicianIdByCallId(int callId, out string callStatus)
        {
            int technicianId = 0;
            callStatus = string.Empty;
            var scCall = _ent.SCCalls.Where(a => a.CallID == callId).FirstOrDefault();
            if (scCall != null)
            {
                technicianId = scCall.TechnicianID;
                callStatus = scCall.Status;
            }
            return technicianId;
        }
        /// <summary>
        /// Call type, priority and estimated duration are read alongside the technician. When the
        /// call is missing, every out value stays 0 or empty and the lookup below uses type id 0.
        /// </summary>
        public int GetServiceCallTechnicianIdByCallId(int callId, int mobileCallTypeId, out string callStatus, out int callTypeId, out int priorityId, out int estDuration)
        {
            int technicianId = 0;
            int callTypeIdDefault = 0;
            callStatus = string.Empty;
            callTypeId = 0;
            priorityId = 0;
            estDuration = 0;
            var scCall = _ent.SCCalls.Where(a => a.CallID == callId).FirstOrDefault();
            if (scCall != null)
            {
                technicianId = scCall.TechnicianID;
                callStatus = scCall.Status;
                callTypeId = scCall.CallTypeID;
                priorityId = scCall.PriorityID;
                // A mobileCallTypeId of 0 means the call's own type is used for the lookup. Any
                // other value overrides it.
                callTypeIdDefault = mobileCallTypeId == 0 ? scCall.CallTypeID : mobileCallTypeId;
            }
            // A matching call type overrides the call's own priority and supplies EstDuration. For
            // example, call type 3 with priority 2 and mobileCallTypeId 5, whose type has priority
            // 1 and duration 60, gives callTypeId 3, priorityId 1 and estDuration 60.
            var sCCallType = _ent.SCCallTypes.Where(a=>a.CallTypeID == callTypeIdDefault).FirstOrDefault();
            if(sCCallType != null)
            {
                priorityId = sCCallType.PriorityID;
                estDuration = sCCallType.EstDuration;
            }
            return technicianId;
        }
        #endregion

    }
}
