/*
 * Wraps a text message with optional name-value details for logging. GetData returns the text, a
 * space, then the Information block, which is empty when no collection was given.
 */
using System.Collections.Specialized;
using System.Linq;

namespace PRIVILIX.Common.Logger.LogDataType
{
    public class TextPublishData : ILogData
    {
        readonly string _textData;
        readonly NameValueCollection _info;
        readonly string _newLine = System.Environment.NewLine;

        public TextPublishData(string textData)
        {
            _textData = textData;
        }

        public TextPublishData(string textData, NameValueCollection info)
        {
            _info = info;
            _textData = textData;
        }

        public string GetData()
        {
            // With no collection the result still ends in a space, for example "Started ".
            return string.Format("{0} {1}", _textData, Information);
        }

        string Information
        {
            get
            {
                if (_info == null)
                {
                    return string.Empty;
                }

                // The first entry stays on the header line; later ones follow newlines. Keys with
                // several values show them comma-joined.
                return "Additional Information : "+string.Join(_newLine,_info.Cast<string>().Select(x=>x+" : "+_info[x]));
            }
        }
    }
}
