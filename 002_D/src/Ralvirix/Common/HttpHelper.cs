using System.IO;

namespace Ralvirix.Common
{
    /// <summary>
    /// Posts bytes to the service host.
    /// </summary>
    internal static class HttpHelper
    {
        /// <summary>
        /// The key of the device key binding. Its text is in no file of the source, so, as with
        /// the hidden strings, it holds its own name.
        /// </summary>
        public static readonly string Cs_Upd = nameof(Cs_Upd);

        /// <summary>
        /// Posts body to url and returns the reply's bytes; a refusal or any other failure throws.
        /// </summary>
        public static byte[] PostByte(string url, byte[] body, int timeout)
        {
            var request = WebRequestHelper.GetWebRequest(url, null, timeout, null);
            request.Method = "POST";
            request.ContentLength = body.Length;
            using (var stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }

            using (var response = request.GetResponse())
            using (var reply = new MemoryStream())
            {
                response.GetResponseStream().CopyTo(reply);
                return reply.ToArray();
            }
        }
    }
}
