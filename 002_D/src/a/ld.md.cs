// Stand-in for the other part of the hidden-string table a.ld: the packed text that ld.cs's
// accessors read is in no file of the source, so this part decodes nothing. me returns the empty
// string for an entry of length 0 and otherwise the accessor's own name, read back from its slot
// by ld.cs's naming scheme (the slot in base 26, A = 0: 2266 is DJE, 47 is BV).
namespace a
{
	internal partial class ld
	{
		private static readonly string[] md = new string[2754];

		private static string me(int slot, int start, int length)
		{
			var name = string.Empty;
			if (length != 0)
			{
				var n = slot;
				do
				{
					name = (char)('A' + n % 26) + name;
					n /= 26;
				}
				while (n > 0);
			}

			return md[slot] = name;
		}

		// The start and length of the next three entries are in no file of the source: -1 says so.
		public static string BV() =>
			md[47] ?? me(47, -1, -1);

		public static string EBW() =>
			md[2752] ?? me(2752, -1, -1);

		public static string EBX() =>
			md[2753] ?? me(2753, -1, -1);
	}
}
