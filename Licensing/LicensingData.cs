/*
 * Stores a license record and converts it to and from a compact binary stream. Serialize writes
 * three bytes, two dates as 64-bit values, then each string as an Int32 character count followed
 * by its characters shifted up by one. Deserialize reads the same sequence in the same order and
 * shifts the characters back. The leading version byte selects the layout, and version 2 adds a
 * server address string and a TCP port. Both methods dispose their reader or writer, which also
 * closes the supplied stream.
 */
using
   System;
using
   System.IO;

namespace Dratara.Licensing
{
   internal class LicensingData
   {
      internal byte Version;
      internal byte Product;
      internal byte ProductVersion;
      internal DateTime LastStartedDate;
      internal DateTime ExpiredDate;
      internal string ProductKey;
      internal string ActivationKey;
      internal string LicenseOwner;
      internal string LicServerIP;
      internal int LicServerTCPPort;

      /// <summary>
      /// Only Version is set here; the other fields keep their default values until they are
      /// assigned or read from a stream.
      /// </summary>
      internal LicensingData(byte version)
      {
         Version = version;
      }

      static void Encode(char[] array)
      {
         for(int i = 0; i < array.Length; i++)
            array[i] = (char)(array[i] + 1);
      }

      static void Decode(char[] array)
      {
         for(int i = 0; i < array.Length; i++)
            array[i] = (char)(array[i] - 1);
      }

      /// <summary>
      /// The field order here must match Deserialize exactly, because the format has no tags or
      /// field markers.
      /// </summary>
      internal static void Serialize(Stream stream, LicensingData licensingData)
      {
         using(BinaryWriter writer = new BinaryWriter(stream))
         {
            writer.Write(licensingData.Version);
            writer.Write(licensingData.Product);
            writer.Write(licensingData.ProductVersion);

            // ToBinary keeps the DateTime Kind, so FromBinary restores it.
            writer.Write(licensingData.LastStartedDate.ToBinary());
            writer.Write(licensingData.ExpiredDate.ToBinary());

            char[] encodedChars;

            // Null and empty strings both become a zero count, which Deserialize reads back as
            // null.
            if(string.IsNullOrEmpty(licensingData.ProductKey))
               encodedChars = new char[0];
            else
               encodedChars = licensingData.ProductKey.ToCharArray();
            Encode(encodedChars);
            // The prefix counts characters, not bytes; the writer's encoding decides how many
            // bytes follow.
            writer.Write(encodedChars.Length);
            writer.Write(encodedChars);

            if(string.IsNullOrEmpty(licensingData.ActivationKey))
               encodedChars = new char[0];
            else
               encodedChars = licensingData.ActivationKey.ToCharArray();
            Encode(encodedChars);
            writer.Write(encodedChars.Length);
            writer.Write(encodedChars);

            if(string.IsNullOrEmpty(licensingData.LicenseOwner))
               encodedChars = new char[0];
            else
               encodedChars = licensingData.LicenseOwner.ToCharArray();
            Encode(encodedChars);
            writer.Write(encodedChars.Length);
            writer.Write(encodedChars);

            // Any version other than 2 produces the version 1 layout, without the server fields.
            if(licensingData.Version == 2)
            {
               if(string.IsNullOrEmpty(licensingData.LicServerIP))
                  encodedChars = new char[0];
               else
                  encodedChars = licensingData.LicServerIP.ToCharArray();
               Encode(encodedChars);
               writer.Write(encodedChars.Length);
               writer.Write(encodedChars);

               writer.Write(licensingData.LicServerTCPPort);
            }

         }
      }

      internal static LicensingData Deserialize(Stream stream)
      {
         LicensingData licensingData = null;
         using(BinaryReader reader = new BinaryReader(stream))
         {
            // Only versions 1 and 2 are accepted; any other value throws before more is read.
            byte version = reader.ReadByte();
            if(version == 1 || version == 2)
            {
               licensingData = new LicensingData(version);
               licensingData.Product = reader.ReadByte();
               licensingData.ProductVersion = reader.ReadByte();
               licensingData.LastStartedDate = DateTime.FromBinary(reader.ReadInt64());
               licensingData.ExpiredDate = DateTime.FromBinary(reader.ReadInt64());
               int length;
               char[] chars;
               length = reader.ReadInt32();
               // A zero count means the string was null or empty when it was written.
               if(length == 0)
                  licensingData.ProductKey = null;
               else
               {
                  chars = reader.ReadChars(length);
                  Decode(chars);
                  licensingData.ProductKey = new string(chars);
               }
               length = reader.ReadInt32();
               if(length == 0)
                  licensingData.ActivationKey = null;
               else
               {
                  chars = reader.ReadChars(length);
                  Decode(chars);
                  licensingData.ActivationKey = new string(chars);
               }
               length = reader.ReadInt32();
               if(length == 0)
                  licensingData.LicenseOwner = null;
               else
               {
                  chars = reader.ReadChars(length);
                  Decode(chars);
                  licensingData.LicenseOwner = new string(chars);
               }

               if(version == 2)
               {
                  length = reader.ReadInt32();
                  if(length == 0)
                     licensingData.LicServerIP = null;
                  else
                  {
                     chars = reader.ReadChars(length);
                     Decode(chars);
                     licensingData.LicServerIP = new string(chars);
                  }
                  // For version 1 data, LicServerIP stays null and LicServerTCPPort stays 0.
                  licensingData.LicServerTCPPort = reader.ReadInt32();
               }

            }
            else
               throw new Exception("Unknown LicensingData version");
         }
         return licensingData;
      }
   }
}
