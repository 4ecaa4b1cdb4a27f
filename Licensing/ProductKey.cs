using System;
using System.Collections;

namespace Dratara.Licensing
{
	/// <summary>
	/// Offline check of a product key (licence file version 1); no key is made here. A key is 25
	/// characters of the BitArrayTools alphabet, 125 bits:
	/// 0-2 key version (1); 3-7 checksum of the whole key (BitArrayTools.CalcAndSetCRC);
	/// 8-15 product; 16-23 product version; 24-31 number of workstations the key licenses, 0 for
	/// one workstation that needs an activation key; 32-124 serial number (random bits).
	/// </summary>
	internal static class ProductKey
	{
		private static readonly byte VERSION_POS = 0;
		private static readonly byte VERSION_LENGTH = 3;
		private static readonly byte CRC_POS = 3;
		private static readonly byte PRODUCT_POS = 8;
		private static readonly byte PRODUCT_VERSION_POS = 16;
		private static readonly byte WORKSTATIONS_POS = 24;
		private static readonly byte FIELD_LENGTH = 8;
		private static readonly int KEY_ALPHANUMERIC_LENGTH = 25;

		internal static bool ValidateKey(byte product, byte productVersion, string key)
		{
			BitArray bits = ReadKey(key, KEY_ALPHANUMERIC_LENGTH);
			return bits != null
				&& BitArrayTools.GetValueFromArray(bits, PRODUCT_POS, FIELD_LENGTH) == product
				&& BitArrayTools.GetValueFromArray(bits, PRODUCT_VERSION_POS, FIELD_LENGTH) == productVersion;
		}

		/// <summary>
		/// -1 when the key licenses one workstation that needs an activation key, or is no key.
		/// </summary>
		internal static int GetMaxWorkstations(string key)
		{
			BitArray bits = ReadKey(key, KEY_ALPHANUMERIC_LENGTH);
			if (bits == null)
				return -1;
			int maxWorkstations = BitArrayTools.GetValueFromArray(bits, WORKSTATIONS_POS, FIELD_LENGTH);
			return maxWorkstations == 0 ? -1 : maxWorkstations;
		}

		/// <summary>
		/// The bits of a key of keyLength characters whose version is 1 and whose checksum at bit 3
		/// is right; null for anything else. Activation keys share this frame.
		/// </summary>
		internal static BitArray ReadKey(string key, int keyLength)
		{
			if (key == null || key.Length != keyLength)
				return null;
			BitArray bits = BitArrayTools.ConvertAsciiToBitsArray(key);
			// A character outside the alphabet is read as the alphabet's first one, so the key
			// does not come back unchanged.
			if (BitArrayTools.ConvertBitArrayToAscii(bits) != key
				|| !BitArrayTools.ValidateCRC(bits, CRC_POS)
				|| BitArrayTools.GetValueFromArray(bits, VERSION_POS, VERSION_LENGTH) != 1)
				return null;
			return bits;
		}
	}
}
