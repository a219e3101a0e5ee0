/*
 * Small static helpers. One returns a non-negative random int from a shared Random instance.
 * Another packs chars into bytes, low byte first. A third rebuilds a string from bytes by mixing
 * single-byte chars with UTF-8 runs. The last renders bytes as lowercase hex.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Wup.Utility
{
    class Util
    {
        static Random rand = new Random();
        public static int Random()
        {
            return rand.Next();
        }

        /// <summary>
        /// Writes each char's low byte, then its high byte only if that byte is nonzero. For
        /// example, 'A' (0x0041) gives 41, and U+4E2D gives 2D 4E.
        /// </summary>
        public static byte[] CharArray2Bytes(char[] chars)
        {
            // The result has one slot per input char, plus one more for each char above 0xFF.
            byte[] byteArray = new byte[chars.Length];
            int pos = 0;
            for (int idx = 0; idx < chars.Length; ++idx)
            {
                char value = chars[idx];
                byteArray[pos++] = (byte)value;
                value >>= 8;
                if (value > (char)0)
                {
                    Array.Resize(ref byteArray, byteArray.Length + 1);
                    byteArray[pos++] = (byte)value;
                }
            }
            return byteArray;
        }

        /// <summary>
        /// Marks every index i where byte i and byte i+1 both have the high bit set. Each marked
        /// byte becomes one char by direct cast, and the bytes between marks are decoded as UTF-8.
        /// For 41 C3 A9 42 the marks are [1]: 'A' is decoded, 0xC3 becomes a char, and the bytes
        /// from index 2 on are decoded as UTF-8.
        /// </summary>
        public static string Bytes2String(byte[] bytes)
        {
            string str = string.Empty;

            List<int> idx = new List<int>();
            // Stops one short of the end because it looks at i+1. An empty or one-byte array
            // produces no marks.
            for (int i = 0; i < bytes.Length - 1; ++i)
            {
                if ((bytes[i] & 0x80) != 0 && (bytes[i + 1] & 0x80) != 0)
                {
                    idx.Add(i);
                }
            }

            if (idx.Count > 0)
            {
                if (idx[0] > 0)
                {
                    str += Encoding.UTF8.GetString(bytes, 0, idx[0]);
                }
                str += (char)bytes[idx[0]];
            }
            for (int i = 1; i < idx.Count; ++i)
            {
                // Number of bytes strictly between two consecutive marks. It is 0 when the marks
                // are adjacent, and then nothing is decoded.
                int len = idx[i] - idx[i - 1] - 1;
                if (len > 0)
                {
                    str += Encoding.UTF8.GetString(bytes, idx[i - 1] + 1, len);
                }
                str += (char)bytes[idx[i]];
            }

            int j = 0;
            if (idx.Count > 0)
            {
                // Decoding of the tail resumes just after the last marked byte. With no marks it
                // starts at 0, so the whole array is decoded; an empty array returns an empty
                // string.
                j = idx[idx.Count - 1] + 1;
            }
            if (j < bytes.Length)
            {
                str += Encoding.UTF8.GetString(bytes, j, bytes.Length - j);
            }

            return str;
        }
        /// <summary>
        /// Two lowercase hex digits per byte, so {0x0A, 0xFF} gives "0aff". A null buffer gives an
        /// empty string.
        /// </summary>
        public static string Hex2String(byte[] buffer)
        {
            string returnStr = string.Empty;
            if (buffer != null)
            {
                for (int i = 0; i < buffer.Length; i++)
                {
                    byte b = buffer[i];
                    returnStr += b.ToString("x2");
                }
            }
            return returnStr;
        }
    }
}
