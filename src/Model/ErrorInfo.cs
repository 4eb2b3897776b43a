using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace EJViewer.Model
{
    /// <summary>
    /// An error code and its description from ErrorInfo.xml in the working directory
    /// (root ErrorInfo, entries Error with ErrorCode and ErrorDesc).
    /// </summary>
    public class ErrorInfo
    {
        public string ErrorCode { get; set; }
        public string ErrorDesc { get; set; }

        /// <summary>
        /// An unknown code gives an empty ErrorDesc.
        /// </summary>
        public static ErrorInfo GetErrorInfo(string code)
        {
            XDocument xdoc = XDocument.Load(Path.Combine(Environment.CurrentDirectory, "ErrorInfo.xml"));
            XElement error = xdoc.Descendants("Error").FirstOrDefault(e => (string)e.Element("ErrorCode") == code);

            return new ErrorInfo { ErrorCode = code, ErrorDesc = error == null ? "" : (string)error.Element("ErrorDesc") };
        }
    }
}
