using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace PRIVILIX.Business.Utils
{
    /// <summary>
    /// Unpacks text the mobile app sends packed: base64 of the gzip bytes of UTF-8 text.
    /// </summary>
    public class GzipHelper
    {
        public string Decompress(string compressedString)
        {
            if (string.IsNullOrEmpty(compressedString))
            {
                return compressedString;
            }

            var compressed = Convert.FromBase64String(compressedString);
            using (var input = new MemoryStream(compressed))
            using (var gzip = new GZipStream(input, CompressionMode.Decompress))
            using (var output = new MemoryStream())
            {
                gzip.CopyTo(output);
                return Encoding.UTF8.GetString(output.ToArray());
            }
        }
    }
}
