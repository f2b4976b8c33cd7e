using System.IO;
using System.IO.Compression;

namespace L
{
    /// <summary>
    /// GZip compression (with a level) and decompression (which needs no level).
    /// </summary>
    internal class GZip
    {
        /// <summary>
        /// The level reads as zlib's 0 to 9: 0 stores, 1 to 3 are its fast levels, 4 and above
        /// the thorough ones, e.g. 5 gives CompressionLevel.Optimal.
        /// </summary>
        public static byte[] Compress(byte[] data, int level)
        {
            var compression = level <= 0 ? CompressionLevel.NoCompression : level < 4 ? CompressionLevel.Fastest : CompressionLevel.Optimal;
            using (var output = new MemoryStream())
            {
                using (var gzip = new GZipStream(output, compression))
                {
                    gzip.Write(data, 0, data.Length);
                }

                return output.ToArray();
            }
        }

        public static byte[] Decompress(byte[] data)
        {
            using (var gzip = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            using (var output = new MemoryStream())
            {
                gzip.CopyTo(output);
                return output.ToArray();
            }
        }
    }
}
