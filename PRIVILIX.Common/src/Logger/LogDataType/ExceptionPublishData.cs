/*
 * Turns an exception, with an optional name-value collection, into multi-line log text. GetData
 * writes the exception's type, message, inner-exception message and stack trace, each on its own
 * line, then appends the Information block. That block is empty when the one-argument constructor
 * was used.
 */
using System;
using System.Collections.Specialized;
using System.Linq;

namespace PRIVILIX.Common.Logger.LogDataType
{
    public class ExceptionPublishData : ILogData
    {
        readonly Exception _exception;
        readonly NameValueCollection _info;
        readonly string _newLine = Environment.NewLine;

        public ExceptionPublishData(Exception exception)
        {
            _exception = exception;
        }

        public ExceptionPublishData(Exception exception, NameValueCollection info)
        {
            _exception = exception;
            _info = info;
        }

        public string GetData()
        {
            // The inner message ({4}) comes before the stack trace ({3}) and has no colon; a null
            // inner exception formats as empty. _exception must be non-null or this throws.
            return string.Format("Type:{1}{0}Message:{2}{0}InnerException{4}{0}StackTrace:{3}{0}{5}",
                _newLine, _exception.GetType(), _exception.Message, _exception.StackTrace,_exception.InnerException?.Message, Information);
        }

        string Information
        {
            get
            {
                if (_info == null)
                {
                    return string.Empty;
                }

                // Keys A=1 and B=2 give "Additional Information :", a newline, then " A : 1" and
                // "B : 2" on separate lines.
                return "Additional Information :" + _newLine + " " +
                       string.Join(_newLine,_info.Cast<string>().Select(x => x + " : " + _info[x]));
            }
        }
    }

}
