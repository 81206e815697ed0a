using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace PRIVILIX.Common.PDFGenerator
{
    /// <summary>
    /// HTML to PDF through an HTML converter run as a process (wkhtmltopdf, the Debian package of
    /// that name; appSettings "HtmlToPdfTool" names another tool that reads HTML on its standard
    /// input and writes the PDF to its standard output when given "- -").
    /// </summary>
    public static class GeneratePdf
    {
        /// <summary>
        /// Converts the HTML; returns "Success", or the error, with pdfContent null.
        /// </summary>
        public static string GenerateHtmlToPdf(string htmlContent, out byte[] pdfContent)
        {
            pdfContent = null;
            var tool = AppSettings.GetAppSettingFromConfig("HtmlToPdfTool", "wkhtmltopdf");
            var arguments = Path.GetFileNameWithoutExtension(tool) == "wkhtmltopdf"
                ? "--quiet --enable-local-file-access - -"
                : "- -";
            try
            {
                var startInfo = new ProcessStartInfo(tool, arguments)
                {
                    UseShellExecute = false,
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    CreateNoWindow = true
                };
                using (var process = Process.Start(startInfo))
                {
                    var error = process.StandardError.ReadToEndAsync();
                    var output = new MemoryStream();
                    var copy = process.StandardOutput.BaseStream.CopyToAsync(output);
                    var input = Encoding.UTF8.GetBytes(htmlContent ?? string.Empty);
                    process.StandardInput.BaseStream.Write(input, 0, input.Length);
                    process.StandardInput.Close();
                    copy.Wait();
                    process.WaitForExit();
                    if (process.ExitCode != 0 || output.Length == 0)
                    {
                        return string.Format("{0} exited with {1}: {2}", tool, process.ExitCode, error.Result);
                    }
                    pdfContent = output.ToArray();
                    return "Success";
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Replaces each "%%key%%" of the template with its value (null as empty).
        /// </summary>
        public static string ReplaceStringFromString(string template, Dictionary<string, string> values)
        {
            var builder = new StringBuilder(template ?? string.Empty);
            foreach (var item in values)
            {
                builder.Replace("%%" + item.Key + "%%", item.Value ?? string.Empty);
            }
            return builder.ToString();
        }
    }
}
