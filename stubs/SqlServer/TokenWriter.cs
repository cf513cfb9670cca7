// Stand-in for SQL Server: writes the tokens of a TDS response (MS-TDS): LOGINACK, ENVCHANGE,
// COLMETADATA, ROW, DONE, ERROR and RETURNSTATUS, with each value in the type the schema declares.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    sealed class TokenWriter
    {
        internal static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        readonly MemoryStream m_Stream = new MemoryStream();

        public byte[] ToArray() { return m_Stream.ToArray(); }

        public void Byte(int value) { m_Stream.WriteByte((byte)value); }
        public void Bytes(byte[] value) { m_Stream.Write(value, 0, value.Length); }
        public void UInt16(int value) { Bytes(BitConverter.GetBytes((ushort)value)); }
        public void UInt16BigEndian(int value) { Byte(value >> 8); Byte(value); }
        public void Int32(int value) { Bytes(BitConverter.GetBytes(value)); }
        void ByteString(string value) { Byte(value.Length); Bytes(Encoding.Unicode.GetBytes(value)); }

        // A token whose length field (2 bytes) comes right after its type.
        void LengthToken(byte token, byte[] body)
        {
            Byte(token);
            UInt16(body.Length);
            Bytes(body);
        }

        static byte[] Body(Action<TokenWriter> write)
        {
            TokenWriter body = new TokenWriter();
            write(body);
            return body.ToArray();
        }

        public void EnvChange(int type, string newValue, string oldValue)
        {
            LengthToken(0xE3, Body(b => { b.Byte(type); b.ByteString(newValue); b.ByteString(oldValue); }));
        }

        public void EnvChange(int type, byte[] newValue, byte[] oldValue)
        {
            LengthToken(0xE3, Body(b => { b.Byte(type); b.Byte(newValue.Length); b.Bytes(newValue); b.Byte(oldValue.Length); b.Bytes(oldValue); }));
        }

        public void LoginAck()
        {
            // SQL_TSQL interface, TDS 7.4, program name and version.
            LengthToken(0xAD, Body(b => { b.Byte(1); b.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); b.ByteString("SQL Server stand-in"); b.Bytes(new byte[] { 15, 0, 0x07, 0xD0 }); }));
        }

        public void Done(byte token, ushort status, byte command, long count)
        {
            Byte(token);
            UInt16(status);
            UInt16(command);
            Bytes(BitConverter.GetBytes(count));
        }

        public void ReturnStatus(int value)
        {
            Byte(0x79);
            Int32(value);
        }

        public void Error(string message)
        {
            LengthToken(0xAA, Body(b =>
            {
                b.Int32(50000);
                b.Byte(1);      // state
                b.Byte(16);     // class: a user error that makes the client throw
                b.UInt16(message.Length);
                b.Bytes(Encoding.Unicode.GetBytes(message));
                b.ByteString("stand-in");
                b.ByteString("");
                b.Int32(1);
            }));
        }

        public void ResultSet(List<ColumnInfo> columns, List<object[]> rows)
        {
            Byte(0x81);
            UInt16(columns.Count);
            foreach (ColumnInfo column in columns)
            {
                Int32(0);       // user type
                // Every column is marked nullable with user type 0, whatever the schema declares.
                // SQL Server sets these from the column's own definition.
                UInt16(0x0001); // nullable
                TypeInfo(column);
                ByteString(column.Name);
            }
            foreach (object[] row in rows)
            {
                Byte(0xD1);
                for (int i = 0; i < columns.Count; i++) Value(columns[i], row[i]);
            }
        }

        static int IntegerSize(string type)
        {
            switch (type)
            {
                case "bigint": return 8;
                case "smallint": return 2;
                case "tinyint": return 1;
                // Any type not listed falls through to a 4-byte integer here, even a type that is
                // not an integer. SQL Server sends each type in its own wire format.
                default: return 4;
            }
        }

        static bool IsText(string type) { return type.EndsWith("char") || type.EndsWith("text"); }

        // Text and binary values carry their length (or are PLP for the (max) types).
        static bool IsLengthPrefixed(string type) { return IsText(type) || type.EndsWith("binary") || type == "image"; }

        void TypeInfo(ColumnInfo column)
        {
            switch (column.Type)
            {
                case "bit": Byte(0x68); Byte(1); break;
                case "float": Byte(0x6D); Byte(8); break;
                case "real": Byte(0x6D); Byte(4); break;
                case "decimal":
                case "numeric": Byte(0x6A); Byte(17); Byte(column.Precision); Byte(column.Scale); break;
                case "datetime": Byte(0x6F); Byte(8); break;
                case "uniqueidentifier": Byte(0x24); Byte(16); break;
                case "binary": Byte(0xAD); UInt16(column.Size); break;
                case "varbinary":
                case "image": Byte(0xA5); UInt16(column.Size <= 0 ? 0xFFFF : column.Size); break;
                default:
                    if (IsText(column.Type))
                    {
                        Byte(0xE7);
                        // Every text type, char and varchar included, is sent here as UTF-16 with
                        // its size doubled. SQL Server sends char and varchar in the code page of
                        // their collation.
                        UInt16(column.Size <= 0 ? 0xFFFF : column.Size * 2);
                        Bytes(Collation);
                    }
                    else
                    {
                        Byte(0x26);
                        Byte(IntegerSize(column.Type));
                    }
                    break;
            }
        }

        bool IsMax(ColumnInfo column)
        {
            return column.Size <= 0 && IsLengthPrefixed(column.Type);
        }

        void Value(ColumnInfo column, object value)
        {
            CultureInfo invariant = CultureInfo.InvariantCulture;
            if (value == null || value is DBNull)
            {
                if (IsMax(column)) Bytes(BitConverter.GetBytes(ulong.MaxValue));
                else if (IsLengthPrefixed(column.Type)) UInt16(0xFFFF);
                else Byte(0);
                return;
            }
            switch (column.Type)
            {
                case "bit": Byte(1); Byte(Convert.ToInt64(value, invariant) != 0 ? 1 : 0); return;
                case "float": Byte(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(value, invariant))); return;
                case "real": Byte(4); Bytes(BitConverter.GetBytes(Convert.ToSingle(value, invariant))); return;
                case "decimal":
                case "numeric":
                {
                    decimal d = Math.Round(Convert.ToDecimal(value, invariant), column.Scale);
                    decimal scaled = decimal.Truncate(Math.Abs(d) * (decimal)Math.Pow(10, column.Scale));
                    int[] bits = decimal.GetBits(scaled);
                    Byte(17);
                    Byte(d < 0 ? 0 : 1);
                    Int32(bits[0]);
                    Int32(bits[1]);
                    Int32(bits[2]);
                    Int32(0);
                    return;
                }
                case "datetime":
                {
                    DateTime date = value is string ? DateTime.Parse((string)value, invariant) : Convert.ToDateTime(value, invariant);
                    Byte(8);
                    Int32((date.Date - TdsReader.BaseDate).Days);
                    Int32((int)Math.Round(date.TimeOfDay.TotalMilliseconds * 0.3));
                    return;
                }
                case "uniqueidentifier":
                    Byte(16);
                    Bytes(value is byte[] ? (byte[])value : Guid.Parse((string)value).ToByteArray());
                    return;
            }
            if (IsLengthPrefixed(column.Type))
            {
                byte[] bytes = value as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(value, invariant));
                if (IsMax(column))
                {
                    // PLP: total length, one chunk, terminator.
                    Bytes(BitConverter.GetBytes((ulong)bytes.Length));
                    if (bytes.Length > 0) { Int32(bytes.Length); Bytes(bytes); }
                    Int32(0);
                }
                else
                {
                    UInt16(bytes.Length);
                    Bytes(bytes);
                }
                return;
            }
            int size = IntegerSize(column.Type);
            Byte(size);
            Bytes(BitConverter.GetBytes(Convert.ToInt64(value, invariant)), 0, size);
        }

        void Bytes(byte[] value, int offset, int count) { m_Stream.Write(value, offset, count); }
    }
}
