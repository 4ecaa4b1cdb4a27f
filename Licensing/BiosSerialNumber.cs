/*
 * Builds and checks a licence key tied to the machine. GenerateKey packs a version field, the bits
 * of a shortened machine identifier read through WMITools, a CRC of that identifier and an overall
 * CRC into a bit array, then renders the array as text. ValidateKey checks the overall CRC and
 * reads the version back. It then regenerates the key on the current machine and compares the two
 * strings, so a key validates only where the same identifier is read.
 */
using System;
using System.Collections;
using System.Management;

namespace Dratara.Licensing
{
    /// <summary>
    /// Functions for Generate and Validate of key.
    /// Validation key gives information if the SWLicence is proper one.
    /// </summary>
    internal class BiosSerialNumber
    {
        /// <summary>
        /// BSN1 is the bit offset of the version field and BSN2 is its width. BSN3 is passed to
        /// both CalcAndSetCRC and ValidateCRC, so generation and validation depend on it holding
        /// the same value.
        /// </summary>
        private static readonly byte BSN1 = 0;
        private static readonly byte BSN2 = 3;
        private static readonly byte BSN3 = 3;
        private static readonly byte BIOS_START_1 = 8;
        private static readonly byte BIOS_CRC_POS_1 = 43;
        private static readonly byte BIOS_CRC_LENGTH_1 = 7;
        private static readonly byte BIOS_CRC_MOD_1 = 128;
        private static readonly int KEY_ALPHANUMERIC_LENGTH_1 = 10;

        internal static string GenerateKey(byte keyVersion)
        {
            BitArray keyBits = BitArrayTools.CreateBitArray(KEY_ALPHANUMERIC_LENGTH_1, false);
            string bios;
            BitArray biosBits;
            int i;
            int crc;


            switch (keyVersion)
            {
                case 1:
                    BitArrayTools.SetValueToArray(keyVersion, BSN2, keyBits, BSN1);

					bios = WMITools.GetBIOSSerialNumber();
					// Each source is tried in turn whenever the previous result is null, empty or
					// shorter than five characters, because the next step takes the first five
					// characters.
					if ( string.IsNullOrEmpty(bios) || bios.Length < 5 )
					{
						bios = WMITools.GetProcessorID();
					}
					if ( string.IsNullOrEmpty(bios) || bios.Length < 5 )
					{
						bios = WMITools.GetMACAddress();
					}
					if ( string.IsNullOrEmpty(bios) || bios.Length < 5 )
					{
						bios = WMITools.GetOSSerialNumber(); 
					}
					if ( string.IsNullOrEmpty(bios) || bios.Length < 5 )
					{
						bios = WMITools.GetLogicalDisk();
					}

                    // Keeps the first five and last two characters: "ABCDEFGHIJ" becomes
                    // "ABCDEIJ", and a five-character value such as "ABCDE" becomes "ABCDEDE"
                    // because the two parts overlap.
                    bios = bios.Substring(0, 5) + bios.Substring(bios.Length - 2);
                    biosBits = BitArrayTools.ConvertAsciiToBitsArray(bios, 12);
                    i = BIOS_START_1;
                    // The identifier bits are copied into the key one by one, starting at bit 8
                    // (BIOS_START_1).
                    foreach (Boolean bit in biosBits)
                    {
                        keyBits[i++] = bit;
                    }

                    // The identifier CRC is taken with modulus 128, and its 128 possible values
                    // fit exactly in the 7-bit field at bit 43.
                    crc = BitArrayTools.CalcCRC(biosBits, BIOS_CRC_MOD_1);
                    BitArrayTools.SetValueToArray(crc, BIOS_CRC_LENGTH_1, keyBits, BIOS_CRC_POS_1);

                    BitArrayTools.CalcAndSetCRC(keyBits, BSN3);
                    break;

                default:
                    throw new ArgumentOutOfRangeException("keyVersion", "Value not supported");
            }

            string swLicenceKey = BitArrayTools.ConvertBitArrayToAscii(keyBits);
            

            return swLicenceKey;
        }


        internal static bool ValidateKey(string biosKey)
        {
            try
            {
                BitArray bits = BitArrayTools.ConvertAsciiToBitsArray(biosKey);

                //********** Validate CRC **********//
                if (BitArrayTools.ValidateCRC(bits, BSN3) == false)
                {
                    return false;
                }
                
                byte version = (byte)BitArrayTools.GetValueFromArray(bits, BSN1, BSN2);

                switch (version)
                {
                    case 1:
                        string swLicence = GenerateKey(version);
                        return (swLicence == biosKey);

                    default:
                        return false;
                }
            }
            catch
            {
                // Any failure while decoding or regenerating, including a malformed key string,
                // makes the key count as invalid instead of raising an exception.
                return false;
            }
        }
    }
}
