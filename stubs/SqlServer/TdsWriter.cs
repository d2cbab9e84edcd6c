// Stand-in of Microsoft SQL Server: writes and reads the TDS tokens and data types the stand-in uses.
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    public enum ColumnKind { TinyInt, SmallInt, Int, BigInt, Bit, Real, Float, Decimal, Guid, DateTime2, DateTimeOffset, Date, String, Binary }

    public class ResultColumn
    {
        public string Name;
        public ColumnKind Kind;
        public byte Scale;
    }

    internal class TdsWriter
    {
        private static readonly byte[] s_collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly DateTime s_dateZero = new DateTime(1, 1, 1);
        private readonly MemoryStream m_buffer = new MemoryStream();

        public byte[] ToArray() => m_buffer.ToArray();

        public void Byte(byte value) => m_buffer.WriteByte(value);
        public void Bytes(byte[] value) => m_buffer.Write(value);
        public void UInt16(ushort value) => Bytes(BitConverter.GetBytes(value));
        public void UInt16BE(ushort value) { Byte((byte)(value >> 8)); Byte((byte)value); }
        public void Int32(int value) => Bytes(BitConverter.GetBytes(value));
        public void Int64(long value) => Bytes(BitConverter.GetBytes(value));

        public void BVarchar(string value)
        {
            Byte((byte)value.Length);
            Bytes(Encoding.Unicode.GetBytes(value));
        }

        public void UsVarchar(string value)
        {
            UInt16((ushort)value.Length);
            Bytes(Encoding.Unicode.GetBytes(value));
        }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            Byte(0xE3);
            UInt16((ushort)(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2));
            Byte(type);
            BVarchar(newValue);
            BVarchar(oldValue);
        }

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
        {
            Byte(0xE3);
            UInt16((ushort)(1 + 1 + newValue.Length + 1 + oldValue.Length));
            Byte(type);
            Byte((byte)newValue.Length);
            Bytes(newValue);
            Byte((byte)oldValue.Length);
            Bytes(oldValue);
        }

        public void LoginAck(uint tdsVersion, string programName)
        {
            Byte(0xAD);
            UInt16((ushort)(1 + 4 + 1 + programName.Length * 2 + 4));
            Byte(1);
            Byte((byte)(tdsVersion >> 24)); Byte((byte)(tdsVersion >> 16)); Byte((byte)(tdsVersion >> 8)); Byte((byte)tdsVersion);
            BVarchar(programName);
            // The server version sent here is fixed, whereas SQL Server reports its own build.
            Byte(16); Byte(0); Byte(0x10); Byte(0x00);
        }

        public void Error(int number, byte state, byte severity, string message)
        {
            const string server = "sqlstandin";
            Byte(0xAA);
            UInt16((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            Int32(number);
            Byte(state);
            Byte(severity);
            UsVarchar(message);
            BVarchar(server);
            BVarchar("");
            Int32(1);
        }

        public void Done(ushort status, ushort command, long count) => DoneToken(0xFD, status, command, count);
        public void DoneInProc(ushort status, ushort command, long count) => DoneToken(0xFF, status, command, count);
        public void DoneProc(ushort status, long count) => DoneToken(0xFE, status, 0xE0, count);

        private void DoneToken(byte token, ushort status, ushort command, long count)
        {
            Byte(token);
            UInt16(status);
            UInt16(command);
            Int64(count);
        }

        public void ReturnStatus(int value)
        {
            Byte(0x79);
            Int32(value);
        }

        public void ColumnMetadata(IList<ResultColumn> columns)
        {
            Byte(0x81);
            UInt16((ushort)columns.Count);
            foreach (var column in columns)
            {
                Int32(0);
                // The flags are the same for every column, whereas SQL Server reports each
                // column's own nullability.
                UInt16(0x0001 | 0x0008);
                switch (column.Kind)
                {
                    case ColumnKind.TinyInt: Byte(0x26); Byte(1); break;
                    case ColumnKind.SmallInt: Byte(0x26); Byte(2); break;
                    case ColumnKind.Int: Byte(0x26); Byte(4); break;
                    case ColumnKind.BigInt: Byte(0x26); Byte(8); break;
                    case ColumnKind.Bit: Byte(0x68); Byte(1); break;
                    case ColumnKind.Real: Byte(0x6D); Byte(4); break;
                    case ColumnKind.Float: Byte(0x6D); Byte(8); break;
                    // Precision is always 38 here, whereas SQL Server reports the declared
                    // precision of the column.
                    case ColumnKind.Decimal: Byte(0x6A); Byte(17); Byte(38); Byte(column.Scale); break;
                    case ColumnKind.Guid: Byte(0x24); Byte(16); break;
                    case ColumnKind.DateTime2: Byte(0x2A); Byte(7); break;
                    case ColumnKind.DateTimeOffset: Byte(0x2B); Byte(7); break;
                    case ColumnKind.Date: Byte(0x28); break;
                    case ColumnKind.String: Byte(0xE7); UInt16(0xFFFF); Bytes(s_collation); break;
                    case ColumnKind.Binary: Byte(0xA5); UInt16(0xFFFF); break;
                }
                // SQLite names an unnamed expression by its text; a TDS column name holds at most 128 characters.
                BVarchar(column.Name.Length > 128 ? column.Name.Substring(0, 128) : column.Name);
            }
        }

        public void Row(IList<ResultColumn> columns, object[] values)
        {
            Byte(0xD1);
            for (var i = 0; i < columns.Count; i++)
            {
                var value = values[i];
                var kind = columns[i].Kind;
                if (value == null || value is DBNull)
                {
                    if (kind == ColumnKind.String || kind == ColumnKind.Binary)
                    {
                        Int64(-1);
                    }
                    else
                    {
                        Byte(0);
                    }
                    continue;
                }
                switch (kind)
                {
                    case ColumnKind.TinyInt: Byte(1); Byte((byte)(long)value); break;
                    case ColumnKind.SmallInt: Byte(2); Bytes(BitConverter.GetBytes((short)(long)value)); break;
                    case ColumnKind.Int: Byte(4); Int32((int)(long)value); break;
                    case ColumnKind.BigInt: Byte(8); Int64((long)value); break;
                    case ColumnKind.Bit: Byte(1); Byte((bool)value ? (byte)1 : (byte)0); break;
                    case ColumnKind.Real: Byte(4); Bytes(BitConverter.GetBytes((float)(double)value)); break;
                    case ColumnKind.Float: Byte(8); Bytes(BitConverter.GetBytes((double)value)); break;
                    case ColumnKind.Decimal: WriteDecimal((decimal)value, columns[i].Scale); break;
                    case ColumnKind.Guid: Byte(16); Bytes(((Guid)value).ToByteArray()); break;
                    case ColumnKind.DateTime2:
                        Byte(8);
                        WriteTimeAndDate((DateTime)value);
                        break;
                    case ColumnKind.DateTimeOffset:
                        var offset = (DateTimeOffset)value;
                        Byte(10);
                        WriteTimeAndDate(offset.UtcDateTime);
                        Bytes(BitConverter.GetBytes((short)offset.Offset.TotalMinutes));
                        break;
                    case ColumnKind.Date:
                        Byte(3);
                        WriteDate((DateTime)value);
                        break;
                    case ColumnKind.String: WritePlp(Encoding.Unicode.GetBytes((string)value)); break;
                    case ColumnKind.Binary: WritePlp((byte[])value); break;
                }
            }
        }

        private void WriteTimeAndDate(DateTime value)
        {
            var ticks = value.TimeOfDay.Ticks;
            var time = BitConverter.GetBytes(ticks);
            m_buffer.Write(time, 0, 5);
            WriteDate(value);
        }

        private void WriteDate(DateTime value)
        {
            var days = (int)(value.Date - s_dateZero).TotalDays;
            var date = BitConverter.GetBytes(days);
            m_buffer.Write(date, 0, 3);
        }

        private void WriteDecimal(decimal value, byte scale)
        {
            var bits = decimal.GetBits(value);
            var ownScale = (bits[3] >> 16) & 0xFF;
            var mantissa = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
            if (ownScale < scale)
            {
                mantissa *= BigInteger.Pow(10, scale - ownScale);
            }
            else if (ownScale > scale)
            {
                mantissa /= BigInteger.Pow(10, ownScale - scale);
            }
            Byte(17);
            Byte(value < 0 ? (byte)0 : (byte)1);
            var magnitude = mantissa.ToByteArray(isUnsigned: true, isBigEndian: false);
            var padded = new byte[16];
            Buffer.BlockCopy(magnitude, 0, padded, 0, Math.Min(16, magnitude.Length));
            Bytes(padded);
        }

        private void WritePlp(byte[] data)
        {
            Int64(data.Length);
            if (data.Length > 0)
            {
                Int32(data.Length);
                Bytes(data);
            }
            Int32(0);
        }
    }

    internal class TdsReader
    {
        private static readonly DateTime s_dateZero = new DateTime(1, 1, 1);
        private static readonly DateTime s_dateTimeZero = new DateTime(1900, 1, 1);
        private readonly byte[] m_data;
        private int m_position;

        public TdsReader(byte[] data, int position)
        {
            m_data = data;
            m_position = position;
        }

        public int Remaining => m_data.Length - m_position;
        public byte Peek() => m_data[m_position];
        public byte Byte() => m_data[m_position++];
        public ushort UInt16() { var v = BitConverter.ToUInt16(m_data, m_position); m_position += 2; return v; }
        public int Int32() { var v = BitConverter.ToInt32(m_data, m_position); m_position += 4; return v; }
        public long Int64() { var v = BitConverter.ToInt64(m_data, m_position); m_position += 8; return v; }

        public byte[] Take(int count)
        {
            var v = new byte[count];
            Buffer.BlockCopy(m_data, m_position, v, 0, count);
            m_position += count;
            return v;
        }

        public string Unicode(int chars) => Encoding.Unicode.GetString(Take(chars * 2));

        /// <summary>The bytes of a TYPE_INFO of column metadata (the types the stand-in describes its columns with).</summary>
        public byte[] TypeInfo()
        {
            var type = Peek();
            // Column types outside this list, such as xml or image, are refused in a bulk load
            // here, whereas SQL Server accepts them.
            int length = type switch
            {
                0x26 or 0x68 or 0x6D or 0x6E or 0x6F or 0x24 or 0x29 or 0x2A or 0x2B => 1,
                0x6A or 0x6C => 3,
                0xE7 or 0xEF or 0xA7 or 0xAF => 7,
                0xA5 or 0xAD => 2,
                0x28 or 0x1F or 0x30 or 0x32 or 0x34 or 0x38 or 0x7F or 0x3B or 0x3E or 0x3D or 0x3A or 0x3C or 0x7A => 0,
                _ => throw new SqlStandInException(4816, $"The column type 0x{type:X2} of a bulk load is not supported by the SQL Server stand-in."),
            };
            return Take(length + 1);
        }

        /// <summary>A value of a row whose column has the given TYPE_INFO.</summary>
        public object Value(byte[] typeInfo)
        {
            var combined = new byte[typeInfo.Length + Remaining];
            Buffer.BlockCopy(typeInfo, 0, combined, 0, typeInfo.Length);
            Buffer.BlockCopy(m_data, m_position, combined, typeInfo.Length, Remaining);
            var reader = new TdsReader(combined, 0);
            var value = reader.TypedValue();
            m_position += reader.m_position - typeInfo.Length;
            return value;
        }

        /// <summary>Reads a TYPE_INFO and the value that follows it, as an RPC parameter carries them.</summary>
        public object TypedValue()
        {
            var type = Byte();
            switch (type)
            {
                case 0x1F: return null;
                case 0x30: return (long)Byte();
                case 0x32: return Byte() != 0;
                case 0x34: return (long)BitConverter.ToInt16(Take(2));
                case 0x38: return (long)Int32();
                case 0x7F: return Int64();
                case 0x3B: return (double)BitConverter.ToSingle(Take(4));
                case 0x3E: return BitConverter.ToDouble(Take(8));
                case 0x3D: return DateTimeValue(8);
                case 0x3A: return DateTimeValue(4);
                case 0x3C: return MoneyValue(8);
                case 0x7A: return MoneyValue(4);
                case 0x26: return ByteLength(v => v.Length switch { 1 => (long)v[0], 2 => BitConverter.ToInt16(v), 4 => BitConverter.ToInt32(v), _ => BitConverter.ToInt64(v) });
                case 0x68: return ByteLength(v => v[0] != 0);
                case 0x6D: return ByteLength(v => v.Length == 4 ? BitConverter.ToSingle(v) : BitConverter.ToDouble(v));
                case 0x6E: { Byte(); var n = Byte(); return n == 0 ? null : MoneyValue(n); }
                case 0x6F: { Byte(); var n = Byte(); return n == 0 ? null : DateTimeValue(n); }
                case 0x24: return ByteLength(v => new Guid(v));
                case 0x6A:
                case 0x6C:
                {
                    Byte();
                    Byte();
                    var scale = Byte();
                    var length = Byte();
                    if (length == 0) { return null; }
                    var sign = Byte();
                    var magnitude = new BigInteger(Take(length - 1), isUnsigned: true);
                    var value = (decimal)magnitude / (decimal)Math.Pow(10, scale);
                    return sign == 0 ? -value : value;
                }
                case 0x28:
                {
                    var length = Byte();
                    return length == 0 ? null : DateValue();
                }
                case 0x29:
                {
                    var scale = Byte();
                    var length = Byte();
                    return length == 0 ? null : (object)TimeValue(length, scale).ToString("c");
                }
                case 0x2A:
                {
                    var scale = Byte();
                    var length = Byte();
                    if (length == 0) { return null; }
                    var time = TimeValue(length - 3, scale);
                    return DateValue().Add(time);
                }
                case 0x2B:
                {
                    var scale = Byte();
                    var length = Byte();
                    if (length == 0) { return null; }
                    var time = TimeValue(length - 5, scale);
                    var utc = DateValue().Add(time);
                    var offset = TimeSpan.FromMinutes(BitConverter.ToInt16(Take(2)));
                    return new DateTimeOffset(utc + offset, offset);
                }
                case 0xE7:
                case 0xEF:
                {
                    var max = UInt16();
                    Take(5);
                    var bytes = max == 0xFFFF ? Plp() : UShortLength();
                    return bytes == null ? null : Encoding.Unicode.GetString(bytes);
                }
                case 0xA7:
                case 0xAF:
                {
                    var max = UInt16();
                    // The collation is read and ignored, so the text is decoded as Latin-1
                    // whatever the collation, unlike SQL Server, which uses the collation's code
                    // page.
                    Take(5);
                    var bytes = max == 0xFFFF ? Plp() : UShortLength();
                    return bytes == null ? null : Encoding.Latin1.GetString(bytes);
                }
                case 0xA5:
                case 0xAD:
                {
                    var max = UInt16();
                    return max == 0xFFFF ? Plp() : UShortLength();
                }
                case 0x63:
                case 0x23:
                case 0x22:
                {
                    Int32();
                    if (type != 0x22) { Take(5); }
                    var length = Int32();
                    if (length == -1) { return null; }
                    var bytes = Take(length);
                    return type == 0x22 ? bytes : type == 0x63 ? Encoding.Unicode.GetString(bytes) : Encoding.Latin1.GetString(bytes);
                }
                case 0xF1:
                {
                    // Any XML schema information is skipped, so the value is taken as plain text
                    // without the schema validation SQL Server applies.
                    if (Byte() != 0)
                    {
                        Take(Byte() * 2);
                        Take(Byte() * 2);
                        Take(UInt16() * 2);
                    }
                    var bytes = Plp();
                    return bytes == null ? null : Encoding.Unicode.GetString(bytes);
                }
                default:
                    // Types outside this switch, such as sql_variant and table-valued parameters,
                    // are refused here, whereas SQL Server accepts them.
                    throw new SqlStandInException(8016, $"The parameter type 0x{type:X2} is not supported by the SQL Server stand-in.");
            }
        }

        private object ByteLength(Func<byte[], object> convert)
        {
            Byte();
            var length = Byte();
            return length == 0 ? null : convert(Take(length));
        }

        private byte[] UShortLength()
        {
            var length = UInt16();
            return length == 0xFFFF ? null : Take(length);
        }

        private byte[] Plp()
        {
            var total = Int64();
            if (total == -1)
            {
                return null;
            }
            var data = new MemoryStream();
            while (true)
            {
                var chunk = Int32();
                if (chunk == 0)
                {
                    return data.ToArray();
                }
                data.Write(Take(chunk));
            }
        }

        private DateTime DateValue()
        {
            var bytes = Take(3);
            return s_dateZero.AddDays(bytes[0] | (bytes[1] << 8) | (bytes[2] << 16));
        }

        private TimeSpan TimeValue(int length, byte scale)
        {
            var bytes = new byte[8];
            Buffer.BlockCopy(Take(length), 0, bytes, 0, length);
            var units = BitConverter.ToInt64(bytes);
            for (var i = scale; i < 7; i++)
            {
                units *= 10;
            }
            return TimeSpan.FromTicks(units);
        }

        private DateTime DateTimeValue(int length)
        {
            if (length == 4)
            {
                var days = UInt16();
                var minutes = UInt16();
                return s_dateTimeZero.AddDays(days).AddMinutes(minutes);
            }
            var day = Int32();
            var ticks = (uint)Int32();
            return s_dateTimeZero.AddDays(day).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
        }

        private decimal MoneyValue(int length)
        {
            long value = length == 4 ? Int32() : ((long)Int32() << 32) | (uint)Int32();
            return value / 10000m;
        }
    }
}
