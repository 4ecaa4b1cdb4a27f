/*
 * Packs a key into a BitArray of five bits per character, seals it with a five-bit checksum, and
 * converts between bits and text over a 32-symbol alphabet. Callers build the array with
 * CreateBitArray, write fields with SetValueToArray, seal it with CalcAndSetCRC and render it with
 * ConvertBitArrayToAscii. Reading reverses this with ConvertAsciiToBitsArray, ValidateCRC and
 * GetValueFromArray. Multi-bit values are stored least significant bit first.
 */
using System;
using System.Collections;
using System.Security.Cryptography;

namespace Dratara.Licensing 
{
	internal static class BitArrayTools
	{
		static string BAT1 = "V72DM3FKZB9CXAWEGLQ4HT6NP1R8YU5J";
		static byte   BAT2 = 5;	// number of bits for one base32 char
		/// <summary>
		/// Alphabet size is 2^5 = 32. This is also the checksum modulus, so every checksum fits in
		/// five bits.
		/// </summary>
		static byte   BAT3 = (byte)Math.Pow(2, BAT2);
		static byte   BAT4 = 5;	// Number of bits per CRC value (0C, 0D, 0E and 0F).
		
		
		internal static BitArray CreateBitArray(int keyAlphanumericLength, 
			bool initializeRandomValues)
		{
			BitArray bitArray = new BitArray(BitArrayTools.BAT2 * keyAlphanumericLength);
			if(initializeRandomValues)
			{
				FillRandomValues(bitArray);
			}
										
			return bitArray;
		}

		internal static byte CalcCRC(BitArray bitArray, int crcMod)
		{
			// Eight bits per byte, rounded up: 125 bits give 16 bytes, and the last byte's three
			// unused high bits stay zero.
			int bytesCount = (int)Math.Ceiling((double)bitArray.Length / 8);
			byte[] bytes = new byte[bytesCount];
			Array.Clear(bytes, 0, bytesCount);
			
			bitArray.CopyTo(bytes, 0);
			
			int sum = 0;
			foreach(byte b in bytes)
				sum += b;
			
			// For example, a byte sum of 1000 with crcMod 32 gives 8.
			byte crc = (byte)(sum % crcMod);
			return crc;
		}
		
		/// <summary>
		/// Zeroing the checksum bits first makes the result independent of their old value, which
		/// matches how ValidateCRC recomputes it.
		/// </summary>
		internal static void CalcAndSetCRC (BitArray bitArray, int crcStartIdx)
		{
			// First set existing CRC bits value to 0.
			BitArrayTools.SetValueToArray(0, BAT4, bitArray, crcStartIdx);

			// Calculate CRC for whole array (CRC's are 0).
			byte crc = BitArrayTools.CalcCRC(bitArray, BAT3);			
			
			// Update CRC bits value.
			BitArrayTools.SetValueToArray(crc, BAT4, bitArray, crcStartIdx);
		}
		
		internal static int GetCRC(BitArray bitArray, int crcStartIdx, byte crcLength)
		{
			return BitArrayTools.GetValueFromArray(bitArray, crcStartIdx, crcLength);
		}
		
		internal static bool ValidateCRC(BitArray bitArray, int crcStartIdx)
		{
			// Get stored CRC.
			int storedCrc = BitArrayTools.GetCRC(bitArray, crcStartIdx, BAT4);
			
			// Clone real array and zero crc bits.
			BitArray bitArrayClone = (BitArray)bitArray.Clone();
			// Works on a clone so the caller's array keeps its stored checksum.
			BitArrayTools.SetValueToArray(0, BAT4, bitArrayClone, crcStartIdx);
			
			// Now calc CRC for array with 0 as crc bits.
			int calculatedCrc = BitArrayTools.CalcCRC(bitArrayClone, BAT3);
			
			return storedCrc == calculatedCrc;
		}
		
		internal static void SetValueToArray(int value, byte valueLeastBitsCount,
			BitArray bitArray, int bitArrayStartIdx)
		{
			uint pow2LsbitsCount;
			for(int i = 0; i < valueLeastBitsCount; i++)
			{
				// calc 2 in power 'i'.
				pow2LsbitsCount = ((uint)1 << i);
				
				// Bit i of value goes to position start+i, lowest first: value 8 with count 5
				// writes 0,0,0,1,0, and higher bits are dropped.
				bitArray[bitArrayStartIdx++] = (value & pow2LsbitsCount) == pow2LsbitsCount;
			}			
		}

		internal static int GetValueFromArray(BitArray bitArray, int startIdx, byte leastBitsCount)
		{
			int value = 0;
			for(int i = 0; i < leastBitsCount; i++)
			{
				if(bitArray[startIdx++])
					value |= (1 << i);
			}
			
			return value;
		}

		internal static string ConvertBitArrayToAscii(BitArray bitArray)
		{
			int charsCount = (int)Math.Ceiling((double)bitArray.Length / BAT2);
			string key = String.Empty;
			for(int i = 0; i < charsCount; i++)
			{
				byte value = 0;
				int firstBitIdx = i * BAT2;
				for(byte j = 0; j < BitArrayTools.BAT2; j++)
				{
					if(bitArray[firstBitIdx + j])
						value |= (byte)((byte)1 << j);
				}
				// value is 0 to 31, always a valid alphabet index.
				key += BAT1[value];
			}
			return key;
		}
		
		internal static BitArray ConvertAsciiToBitsArray(string key)
		{
			return ConvertAsciiToBitsArray(key, 0x00);
		}
		
		internal static BitArray ConvertAsciiToBitsArray(string key, byte valueForUnknownChar)
		{
			int bitsCount = key.Length * BAT2;
			BitArray bitArray = new BitArray(bitsCount);
			int bitArrayIdx = 0;
			
			for(int i = 0; i < key.Length; i++)
			{
				// The lookup is ordinal and case-sensitive; a character outside the alphabet takes
				// valueForUnknownChar, and only its low five bits are kept.
				int keyCharIdx = BAT1.IndexOf(key[i]);
						
				if(keyCharIdx == -1)
					keyCharIdx = valueForUnknownChar;
				
				for(byte j = 0; j < BAT2; j++)
				{
					byte nthBitValue = (byte)((byte)1 << j);
					bitArray[bitArrayIdx++] = (keyCharIdx & nthBitValue) == nthBitValue;
				}
			}
			return bitArray;		
		}
		
		
		//------------------------------- private methods -------------------------------
		private static void FillRandomValues(BitArray bitArray)
		{
			byte[] randomBytes = new byte[bitArray.Length];
			using(RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
			{
				rng.GetBytes(randomBytes);
			}
			for(int i = 0; i < bitArray.Length; i++)
			{
				// Only the lowest bit of each random byte is used, one byte per bit.
				bool bitValue = (randomBytes[i] & 1) != 0;
				bitArray.Set(i, bitValue);
			}
		}

	}
}
