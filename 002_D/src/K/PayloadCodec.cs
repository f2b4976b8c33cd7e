namespace K {
	class PayloadCodec {
		public static byte[] Encode(byte[] data, string key) {
			return AesCipher.Encrypt(L.GZip.Compress(data, 5), key);
		}

		/// <summary>
		/// Applies the inverse steps in reverse order; change both methods together.
		/// </summary>
		public static byte[] Decode(byte[] data, string key) {
			return L.GZip.Decompress(AesCipher.Decrypt(data, key));
		}
	}
}
