using System;
using System.Collections;
using System.IO;
using System.Text;

namespace Wup.Jce
{
    /// <summary>
    /// Writes tagged fields. Each field starts with a head: the tag in the high four bits and the
    /// type code in the low four, a tag of 15 or more going into the next byte. Numbers take the
    /// smallest integer code that holds them and zero takes ZERO_TAG with no body. A null string,
    /// record, list or map is left out.
    /// </summary>
    public class JceOutputStream
    {
        private MemoryStream ms = new MemoryStream();

        public byte[] ToByteArray()
        {
            return ms.ToArray();
        }

        private void WriteHead(JceStructType type, int tag)
        {
            if (tag < 15)
            {
                ms.WriteByte((byte)((tag << 4) | (int)type));
            }
            else
            {
                ms.WriteByte((byte)(0xF0 | (int)type));
                ms.WriteByte((byte)tag);
            }
        }

        private void WriteBigEndian(long value, int size)
        {
            for (int i = size - 1; i >= 0; --i)
            {
                ms.WriteByte((byte)(value >> (i * 8)));
            }
        }

        public void Write(bool b, int tag)
        {
            Write((byte)(b ? 1 : 0), tag);
        }

        public void Write(byte b, int tag)
        {
            Write((long)(sbyte)b, tag);
        }

        public void Write(short n, int tag)
        {
            Write((long)n, tag);
        }

        public void Write(int n, int tag)
        {
            Write((long)n, tag);
        }

        public void Write(long n, int tag)
        {
            if (n == 0)
            {
                WriteHead(JceStructType.ZERO_TAG, tag);
            }
            else if (n >= sbyte.MinValue && n <= sbyte.MaxValue)
            {
                WriteHead(JceStructType.BYTE, tag);
                WriteBigEndian(n, 1);
            }
            else if (n >= short.MinValue && n <= short.MaxValue)
            {
                WriteHead(JceStructType.SHORT, tag);
                WriteBigEndian(n, 2);
            }
            else if (n >= int.MinValue && n <= int.MaxValue)
            {
                WriteHead(JceStructType.INT, tag);
                WriteBigEndian(n, 4);
            }
            else
            {
                WriteHead(JceStructType.LONG, tag);
                WriteBigEndian(n, 8);
            }
        }

        public void Write(float n, int tag)
        {
            WriteHead(JceStructType.FLOAT, tag);
            WriteBigEndian(BitConverter.SingleToInt32Bits(n), 4);
        }

        public void Write(double n, int tag)
        {
            WriteHead(JceStructType.DOUBLE, tag);
            WriteBigEndian(BitConverter.DoubleToInt64Bits(n), 8);
        }

        public void Write(string s, int tag)
        {
            if (s == null)
            {
                return;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(s);
            if (bytes.Length > 255)
            {
                WriteHead(JceStructType.STRING4, tag);
                WriteBigEndian(bytes.Length, 4);
            }
            else
            {
                WriteHead(JceStructType.STRING1, tag);
                WriteBigEndian(bytes.Length, 1);
            }
            ms.Write(bytes, 0, bytes.Length);
        }

        public void Write(JceStruct o, int tag)
        {
            if (o == null)
            {
                return;
            }
            WriteHead(JceStructType.STRUCT_BEGIN, tag);
            o.WriteTo(this);
            WriteHead(JceStructType.STRUCT_END, 0);
        }

        /// <summary>
        /// A map: its head, the count as an int of tag 0, then each key with tag 0 and its value
        /// with tag 1.
        /// </summary>
        public void Write(IDictionary m, int tag)
        {
            if (m == null)
            {
                return;
            }
            WriteHead(JceStructType.MAP, tag);
            Write(m.Count, 0);
            foreach (DictionaryEntry entry in m)
            {
                Write(entry.Key, 0);
                Write(entry.Value, 1);
            }
        }

        /// <summary>
        /// Lists, and any value whose declared type doesn't pick an overload, by its runtime type.
        /// List&lt;byte&gt; goes out as a SIMPLE_LIST: its head, a BYTE head of tag 0, the length
        /// as an int of tag 0, then the raw bytes. Other lists: a LIST head, the count as an int of
        /// tag 0, then each element with tag 0.
        /// </summary>
        public void Write(object o, int tag)
        {
            if (o == null)
            {
                return;
            }
            if (o is bool) { Write((bool)o, tag); }
            else if (o is byte) { Write((byte)o, tag); }
            else if (o is short) { Write((short)o, tag); }
            else if (o is int) { Write((int)o, tag); }
            else if (o is long) { Write((long)o, tag); }
            else if (o is float) { Write((float)o, tag); }
            else if (o is double) { Write((double)o, tag); }
            else if (o is Enum) { Write(Convert.ToInt64(o), tag); }
            else if (o is string) { Write((string)o, tag); }
            else if (o is JceStruct) { Write((JceStruct)o, tag); }
            else if (o is IDictionary) { Write((IDictionary)o, tag); }
            else if (o is byte[] || o is System.Collections.Generic.List<byte>)
            {
                byte[] bytes = o is byte[] ? (byte[])o : ((System.Collections.Generic.List<byte>)o).ToArray();
                WriteHead(JceStructType.SIMPLE_LIST, tag);
                WriteHead(JceStructType.BYTE, 0);
                Write(bytes.Length, 0);
                ms.Write(bytes, 0, bytes.Length);
            }
            else if (o is IList)
            {
                IList list = (IList)o;
                WriteHead(JceStructType.LIST, tag);
                Write(list.Count, 0);
                foreach (object item in list)
                {
                    Write(item, 0);
                }
            }
            else
            {
                throw new JceEncodeException("write object error: unsupport type " + o.GetType());
            }
        }
    }
}
