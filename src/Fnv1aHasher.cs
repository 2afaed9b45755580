/// <summary>
/// Hashes a string by XORing each UTF-16 character in, then multiplying with 32-bit wraparound;
/// null gives 0.
/// </summary>
internal sealed class Fnv1aHasher {
	internal static uint ComputeHash(string text) {
		uint hash = default;
		if (text != null) {
			hash = 2166136261u;
			for (int index = 0; index < text.Length; index++) {
				hash = (text[index] ^ hash) * 16777619u;
			}
		}
		return hash;
	}
}
