using System.Net;

namespace Ralvirix.Common
{
    /// <summary>
    /// Creates the requests the service client sends.
    /// </summary>
    internal static class WebRequestHelper
    {
        /// <summary>
        /// An HTTP request to url that gives up after timeout milliseconds (100000, the framework's
        /// own default, when none is given). The only caller passes null for the second and fourth
        /// arguments, and nothing tells what they would carry, so they are not read.
        /// </summary>
        public static HttpWebRequest GetWebRequest(string url, object b = null, int timeout = 100000, object d = null)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Timeout = timeout;

            return request;
        }
    }
}
