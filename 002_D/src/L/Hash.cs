/*
 * Computes the 32-bit FNV-1a hash of a string by XORing each UTF-16 char into the hash before
 * multiplying by the FNV prime; unchecked lets the multiply wrap modulo 2^32.
 */
namespace L
{
    internal sealed class Hash
    {
        /// <summary>
        /// 获取Fnv32哈希值.
        /// </summary>
        /// <param name="text">要计算哈希的文本.</param>
        /// <returns>返回uint类型的哈希值.</returns>
        internal static uint GetFnv32Hash(string text)
        {
            unchecked
            {
                uint hash = 0;
                // A null string yields 0, while an empty string yields the offset basis
                // 2166136261.
                if (text != null)
                {
                    hash = 2166136261;

                    foreach (char c in text)
                    {
                        hash = ((c ^ hash) * 16777619u);
                    }
                }

                return hash;
            }
        }
    }
}
