// Stand-in for SQL Server: reads the parts of a client's TDS message, and the typed parameter
// values of an RPC request (MS-TDS TYPE_INFO and TYPE_VARBYTE), as values for SQLite.
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    sealed class TdsReader
    {
        internal static readonly DateTime BaseDate = new DateTime(1900, 1, 1);
        internal const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss.fff";

        readonly byte[] m_Data;
        public int Position;

        public TdsReader(byte[] data)
        {
            m_Data = data;
        }

        public int Remaining { get { return m_Data.Length - Position; } }

        public byte Byte() { return m_Data[Position++]; }
        public int UInt16() { Position += 2; return BitConverter.ToUInt16(m_Data, Position - 2); }
        public uint UInt32() { Position += 4; return BitConverter.ToUInt32(m_Data, Position - 4); }
        public byte[] Bytes(int count)
        {
            byte[] bytes = new byte[count];
            Buffer.BlockCopy(m_Data, Position, bytes, 0, count);
            Position += count;
            return bytes;
        }
        public string Unicode(int characters) { return Encoding.Unicode.GetString(Bytes(characters * 2)); }

        public void SkipAllHeaders()
        {
            uint total = BitConverter.ToUInt32(m_Data, Position);
            Position += (int)total;
        }

        /// <summary>TYPE_INFO then the value: null as DBNull, else long, double, string or byte[].</summary>
        public object TypedValue()
        {
            byte type = Byte();
            switch (type)
            {
                case 0x26:  // INTN
                case 0x68:  // BITN
                case 0x6D:  // FLTN
                case 0x6F:  // DATETIMN
                case 0x24:  // GUID
                {
                    Byte();
                    int length = Byte();
                    if (length == 0) return DBNull.Value;
                    byte[] v = Bytes(length);
                    switch (type)
                    {
                        case 0x26:
                            return length == 1 ? v[0] : length == 2 ? BitConverter.ToInt16(v, 0) : length == 4 ? BitConverter.ToInt32(v, 0) : BitConverter.ToInt64(v, 0);
                        case 0x68: return v[0] != 0 ? 1L : 0L;
                        case 0x6D: return length == 4 ? BitConverter.ToSingle(v, 0) : BitConverter.ToDouble(v, 0);
                        case 0x6F:
                            DateTime date = length == 4
                                ? BaseDate.AddDays(BitConverter.ToUInt16(v, 0)).AddMinutes(BitConverter.ToUInt16(v, 2))
                                : BaseDate.AddDays(BitConverter.ToInt32(v, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(v, 4) * 10.0 / 3.0));
                            return date.ToString(DateTimeFormat, CultureInfo.InvariantCulture);
                        default: return new Guid(v).ToString();
                    }
                }
                case 0x6A:  // DECIMALN
                case 0x6C:  // NUMERICN
                {
                    Byte();
                    Byte();
                    byte scale = Byte();
                    int length = Byte();
                    if (length == 0) return DBNull.Value;
                    bool positive = Byte() == 1;
                    byte[] magnitude = new byte[16];
                    Buffer.BlockCopy(Bytes(length - 1), 0, magnitude, 0, length - 1);
                    decimal value = new decimal(BitConverter.ToInt32(magnitude, 0), BitConverter.ToInt32(magnitude, 4), BitConverter.ToInt32(magnitude, 8), !positive, scale);
                    // DECIMAL and NUMERIC values become double here, which keeps only about 15
                    // significant digits, while SQL Server keeps them exact.
                    return (double)value;
                }
                case 0xE7:  // NVARCHAR
                case 0xEF:  // NCHAR
                case 0xA7:  // BIGVARCHAR
                case 0xAF:  // BIGCHAR
                case 0xA5:  // BIGVARBINARY
                case 0xAD:  // BIGBINARY
                {
                    int maxLength = UInt16();
                    bool text = type != 0xA5 && type != 0xAD;
                    if (text) Bytes(5);     // collation
                    byte[] value = maxLength == 0xFFFF ? PartiallyLengthPrefixed() : ShortLengthPrefixed();
                    if (value == null) return DBNull.Value;
                    if (!text) return value;
                    // VARCHAR and CHAR bytes are read as Latin-1 whatever collation the client
                    // sent, while SQL Server uses that collation's code page.
                    return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(value) : Encoding.Latin1.GetString(value);
                }
                case 0x63:  // NTEXT: how the client sends a statement longer than 4000 characters
                case 0x23:  // TEXT
                case 0x22:  // IMAGE
                {
                    UInt32();
                    if (type != 0x22) Bytes(5);     // collation
                    uint length = UInt32();
                    if (length == uint.MaxValue) return DBNull.Value;
                    byte[] value = Bytes((int)length);
                    return type == 0x63 ? Encoding.Unicode.GetString(value) : type == 0x23 ? Encoding.Latin1.GetString(value) : (object)value;
                }
                default:
                    // Types such as DATETIME2, DATE, TIME, MONEY and XML are refused here, though
                    // SQL Server accepts them as parameters.
                    throw new NotSupportedException("Unsupported parameter type 0x" + type.ToString("X2") + ".");
            }
        }

        byte[] ShortLengthPrefixed()
        {
            int length = UInt16();
            return length == 0xFFFF ? null : Bytes(length);
        }

        // PLP: the total length (all ones for NULL), then chunks each with its length, ending at 0.
        byte[] PartiallyLengthPrefixed()
        {
            ulong total = BitConverter.ToUInt64(Bytes(8), 0);
            if (total == ulong.MaxValue) return null;
            MemoryStream value = new MemoryStream();
            for (uint chunk; (chunk = UInt32()) != 0; ) value.Write(Bytes((int)chunk), 0, (int)chunk);
            return value.ToArray();
        }
    }
}
