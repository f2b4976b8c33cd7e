using Google.Protobuf;

namespace A
{
    /// <summary>
    /// Puts the service client's requests on the wire.
    /// </summary>
    internal class RequestEncoder
    {
        /// <summary>
        /// The request's bytes as they go on the wire: its protobuf encoding.
        /// </summary>
        public static byte[] Encode(IMessage request)
        {
            return request.ToByteArray();
        }
    }
}
