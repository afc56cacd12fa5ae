/// <summary>
/// Hashes each UTF-16 char with FNV-1a; null gives 0, empty gives the offset basis.
/// </summary>
internal sealed class Fnv1aHasher
{
	internal static uint ComputeStringHash(string s)
	{
		uint result = default(uint);
		if (s != null)
		{
			result = 2166136261u;
			for (int i = 0; i < s.Length; i++)
			{
				// unchecked lets the multiply wrap modulo 2^32 instead of throwing.
				result = unchecked((s[i] ^ result) * 16777619u);
			}
		}
		return result;
	}
}
