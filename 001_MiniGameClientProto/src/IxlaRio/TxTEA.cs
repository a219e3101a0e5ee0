/*
 * Encrypts and decrypts byte arrays with a 16-round TEA block cipher using a 16-byte key, chaining
 * 8-byte blocks, and adds hex string helpers. Encryption writes a header byte whose low 3 bits
 * give a random fill length, then the fill, two more random bytes, the data and seven zero bytes.
 * The output length is therefore the input length plus 10, rounded up to a multiple of 8. Each
 * block is XORed with the previous ciphertext, enciphered, then XORed with the previous block's
 * cipher input. Both public methods reset the shared instance fields and then work through them,
 * so one instance must not serve two calls at once.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace IxlaRio
{
    public class TxTEA
    {
        private byte[] plain;
        private byte[] prePlain;
        private byte[] outData;
        /// <summary>
        /// Offset of the block being written or read. preCrypt holds the offset of the block before
        /// it.
        /// </summary>
        private int crypt;
        private int preCrypt;
        /// <summary>
        /// Index within the current 8-byte block. Reaching 8 triggers a block flush or load.
        /// </summary>
        private int pos;
        private int padding;
        private byte[] key;
        private int contextStart;
        /// <summary>
        /// True until the first block is encrypted. While true, zeros replace earlier ciphertext as
        /// the chaining input.
        /// </summary>
        private bool header = true;

        System.Random random = new System.Random();
        public TxTEA()
        {
        }

        //设置初始值
        public void ReSet()
        {
            plain = null;
            prePlain = null ;
            outData = null;
            crypt = 0;
            preCrypt = 0;
            pos = 0;
            padding = 0;
            key = null;
            header = true;
            contextStart = 0;

        }

        //在数组中读取4字节模拟的int无符号整数
        public static long getUnsignedInt(byte[] indata, int offset, int len)
        {
            long ret = 0;
            int end = 0;
            // Reads at most 4 bytes, big-endian. For example, bytes 01 02 03 04 give 0x01020304,
            // and a len of 2 over 01 02 gives 0x0102.
            if (len > 4)
            {
                end = offset + 4;
            }
            else
            {
                end = offset + len;
            }
            for (int i = offset; i < end; i++)
            {
                ret <<= 8;
                ret |= (indata[i] & 0xff);
            }

            return (ret & 0xffffffffL);
        }

        //TEA解密
        private byte[] decrypt( byte[] inData, int offset, int len, byte[] key)
        {
            int i;
            byte[] _tmpByte;
            crypt = preCrypt = 0;
            this.key = key;
            // This buffer starts as all zeros and stands in for the previous ciphertext of the
            // first block, so the first block's bytes come straight from the deciphered value.
            _tmpByte = new byte[offset + 8];
            // Valid ciphertext is len+pos+10 bytes with pos from 0 to 7, always a multiple of 8
            // and at least 16. Any other length returns null.
            if ((len %8 != 0) || (len < 16))
            {
                return null;
            }
            prePlain = decipher(inData, offset);
            pos = prePlain[0] & 0x7;
            int count;
            // Example: 16 bytes with a fill length of 1 give 16 - 1 - 10 = 5 data bytes.
            count = len - pos - 10;

            if (count < 0)
            {
                return null;
            }

          for (i = offset; i < _tmpByte.Length; i++)
            {
                _tmpByte[i] = 0;
            }
            outData = new byte[count];

            preCrypt = 0;
            crypt = 8;
            contextStart = 8;
            // Steps past the header byte. The loop below then skips the two random bytes that
            // encryption adds after the fill.
            pos++;

            padding = 1;
            while (padding <= 2)
            {
                if (pos < 8)
                {
                    pos++;
                    padding++;
                }
                if (pos == 8)
                {
                    // From the second block on, the previous ciphertext is read directly from the
                    // input.
                    _tmpByte = inData;
                    if (!decrypt8Bytes(inData, offset, len))
                    {
                        return null;
                    }
                }
            }

            i = 0;
            while (count != 0)
            {
                if (pos < 8)
                {
                    // Each output byte is the previous ciphertext byte XOR the deciphered chained
                    // value at the same position.
                    outData[i] = (byte)(_tmpByte[offset + preCrypt + pos] ^ prePlain[pos]);
                    i++; count--; pos++;
                }
                if (pos == 8)
                {
                    _tmpByte = inData;
                    preCrypt = crypt - 8;
                    if (!decrypt8Bytes(inData, offset, len))
                    {
                        return null;
                    }
                }
            }
            //8个结尾字节必须为0
            for (padding = 1; padding < 8; padding++)
            {
                if (pos < 8)
                {
                    // Checks the seven zero bytes that encryption appends. Any nonzero byte makes
                    // the whole call return null.
                    if ((_tmpByte[offset + preCrypt + pos] ^ prePlain[pos]) != 0)
                    {
                        return null;
                    }
                    pos++;
                }
                if (pos == 8)
                {
                    _tmpByte = inData;
                    preCrypt = crypt;
                    if (!decrypt8Bytes(inData, offset, len))
                    {
                        return null;
                    }
                }
            }
            return outData;
        }
        /// <summary>
        /// Resets all state first, so each call is independent of the ones before it.
        /// </summary>
        public byte[] decrypt(byte[] inData, byte[] key)
        {
            ReSet();
            return decrypt(inData, 0, inData.Length, key);
        }

        //TEA加密
        private byte[] encrypt(byte[] inData, int offset, int len, byte[] key)
        {
            plain = new byte[8];
            prePlain = new byte[8];
            pos = 1;
            padding = 0;
            crypt = preCrypt = 0;
            this.key = key;
            header = true;
            // Chooses the fill length so that the total is a multiple of 8. For len 5, (5+10)%8 =
            // 7, so the fill is 1 and the output is 16 bytes. For len 6 the fill is 0 and the
            // output is also 16 bytes.
            pos = (len + 0xa) % 8;
            if (pos != 0)
                pos = 8 - pos;
            outData = new byte[len + pos + 10];

            // The top five bits are random and the low three carry the fill length, which
            // decryption reads back as prePlain[0] & 7.
            plain[0] = (byte)((rand() & 0xf8) | pos);
            for (int i = 1; i <= pos; i++)
            {
                plain[i] = (byte)(rand() & 0xff);
            }
            pos++;
            for (int i = 0; i < 8; i++)
            {
                prePlain[i] = 0x0;
            }
            padding = 1;
            // Writes two more random bytes after the fill. padding advances only when a byte is
            // written, and a full block is flushed as soon as pos reaches 8.
            while (padding <= 2)
            {
                if (pos < 8)
                {
                    plain[pos++] = (byte)(rand() & 0xff);
                    padding++;
                }
                if (pos == 8)
                {
                    encrypt8Bytes();
                }
            }
            int i1 = offset;
            while (len > 0)
            {
                if (pos < 8)
                {
                    plain[pos++] = inData[i1++];
                    len--;
                }
                if (pos == 8)
                {
                    encrypt8Bytes();
                }
            }
            padding = 1;
            // Appends seven zero bytes. With 1+pos+2+len+7 bytes written in total, the last zero
            // fills the final block exactly.
            while (padding <= 7)
            {
                if (pos < 8)
                {
                    plain[pos++] = 0x0;
                    padding++;
                }
                if (pos == 8)
                {
                    encrypt8Bytes();
                }
            }

            return outData;
        }

        /// <summary>
        /// The key must have at least 16 bytes, which are read as four big-endian 32-bit words.
        /// </summary>
        public byte[] encrypt(byte[] inData, byte[] key)
        {
            ReSet();
            return encrypt(inData, 0, inData.Length, key);
        }
        //加密一个数据块
        private byte[] encipher(byte[] inData)
        {
            try
            {
                int loop = 0x10;
                long y = getUnsignedInt(inData, 0, 4);
                long z = getUnsignedInt(inData, 4, 4);
                long a = getUnsignedInt(key, 0, 4);
                long b = getUnsignedInt(key, 4, 4);
                long c = getUnsignedInt(key, 8, 4);
                long d = getUnsignedInt(key, 12, 4);

                long sum = 0;
                long delta = 0x9E3779B9;
                long n;
                delta &= (long)0xFFFFFFFF;
                // Values are kept in longs and masked to 32 bits after each step. Because they
                // stay nonnegative, >> acts as an unsigned shift.
                while (loop-- > 0)
                {
                    sum += delta; sum &= (long)0xFFFFFFFF; n = sum;
                    y += ((z << 4) + a) ^ (z + sum) ^ ((z >> 5) + b);
                    y &= (long)0xFFFFFFFF;
                    z += ((y << 4) + c) ^ (y + sum) ^ ((y >> 5) + d);
                    z &= (long)0xFFFFFFFF;
                    y = y; z = z;
                }
                // BitConverter uses host byte order. Reversing gives big-endian on little-endian
                // hosts, matching the big-endian reads above.
                byte[] ty = BitConverter.GetBytes((Int32)y);
                Array.Reverse(ty);
                byte[] tz = BitConverter.GetBytes((Int32)z);
                Array.Reverse(tz);
                byte[] en = new byte[8];
                Array.Copy(ty, 0, en, 0, 4);
                Array.Copy(tz, 0, en, 4, 4);
                return en;
            }
            catch (Exception ex)
            {
                TKLog.Debug("encipher " + ex.Message);
            }
            return null;
        }

        //解密一个数据块
        private byte[] decipher(byte[] inData,int offset)
        {
            try
            {
                int loop = 0x10;
                long y = getUnsignedInt(inData, offset+0, 4);
                long z = getUnsignedInt(inData, offset+4, 4);
                long a = getUnsignedInt(key, 0, 4);
                long b = getUnsignedInt(key, 4, 4);
                long c = getUnsignedInt(key, 8, 4);
                long d = getUnsignedInt(key, 12, 4);

                // Decryption runs the rounds in reverse, so sum starts at the value encipher
                // reaches after its 16 additions of delta and steps back by delta each round.
                long sum = 0xE3779B90;
                long delta = 0x9E3779B9;
                sum &= (long)0xFFFFFFFF;
                delta &= (long)0xFFFFFFFF;


                while (loop-- > 0)
                {
                    z -= ((y << 4) + c) ^ (y + sum) ^ ((y >> 5) + d);
                    z &= (long)0xFFFFFFFF;
                    y -= ((z << 4) + a) ^ (z + sum) ^ ((z >> 5) + b);
                    y &= (long)0xFFFFFFFF;
                    sum -= delta;
                    sum &= (long)0xFFFFFFFF;
                }
                byte[] ty = BitConverter.GetBytes((Int32)y);
                Array.Reverse(ty);
                byte[] tz = BitConverter.GetBytes((Int32)z);
                Array.Reverse(tz);
                byte[] de = new byte[8];
                Array.Copy(ty, 0, de, 0, 4);
                Array.Copy(tz, 0, de, 4, 4);

                return de;
            }
            catch (Exception ex)
            {
                TKLog.Debug("decipher " + ex.Message);
            }
            return null;
        }

          public static long MoveRight(long x, int y)
        {
            // Clears the sign bit after each one-bit shift, which makes this a logical right
            // shift. For y = 1, -2 becomes 0x7FFFFFFFFFFFFFFF.
            long Mask = 0x7FFFFFFFFFFFFFFF;
            for (int i = 0; i < y; i++)
            {
                x >>= 1;
                x &= Mask;
            }
            return x;
        }

        //解密一个数据块
        private byte[] decipher(byte[] inData)
        {
            return decipher(inData,0);
        }

        //加密8个字节
        private void encrypt8Bytes()
        {
            // XORs the plain block with the previous ciphertext block, or with zeros for the first
            // block.
            for (pos = 0; pos < 8; pos++)
            {
                if (header)
                {
                    plain[pos] ^= prePlain[pos];
                }
                else
                {
                    plain[pos] ^= outData[preCrypt + pos];
                }
            }
            byte[] encryptedValue = encipher(plain);
            Array.Copy(encryptedValue, 0, outData, crypt, 8);
            for (pos = 0; pos < 8; pos++)
            {
                // XORs the enciphered result with the previous block's cipher input. prePlain then
                // keeps this block's input for the next call.
                outData[crypt + pos] ^= prePlain[pos];
            }
            Array.Copy(plain, 0, prePlain, 0, 8);
            preCrypt = crypt;
            crypt += 8;
            pos = 0;
            header = false;

        }

        //解密8个字节
        private bool decrypt8Bytes(byte[] inData,int offset,int len)
        {
            for (pos = 0; pos < 8; pos++)
            {
                // When no input is left to load, it stops early and reports success. This happens
                // on the final step of the zero check.
                if (contextStart + pos >= len)
                {
                    return true;
                }
                // XORs the next ciphertext block into the last deciphered value before
                // deciphering, which undoes the XOR applied during encryption.
                prePlain[pos] ^= inData[offset + crypt + pos];
            }
            prePlain = decipher(prePlain);
            if (prePlain == null)
            {
                return false;
            }
            contextStart += 8;
            crypt += 8;
            pos = 0;
            return true;
        }

        private int rand()
        {
            // Returns values from 1 to 65534. Callers keep only the low bits through masks.
            int num = random.Next(1,65535);
            return num;
        }

        public static string  buf_to_string(byte[] bs)
        {
            if (bs == null) {
                return string.Empty;
            }

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < bs.Length ; i++ )
            {
                // Writes two uppercase hex digits per byte. For example, bytes 1A F0 give "1AF0".
                sb. Append (bs[i].ToString("X2"));
            }

            return sb.ToString();
        }

        public static byte[] string_to_buf(string s)
        {
            if (s == null)
            {
                return new byte[0];
            }
            // Reads the string in character pairs, so an odd trailing character is dropped. For
            // example, "1aF0" gives 0x1A 0xF0.
            byte[] bs = new byte[s.Length / 2 ];
             for (int i = 0; i < s.Length/2; i++)
             {
                 // Casting a char to byte keeps only its low 8 bits before the hex lookup.
                 bs[i] = (byte)((get_char((byte)s[2*i]) << 4) + get_char((byte)s[2*i+1]));
             }

             return bs;
        }

        public static byte get_char(byte c)
        {
            if (c >= 0x30 && c <= 0x39)
            {
                return (byte)(c - 0x30);
            }
            else if (c >= 0x61 && c <= 0x66)
            {
                return (byte)(c - 0x61 + 10);
            }
            else if (c >= 0x41 && c <= 0x46)
            {
                return  (byte)(c - 0x41 + 10);
            }

            // Any character other than 0-9, a-f and A-F counts as 0.
            return 0;
        }
    }
}
