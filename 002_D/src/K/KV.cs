namespace K {
	class KV {
		public static byte[] Encode(byte[] data, string key) {
			return KX.A(L.LD.A(data, 5), key);
		}

		/// <summary>
		/// Applies the inverse steps in reverse order; change both methods together.
		/// </summary>
		public static byte[] Decode(byte[] data, string key) {
			return L.LD.A(KX.B(data, key));
		}
	}
}
