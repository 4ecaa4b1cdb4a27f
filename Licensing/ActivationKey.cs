using System;
using System.Collections;

namespace Dratara.Licensing
{
	/// <summary>
	/// Check of the activation key that binds a product key to this machine; no key is made here.
	/// A key is 10 characters (50 bits) in the frame of ProductKey.ReadKey:
	/// 0-2 key version (1); 3-7 checksum of the whole key; 8-14 checksum of the product key's bits,
	/// mod 128; 15-49 the hardware characters of this machine's BiosSerialNumber key (its bits 8-42).
	/// </summary>
	internal static class ActivationKey
	{
		private static readonly byte PRODUCT_KEY_CRC_POS = 8;
		private static readonly byte PRODUCT_KEY_CRC_LENGTH = 7;
		private static readonly byte PRODUCT_KEY_CRC_MOD = 128;
		private static readonly byte HARDWARE_POS = 15;
		private static readonly byte BIOS_START = 8;
		private static readonly byte HARDWARE_LENGTH = 35;
		private static readonly int KEY_ALPHANUMERIC_LENGTH = 10;

		internal static bool ValidateKey(string activationKey, string productKey)
		{
			BitArray bits = ProductKey.ReadKey(activationKey, KEY_ALPHANUMERIC_LENGTH);
			if (bits == null || string.IsNullOrEmpty(productKey))
				return false;
			int productKeyCrc = BitArrayTools.CalcCRC(BitArrayTools.ConvertAsciiToBitsArray(productKey), PRODUCT_KEY_CRC_MOD);
			if (BitArrayTools.GetValueFromArray(bits, PRODUCT_KEY_CRC_POS, PRODUCT_KEY_CRC_LENGTH) != productKeyCrc)
				return false;
			BitArray hardwareBits = BitArrayTools.ConvertAsciiToBitsArray(BiosSerialNumber.GenerateKey(1));
			for (int i = 0; i < HARDWARE_LENGTH; i++)
			{
				if (bits[HARDWARE_POS + i] != hardwareBits[BIOS_START + i])
					return false;
			}
			return true;
		}
	}
}
