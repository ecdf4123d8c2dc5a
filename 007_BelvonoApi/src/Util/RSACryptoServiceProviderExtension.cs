using System;
using System.IO;
using System.Security.Cryptography;
using System.Text.RegularExpressions;

namespace Belvono.Api.Util
{
    /// <summary>
    /// Loads an RSA public key (SPKI "BEGIN PUBLIC KEY", or a bare PKCS#1 RSAPublicKey) into a
    /// provider, by reading the DER by hand.
    /// </summary>
    public static class RSACryptoServiceProviderExtension
    {
        /// <summary>
        /// Loads the public key from its PEM text (or its bare base64 body).
        /// </summary>
        public static void LoadPublicKeyPEM(this RSACryptoServiceProvider provider, string sPEM)
        {
            byte[] DERData = GetDERFromPEM(sPEM);
            LoadPublicKeyDER(provider, DERData);
        }

        /// <summary>
        /// Loads the public key from its DER bytes.
        /// </summary>
        public static void LoadPublicKeyDER(this RSACryptoServiceProvider provider, byte[] DERData)
        {
            byte[] RSAData = GetRSAFromDER(DERData);
            byte[] publicKeyBlob = GetPublicKeyBlobFromRSA(RSAData);
            provider.ImportCspBlob(publicKeyBlob);
        }

        /// <summary>
        /// The DER bytes of a PEM text: the base64 between the BEGIN and END lines.
        /// </summary>
        internal static byte[] GetDERFromPEM(string sPEM)
        {
            return GetDERFromBase64(Regex.Replace(sPEM, "-----(BEGIN|END)[^-]*-----", ""));
        }

        /// <summary>
        /// The bytes of a base64 key body, white space left out.
        /// </summary>
        internal static byte[] GetDERFromBase64(string body)
        {
            return Convert.FromBase64String(Regex.Replace(body, "\\s", ""));
        }

        /// <summary>
        /// The PKCS#1 RSAPublicKey inside an SPKI structure; a bare RSAPublicKey is returned as it is.
        /// </summary>
        internal static byte[] GetRSAFromDER(byte[] DERData)
        {
            using (BinaryReader reader = new BinaryReader(new MemoryStream(DERData)))
            {
                ExpectTag(reader, 0x30);
                ReadLength(reader);
                if (DERData[(int)reader.BaseStream.Position] == 0x02)
                {
                    return DERData;
                }
                // AlgorithmIdentifier, then the BIT STRING holding the key.
                ExpectTag(reader, 0x30);
                reader.ReadBytes(ReadLength(reader));
                ExpectTag(reader, 0x03);
                int length = ReadLength(reader);
                reader.ReadByte();
                return reader.ReadBytes(length - 1);
            }
        }

        /// <summary>
        /// A CryptoAPI PUBLICKEYBLOB of a PKCS#1 RSAPublicKey (modulus and exponent).
        /// </summary>
        internal static byte[] GetPublicKeyBlobFromRSA(byte[] RSAData)
        {
            byte[] modulus;
            byte[] exponent;
            using (BinaryReader reader = new BinaryReader(new MemoryStream(RSAData)))
            {
                ExpectTag(reader, 0x30);
                ReadLength(reader);
                modulus = ReadInteger(reader);
                exponent = ReadInteger(reader);
            }
            int bitLength = modulus.Length * 8;
            using (MemoryStream blob = new MemoryStream())
            using (BinaryWriter writer = new BinaryWriter(blob))
            {
                writer.Write((byte)0x06);
                writer.Write((byte)0x02);
                writer.Write((short)0);
                writer.Write(0x0000A400);
                writer.Write(0x31415352);
                writer.Write(bitLength);
                uint publicExponent = 0;
                foreach (byte b in exponent)
                {
                    publicExponent = (publicExponent << 8) | b;
                }
                writer.Write(publicExponent);
                byte[] littleEndian = (byte[])modulus.Clone();
                Array.Reverse(littleEndian);
                writer.Write(littleEndian);
                writer.Flush();
                return blob.ToArray();
            }
        }

        internal static void ExpectTag(BinaryReader reader, byte tag)
        {
            byte found = reader.ReadByte();
            if (found != tag)
            {
                throw new BelvonoException("Bad key data: DER tag 0x" + found.ToString("x2") + " where 0x" + tag.ToString("x2") + " was expected.");
            }
        }

        /// <summary>
        /// A DER length (short or long form).
        /// </summary>
        internal static int ReadLength(BinaryReader reader)
        {
            int first = reader.ReadByte();
            if (first < 0x80)
            {
                return first;
            }
            int length = 0;
            for (int i = 0; i < (first & 0x7f); i++)
            {
                length = (length << 8) | reader.ReadByte();
            }
            return length;
        }

        /// <summary>
        /// A DER INTEGER's bytes, big-endian, without the leading zero bytes.
        /// </summary>
        internal static byte[] ReadInteger(BinaryReader reader)
        {
            return reader.ReadBytes(ReadIntegerSize(reader));
        }

        /// <summary>
        /// Reads the header of a DER INTEGER and its leading zero bytes (keeping at least one
        /// byte of the value) and returns the length of the rest of the value.
        /// </summary>
        internal static int ReadIntegerSize(BinaryReader reader)
        {
            ExpectTag(reader, 0x02);
            int count = ReadLength(reader);
            while (count > 1)
            {
                if (reader.ReadByte() != 0x00)
                {
                    reader.BaseStream.Position -= 1;
                    break;
                }
                count -= 1;
            }
            return count;
        }
    }
}
