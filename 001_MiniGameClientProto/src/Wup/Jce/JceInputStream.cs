/*
 * Decodes a byte buffer with one cursor, pos, which every read and skip moves forward and never
 * back. For that reason fields must come in ascending tag order, and each record ends with a
 * STRUCT_END head. Read enters ReadObject, which finds the tag, decodes integers through
 * ReadNumber, and recurses into itself for record, map and list contents. A head is first peeked
 * by SkipToTag without moving pos, then consumed by the reader that decodes it. SkipToStructEnd
 * passes whatever a record leaves unread and consumes the closing head.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Wup.Jce
{
    /// <summary>
    /// Reads tagged fields written by JceOutputStream. A read scans forward for its tag, skipping
    /// the smaller ones a record doesn't read, and stops at a larger tag or at the end of the
    /// record: an absent optional tag gives back the value passed in, an absent required one
    /// throws. The type to decode comes from the value passed, or from T when it is null.
    /// </summary>
    public class JceInputStream
    {
        private byte[] buf;
        private int pos;

        public JceInputStream(byte[] bs)
        {
            buf = bs;
            pos = 0;
        }

        private struct HeadData
        {
            public JceStructType type;
            public int tag;
        }

        /// <summary>
        /// Decodes the head at an index without moving pos and returns its length. Byte 0x12 gives
        /// tag 1 and type code 2 in one byte; 0xF3 followed by 20 gives tag 20 in two bytes.
        /// </summary>
        private int ReadHead(int at, out HeadData hd)
        {
            byte b = buf[at];
            hd.type = (JceStructType)(b & 0x0F);
            hd.tag = (b & 0xF0) >> 4;
            if (hd.tag == 15)
            {
                hd.tag = buf[at + 1];
                return 2;
            }
            return 1;
        }

        private HeadData ReadHead()
        {
            HeadData hd;
            pos += ReadHead(pos, out hd);
            return hd;
        }

        private long ReadBigEndian(int size)
        {
            if (pos + size > buf.Length)
            {
                throw new JceDecodeException("buffer overflow");
            }
            long value = 0;
            for (int i = 0; i < size; ++i)
            {
                // Bytes add in unsigned, so callers cast to sbyte, short or int to restore the
                // sign. FF FE read as 2 bytes gives 65534, which (short) turns into -2.
                value = (value << 8) | buf[pos++];
            }
            return value;
        }

        /// <summary>
        /// Moves to the field of the tag, skipping smaller tags; false when a larger tag, the end
        /// of the record or the end of the buffer comes first.
        /// </summary>
        private bool SkipToTag(int tag)
        {
            // Only a smaller tag is consumed with its body. After true, pos sits on the wanted
            // head; after false, it sits on the larger tag or STRUCT_END, left for a later read or
            // SkipToStructEnd. Seeking tag 3 among tags 1, 2, 5 skips 1 and 2 and stops on 5, and
            // seeking tag 0 always stops at the first head.
            while (pos < buf.Length)
            {
                HeadData hd;
                int len = ReadHead(pos, out hd);
                if (hd.type == JceStructType.STRUCT_END || tag <= hd.tag)
                {
                    return tag == hd.tag && hd.type != JceStructType.STRUCT_END;
                }
                pos += len;
                SkipField(hd.type);
            }
            return false;
        }

        private void SkipToStructEnd()
        {
            HeadData hd;
            do
            {
                // Runs until a STRUCT_END is consumed too. A nested STRUCT_BEGIN recurses through
                // SkipField, so an inner END doesn't end the outer record early.
                hd = ReadHead();
                SkipField(hd.type);
            }
            while (hd.type != JceStructType.STRUCT_END);
        }

        private void SkipField(JceStructType type)
        {
            switch (type)
            {
                case JceStructType.BYTE: pos += 1; break;
                case JceStructType.SHORT: pos += 2; break;
                case JceStructType.INT: pos += 4; break;
                case JceStructType.LONG: pos += 8; break;
                case JceStructType.FLOAT: pos += 4; break;
                case JceStructType.DOUBLE: pos += 8; break;
                case JceStructType.STRING1: Skip((int)ReadBigEndian(1)); break;
                case JceStructType.STRING4: Skip((int)ReadBigEndian(4)); break;
                case JceStructType.MAP:
                    {
                        int count = ReadCount();
                        // Each entry is a key field and a value field, so a count of 3 skips 6
                        // heads with their bodies.
                        for (int i = 0; i < count * 2; ++i)
                        {
                            SkipField(ReadHead().type);
                        }
                        break;
                    }
                case JceStructType.LIST:
                    {
                        int count = ReadCount();
                        for (int i = 0; i < count; ++i)
                        {
                            SkipField(ReadHead().type);
                        }
                        break;
                    }
                case JceStructType.SIMPLE_LIST:
                    {
                        // A byte list is a BYTE head, its length as a count field, then raw bytes
                        // skipped in one step.
                        HeadData hd = ReadHead();
                        if (hd.type != JceStructType.BYTE)
                        {
                            throw new JceDecodeException("skipField with invalid type, type value: " + type + ", " + hd.type);
                        }
                        Skip(ReadCount());
                        break;
                    }
                case JceStructType.STRUCT_BEGIN: SkipToStructEnd(); break;
                case JceStructType.STRUCT_END:
                case JceStructType.ZERO_TAG: break;
                default: throw new JceDecodeException("invalid type.");
            }
        }

        private void Skip(int len)
        {
            pos += len;
        }

        private int ReadCount()
        {
            // The count is its own int field of tag 0 right after the container head; tag 0 stops
            // SkipToTag at the next head, so it is read in place.
            int count = (int)ReadNumber(typeof(int), 0);
            if (count < 0)
            {
                throw new JceDecodeException("size invalid: " + count);
            }
            return count;
        }

        private long ReadNumber(Type type, int tag)
        {
            // When called from ReadObject the tag was already found, so this search stops on the
            // head at pos at once; for ReadCount it is the only search.
            if (!SkipToTag(tag))
            {
                throw new JceDecodeException("require field not exist.");
            }
            HeadData hd = ReadHead();
            // Width of the requested type in bytes, with byte and bool asking for 1. Narrower wire
            // types widen, so a SHORT fills an int, but a LONG sent for an int throws.
            int width = type == typeof(long) ? 8 : type == typeof(int) ? 4 : type == typeof(short) ? 2 : 1;
            switch (hd.type)
            {
                case JceStructType.ZERO_TAG: return 0;
                // Sign-extended to match the writer's sbyte cast: byte 200 goes out as 0xC8, comes
                // back here as -56, and ReadObject's (byte) cast restores 200.
                case JceStructType.BYTE: return (sbyte)ReadBigEndian(1);
                case JceStructType.SHORT:
                    if (width >= 2) { return (short)ReadBigEndian(2); }
                    break;
                case JceStructType.INT:
                    if (width >= 4) { return (int)ReadBigEndian(4); }
                    break;
                case JceStructType.LONG:
                    if (width >= 8) { return ReadBigEndian(8); }
                    break;
            }
            throw new JceDecodeException("type mismatch, tag: " + tag + ", type: " + hd.type + ", field: " + type);
        }

        public T Read<T>(T value, int tag, bool isRequire)
        {
            // A null value, as for a string or record with no default, leaves T to pick the
            // decoder; otherwise the runtime type wins, so a value typed as object decodes by what
            // it holds.
            Type type = value == null ? typeof(T) : value.GetType();
            return (T)ReadObject(type, value, tag, isRequire);
        }

        private object ReadObject(Type type, object value, int tag, bool isRequire)
        {
            if (!SkipToTag(tag))
            {
                if (isRequire)
                {
                    throw new JceDecodeException("require field not exist, tag: " + tag + ", type: " + type);
                }
                return value;
            }
            // A bool is read at byte width, and any nonzero value is true; enums are read at long
            // width and converted to their type.
            if (type == typeof(bool)) { return ReadNumber(typeof(byte), tag) != 0; }
            if (type == typeof(byte)) { return (byte)ReadNumber(type, tag); }
            if (type == typeof(short)) { return (short)ReadNumber(type, tag); }
            if (type == typeof(int)) { return (int)ReadNumber(type, tag); }
            if (type == typeof(long)) { return ReadNumber(type, tag); }
            if (type.IsEnum) { return Enum.ToObject(type, ReadNumber(typeof(long), tag)); }

            HeadData hd = ReadHead();
            if (type == typeof(float) || type == typeof(double))
            {
                double d;
                switch (hd.type)
                {
                    case JceStructType.ZERO_TAG: d = 0; break;
                    // FLOAT bits can fill a float or a double, but DOUBLE bits only a double;
                    // ZERO_TAG gives 0.
                    case JceStructType.FLOAT: d = BitConverter.Int32BitsToSingle((int)ReadBigEndian(4)); break;
                    case JceStructType.DOUBLE:
                        if (type == typeof(double))
                        {
                            d = BitConverter.Int64BitsToDouble(ReadBigEndian(8));
                            break;
                        }
                        throw new JceDecodeException("type mismatch, tag: " + tag + ", type: " + hd.type);
                    default: throw new JceDecodeException("type mismatch, tag: " + tag + ", type: " + hd.type);
                }
                return type == typeof(float) ? (object)(float)d : d;
            }
            if (type == typeof(string))
            {
                int len;
                if (hd.type == JceStructType.STRING1) { len = (int)ReadBigEndian(1); }
                else if (hd.type == JceStructType.STRING4) { len = (int)ReadBigEndian(4); }
                else { throw new JceDecodeException("type mismatch, tag: " + tag + ", type: " + hd.type); }
                // A 4-byte length with its top bit set turns negative in the int cast, so a
                // negative length and one past the buffer both throw before UTF-8 decoding.
                if (len < 0 || pos + len > buf.Length)
                {
                    throw new JceDecodeException("string too long: " + len);
                }
                string s = Encoding.UTF8.GetString(buf, pos, len);
                pos += len;
                return s;
            }
            if (typeof(JceStruct).IsAssignableFrom(type))
            {
                if (hd.type != JceStructType.STRUCT_BEGIN)
                {
                    throw new JceDecodeException("type mismatch, tag: " + tag + ", type: " + hd.type);
                }
                JceStruct o = CreateInstance(type);
                // The record reads its fields through this same stream. SkipToStructEnd then
                // passes any fields it left unread and consumes its END head, leaving pos after
                // the record.
                o.ReadFrom(this);
                SkipToStructEnd();
                return o;
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                if (hd.type != JceStructType.MAP)
                {
                    throw new JceDecodeException("type mismatch, tag: " + tag + ", type: " + hd.type);
                }
                Type[] args = type.GetGenericArguments();
                IDictionary m = (IDictionary)Activator.CreateInstance(type);
                int count = ReadCount();
                for (int i = 0; i < count; ++i)
                {
                    // Keys use tag 0 and values tag 1, both required. A repeated key keeps the
                    // last value, and a count of 0 gives an empty map.
                    object k = ReadObject(args[0], null, 0, true);
                    object v = ReadObject(args[1], null, 1, true);
                    m[k] = v;
                }
                return m;
            }
            if (typeof(IList).IsAssignableFrom(type))
            {
                Type elem = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
                IList list;
                if (hd.type == JceStructType.SIMPLE_LIST)
                {
                    if (ReadHead().type != JceStructType.BYTE)
                    {
                        throw new JceDecodeException("type mismatch, tag: " + tag + ", type: " + hd.type);
                    }
                    int len = ReadCount();
                    if (pos + len > buf.Length)
                    {
                        throw new JceDecodeException("list too long: " + len);
                    }
                    byte[] bytes = new byte[len];
                    Array.Copy(buf, pos, bytes, 0, len);
                    pos += len;
                    // A byte array is returned as is; other list types get the bytes added one by
                    // one.
                    if (type == typeof(byte[]))
                    {
                        return bytes;
                    }
                    list = (IList)Activator.CreateInstance(type);
                    foreach (byte b in bytes)
                    {
                        list.Add(b);
                    }
                    return list;
                }
                if (hd.type != JceStructType.LIST)
                {
                    throw new JceDecodeException("type mismatch, tag: " + tag + ", type: " + hd.type);
                }
                int size = ReadCount();
                // An array is made at its final size and filled by index, while a list grows by
                // Add; each element is a required field of tag 0.
                list = type.IsArray ? (IList)Array.CreateInstance(elem, size) : (IList)Activator.CreateInstance(type);
                for (int i = 0; i < size; ++i)
                {
                    object item = ReadObject(elem, null, 0, true);
                    if (type.IsArray) { list[i] = item; } else { list.Add(item); }
                }
                return list;
            }
            throw new JceDecodeException("read object error: unsupport type " + type);
        }

        private static JceStruct CreateInstance(Type type)
        {
            try
            {
                // A type with no public parameterless constructor fails here, and any failure is
                // wrapped in ObjectCreateException.
                return (JceStruct)Activator.CreateInstance(type);
            }
            catch (Exception ex)
            {
                throw new ObjectCreateException(ex);
            }
        }
    }
}
