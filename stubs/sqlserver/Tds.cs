// Stand-in for SQL Server for this project: the TDS wire format (packets, request decoding, response tokens).
using System.Buffers.Binary;
using System.Globalization;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStub;

/// <summary>Column type as sent in COLMETADATA.</summary>
enum Kind { Int, Bit, Float, Decimal, Money, DateTime, NVarChar, Binary }

sealed class Col
{
    public string Name = "";
    public Kind Kind = Kind.NVarChar;
    public int Size = 4;            // Int: 1/2/4/8, Float: 4/8, char: padded length for char(n) (0 = none)
    public byte Prec = 18, Scale;   // Decimal
    public bool Plp;                // NVarChar/Binary sent as (max)
    public string BaseTable, BaseColumn, DeclType;
    public bool IsKey, IsIdentity, Nullable = true;
}

sealed class ResultSet
{
    public List<Col> Cols = new();
    public List<object[]> Rows = new();
}

/// <summary>Reads little-endian TDS request payloads.</summary>
sealed class TdsReader(byte[] b, int pos = 0)
{
    public int Pos = pos;
    public bool End => Pos >= b.Length;
    public byte Byte() => b[Pos++];
    public byte Peek() => b[Pos];
    public ushort UShort() { var v = BinaryPrimitives.ReadUInt16LittleEndian(b.AsSpan(Pos)); Pos += 2; return v; }
    public int Int() { var v = BinaryPrimitives.ReadInt32LittleEndian(b.AsSpan(Pos)); Pos += 4; return v; }
    public uint UInt() { var v = BinaryPrimitives.ReadUInt32LittleEndian(b.AsSpan(Pos)); Pos += 4; return v; }
    public long Long() { var v = BinaryPrimitives.ReadInt64LittleEndian(b.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Bytes(int n) { var v = b.AsSpan(Pos, n).ToArray(); Pos += n; return v; }
    public string UStr(int chars) { var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarChar() => UStr(Byte());
    public void SkipAllHeaders() { int len = BinaryPrimitives.ReadInt32LittleEndian(b.AsSpan(Pos)); Pos += len; }
    public string Rest() => Encoding.Unicode.GetString(b, Pos, b.Length - Pos);

    /// <summary>Reads one RPC parameter value (TYPE_INFO then data) as a CLR value; sets col to its type.</summary>
    public object TypedValue(out Col col)
    {
        byte t = Byte();
        col = new Col();
        switch (t)
        {
            case 0x1F: return null;
            case 0x30: col.Kind = Kind.Int; col.Size = 1; return (long)Byte();
            case 0x32: col.Kind = Kind.Bit; return Byte() != 0;
            case 0x34: col.Kind = Kind.Int; col.Size = 2; return (long)(short)UShort();
            case 0x38: col.Kind = Kind.Int; col.Size = 4; return (long)Int();
            case 0x7F: col.Kind = Kind.Int; col.Size = 8; return Long();
            case 0x3B: col.Kind = Kind.Float; col.Size = 4; return (double)BitConverter.Int32BitsToSingle(Int());
            case 0x3E: col.Kind = Kind.Float; col.Size = 8; return BitConverter.Int64BitsToDouble(Long());
            case 0x3C: col.Kind = Kind.Money; return Money(8);
            case 0x7A: col.Kind = Kind.Money; return Money(4);
            case 0x3D: col.Kind = Kind.DateTime; return DateTimeValue(8);
            case 0x3A: col.Kind = Kind.DateTime; return DateTimeValue(4);
        }
        switch (t)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
            {
                int max = Byte(); int len = Byte();
                col.Kind = t switch { 0x26 => Kind.Int, 0x68 => Kind.Bit, 0x6D => Kind.Float, 0x6E => Kind.Money, 0x6F => Kind.DateTime, _ => Kind.NVarChar };
                col.Size = max;
                if (len == 0) return null;
                return t switch
                {
                    0x26 => len switch { 1 => (long)Byte(), 2 => (long)(short)UShort(), 4 => (long)Int(), _ => Long() },
                    0x68 => Byte() != 0,
                    0x6D => len == 4 ? BitConverter.Int32BitsToSingle(Int()) : BitConverter.Int64BitsToDouble(Long()),
                    0x6E => Money(len),
                    0x6F => DateTimeValue(len),
                    _ => new Guid(Bytes(16)).ToString(),
                };
            }
            case 0x6A: case 0x6C: case 0x37: case 0x3F:
            {
                Byte(); col.Kind = Kind.Decimal; col.Prec = Byte(); col.Scale = Byte();
                int len = Byte();
                if (len == 0) return null;
                bool pos = Byte() == 1;
                var mag = new System.Numerics.BigInteger(Bytes(len - 1), isUnsigned: true);
                decimal d = (decimal)mag / (decimal)Math.Pow(10, col.Scale);
                return pos ? d : -d;
            }
            case 0x28: { col.Kind = Kind.DateTime; int len = Byte(); if (len == 0) return null; return new DateTime(1, 1, 1).AddDays(Int3()); }
            case 0x2A: case 0x29: case 0x2B:
            {
                byte scale = Byte(); col.Kind = t == 0x29 ? Kind.NVarChar : Kind.DateTime;
                int len = Byte(); if (len == 0) return null;
                int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                long ticks = 0; for (int i = 0; i < tl; i++) ticks |= (long)Byte() << (8 * i);
                ticks *= (long)Math.Pow(10, 7 - scale);
                if (t == 0x29) return new TimeSpan(ticks).ToString();
                var dt = new DateTime(1, 1, 1).AddDays(Int3()).AddTicks(ticks);
                // The two-byte offset of a datetimeoffset is skipped, so the value keeps only its
                // date and time, whereas SQL Server keeps the offset as part of the value.
                if (t == 0x2B) Pos += 2;
                return dt;
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
            {
                int max = UShort();
                bool isChar = t is 0xE7 or 0xEF or 0xA7 or 0xAF, uni = t is 0xE7 or 0xEF;
                byte[] coll = isChar ? Bytes(5) : null;
                col.Kind = isChar ? Kind.NVarChar : Kind.Binary;
                byte[] data;
                if (max == 0xFFFF) { col.Plp = true; data = Plp(); }
                else { int len = UShort(); data = len == 0xFFFF ? null : Bytes(len); }
                if (data == null) return null;
                if (!isChar) return data;
                return uni ? Encoding.Unicode.GetString(data) : CodePage(coll).GetString(data);
            }
            case 0x22: case 0x23: case 0x63:
            {
                Int();
                byte[] coll = t != 0x22 ? Bytes(5) : null;
                col.Kind = t == 0x22 ? Kind.Binary : Kind.NVarChar; col.Plp = true;
                int len = Int();
                if (len == -1) return null;
                var data = Bytes(len);
                return t == 0x22 ? data : t == 0x63 ? Encoding.Unicode.GetString(data) : CodePage(coll).GetString(data);
            }
        }
        // Parameter types not listed above, such as xml, sql_variant or table-valued parameters,
        // throw here, though SQL Server accepts them.
        throw new NotSupportedException($"parameter type 0x{t:X2} is not supported");
    }

    int Int3() { int v = b[Pos] | b[Pos + 1] << 8 | b[Pos + 2] << 16; Pos += 3; return v; }

    decimal Money(int len)
    {
        if (len == 4) return Int() / 10000m;
        long hi = Int(); long lo = UInt();
        return ((hi << 32) | lo) / 10000m;
    }

    DateTime DateTimeValue(int len)
    {
        if (len == 4) { int days = UShort(); int mins = UShort(); return new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins); }
        int d = Int(); uint ticks = UInt();
        return new DateTime(1900, 1, 1).AddDays(d).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
    }

    byte[] Plp()
    {
        ulong total = (ulong)Long();
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true) { int n = Int(); if (n == 0) break; ms.Write(b, Pos, n); Pos += n; }
        return ms.ToArray();
    }

    static Encoding CodePage(byte[] coll)
    {
        int lcid = coll[0] | (coll[1] << 8) | ((coll[2] & 0x0F) << 16);
        try { return Encoding.GetEncoding(new CultureInfo(lcid).TextInfo.ANSICodePage); }
        catch { return Encoding.Latin1; }
    }
}

/// <summary>Builds a TDS token stream and sends it as packets.</summary>
sealed class TdsWriter
{
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    readonly MemoryStream ms = new();
    public int PacketSize = 4096;

    public void Byte(int v) => ms.WriteByte((byte)v);
    public void UShort(int v) { Span<byte> s = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(s, (ushort)v); ms.Write(s); }
    public void Int(int v) { Span<byte> s = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(s, v); ms.Write(s); }
    public void Long(long v) { Span<byte> s = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(s, v); ms.Write(s); }
    public void Bytes(byte[] b) => ms.Write(b);
    public void UStr(string s) => ms.Write(Encoding.Unicode.GetBytes(s));
    public void BVarChar(string s) { Byte(s.Length); UStr(s); }
    public void USVarChar(string s) { UShort(s.Length); UStr(s); }

    /// <summary>Writes a length-prefixed token: body written by the action, USHORT length patched in.</summary>
    public void Token(int type, Action body)
    {
        Byte(type); long at = ms.Position; UShort(0);
        body();
        long end = ms.Position; ms.Position = at; UShort((int)(end - at - 2)); ms.Position = end;
    }

    public void Done(int token, int status, int curCmd, long count) { Byte(token); UShort(status); UShort(curCmd); Long(count); }

    public void Message(bool error, int number, string text, int cls = 16) => Token(error ? 0xAA : 0xAB, () =>
    {
        Int(number); Byte(1); Byte(error ? cls : 0); USVarChar(text); BVarChar("sqlserver"); BVarChar(""); Int(1);
    });

    public void EnvChange(int type, string nv, string old) => Token(0xE3, () => { Byte(type); BVarChar(nv); BVarChar(old); });

    /// <summary>NOT NULL numbers and dates go as fixed-length types, as SQL Server sends them (Mono's client needs it).</summary>
    static bool Fixed(Col c) => !c.Nullable && c.Kind is Kind.Int or Kind.Bit or Kind.Float or Kind.Money or Kind.DateTime;

    public void TypeInfo(Col c)
    {
        if (Fixed(c))
        {
            Byte(c.Kind switch
            {
                Kind.Int => c.Size switch { 1 => 0x30, 2 => 0x34, 4 => 0x38, _ => 0x7F },
                Kind.Bit => 0x32, Kind.Float => c.Size == 4 ? 0x3B : 0x3E, Kind.Money => 0x3C, _ => 0x3D,
            });
            return;
        }
        switch (c.Kind)
        {
            case Kind.Int: Byte(0x26); Byte(c.Size); break;
            case Kind.Bit: Byte(0x68); Byte(1); break;
            case Kind.Float: Byte(0x6D); Byte(c.Size); break;
            case Kind.Money: Byte(0x6E); Byte(8); break;
            case Kind.DateTime: Byte(0x6F); Byte(8); break;
            case Kind.Decimal: Byte(0x6A); Byte(DecLen(c.Prec)); Byte(c.Prec); Byte(c.Scale); break;
            case Kind.Binary: Byte(0xA5); UShort(c.Plp ? 0xFFFF : 8000); break;
            // Every character column is described with this one fixed collation, whereas SQL
            // Server sends each column's own collation.
            default: Byte(0xE7); UShort(c.Plp ? 0xFFFF : 8000); Bytes(Collation); break;
        }
    }

    static int DecLen(int p) => p <= 9 ? 5 : p <= 19 ? 9 : p <= 28 ? 13 : 17;

    public void ColMetadata(List<Col> cols)
    {
        Byte(0x81); UShort(cols.Count);
        foreach (var c in cols)
        {
            Int(0);
            int flags = (c.Nullable ? 1 : 0) | (c.BaseTable != null ? 0x08 : 0) | (c.IsIdentity ? 0x10 : 0);
            UShort(flags);
            TypeInfo(c);
            BVarChar(c.Name);
        }
    }

    /// <summary>TABNAME and COLINFO for browse mode (base tables, key columns).</summary>
    public void BrowseInfo(List<Col> cols)
    {
        var tables = cols.Where(c => c.BaseTable != null).Select(c => c.BaseTable).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
        Token(0xA4, () => { foreach (var t in tables) { Byte(1); USVarChar(t); } });
        Token(0xA5, () =>
        {
            for (int i = 0; i < cols.Count; i++)
            {
                var c = cols[i];
                Byte(i + 1);
                if (c.BaseTable == null) { Byte(0); Byte(0x04); continue; }
                Byte(tables.FindIndex(t => t.Equals(c.BaseTable, StringComparison.OrdinalIgnoreCase)) + 1);
                bool diff = c.BaseColumn != null && c.BaseColumn != c.Name;
                Byte((c.IsKey ? 0x08 : 0) | (diff ? 0x20 : 0));
                if (diff) BVarChar(c.BaseColumn);
            }
        });
    }

    public void Row(List<Col> cols, object[] row)
    {
        Byte(0xD1);
        for (int i = 0; i < cols.Count; i++) Value(cols[i], row[i]);
    }

    public void Value(Col c, object v)
    {
        if (Fixed(c))
        {
            var t = new TdsWriter(); t.Value(new Col { Kind = c.Kind, Size = c.Size }, v);
            Bytes(t.ms.ToArray()[1..]);
            return;
        }
        if (v == null || v is DBNull)
        {
            if (c.Plp) Long(-1);
            else if (c.Kind is Kind.NVarChar or Kind.Binary) UShort(0xFFFF);
            else Byte(0);
            return;
        }
        switch (c.Kind)
        {
            case Kind.Int:
                long l = Conv.ToLong(v);
                Byte(c.Size);
                if (c.Size == 1) Byte((byte)l); else if (c.Size == 2) UShort((short)l); else if (c.Size == 4) Int((int)l); else Long(l);
                break;
            case Kind.Bit: Byte(1); Byte(Conv.ToBool(v) ? 1 : 0); break;
            case Kind.Float:
                double d = Conv.ToDouble(v);
                Byte(c.Size); if (c.Size == 4) Int(BitConverter.SingleToInt32Bits((float)d)); else Long(BitConverter.DoubleToInt64Bits(d));
                break;
            case Kind.Money:
                long m = (long)Math.Round(Conv.ToDecimal(v) * 10000m);
                Byte(8); Int((int)(m >> 32)); Int((int)m);
                break;
            case Kind.DateTime:
            {
                var dt = Conv.ToDate(v) ?? throw new InvalidCastException($"'{v}' is not a date");
                var days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                var ticks = (uint)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
                Byte(8); Int(days); Int((int)ticks);
                break;
            }
            case Kind.Decimal:
            {
                decimal dv = Math.Round(Conv.ToDecimal(v), c.Scale, MidpointRounding.AwayFromZero);
                int len = DecLen(c.Prec);
                var mag = new System.Numerics.BigInteger(Math.Abs(dv) * (decimal)Math.Pow(10, c.Scale));
                var bytes = new byte[len - 1];
                mag.ToByteArray(isUnsigned: true).AsSpan().CopyTo(bytes);
                Byte(len); Byte(dv < 0 ? 0 : 1); Bytes(bytes);
                break;
            }
            case Kind.Binary:
            {
                byte[] b = v as byte[] ?? Encoding.UTF8.GetBytes(Conv.ToText(v));
                if (c.Plp) Plp(b); else { UShort(b.Length); Bytes(b); }
                break;
            }
            default:
            {
                string s = Conv.ToText(v);
                if (c.Size > 0 && s.Length < c.Size && c.DeclType != null) s = s.PadRight(c.Size);
                var b = Encoding.Unicode.GetBytes(s);
                if (c.Plp) Plp(b); else { UShort(b.Length); Bytes(b); }
                break;
            }
        }
    }

    void Plp(byte[] b) { Long(b.Length); if (b.Length > 0) { Int(b.Length); Bytes(b); } Int(0); }

    public int Length => (int)ms.Length;
    public void Append(TdsWriter o) => o.ms.WriteTo(ms);

    /// <summary>Sends everything written so far as one message of type 0x04, split into packets.</summary>
    public void Flush(NetworkStream s, int type = 0x04)
    {
        var data = ms.ToArray(); ms.SetLength(0);
        int max = Math.Max(512, PacketSize) - 8, off = 0; byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var hdr = new byte[8];
            hdr[0] = (byte)type; hdr[1] = (byte)(off + n >= data.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(hdr.AsSpan(2), (ushort)(n + 8));
            // Header bytes 4 and 5, the session id, stay zero in this stub, while SQL Server puts
            // the connection's session id there.
            hdr[6] = id++;
            s.Write(hdr); s.Write(data, off, n);
            off += n;
        } while (off < data.Length);
        s.Flush();
    }
}

/// <summary>Conversions between SQLite values and T-SQL types.</summary>
static class Conv
{
    public const string DateFmt = "yyyy-MM-dd HH:mm:ss.fff";
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    public static string DateText(DateTime d) => d.ToString(DateFmt, Inv);

    public static bool IsCanonicalDate(string s) =>
        s.Length == 23 && s[4] == '-' && s[7] == '-' && s[10] == ' ' && s[13] == ':' && s[16] == ':' && s[19] == '.' && char.IsDigit(s[0]);

    static readonly string[] DateFormats = { DateFmt, "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss",
        "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-M-d", "yyyy/M/d", "yyyy.M.d", "yyyy-M-d H:m:s", "yyyy/M/d H:m:s", "yyyy-M-d H:m", "yyyy/M/d H:m", "yyyy-M", "yyyy/M" };

    public static DateTime? ToDate(object v)
    {
        switch (v)
        {
            case null: case DBNull: return null;
            case DateTime d: return d;
            case long l: return new DateTime(1900, 1, 1).AddDays(l);
            case double f: return new DateTime(1900, 1, 1).AddDays(f);
            case string s:
                s = s.Trim();
                if (s == "") return new DateTime(1900, 1, 1);
                if (IsCanonicalDate(s) && DateTime.TryParseExact(s, DateFmt, Inv, DateTimeStyles.None, out var r)) return r;
                if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out r)) return r;
                if (s.Length > 4 && DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out r)) return r;
                return null;
        }
        return null;
    }

    /// <summary>
    /// Strings such as '1.5', 'true' or 'false' convert here to 1, 1 and 0, while SQL Server fails
    /// to convert those varchar values to int; a blank string gives 0 in both.
    /// </summary>
    public static long ToLong(object v) => v switch
    {
        long l => l, double d => (long)d, bool b => b ? 1 : 0, decimal m => (long)m,
        string s => s.Trim() == "" ? 0 : long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out var l) ? l
            : double.TryParse(s.Trim(), NumberStyles.Float, Inv, out var d) ? (long)d
            : s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) ? 1 : s.Trim().Equals("false", StringComparison.OrdinalIgnoreCase) ? 0
            : throw new InvalidCastException($"Conversion failed when converting the varchar value '{s}' to data type int."),
        _ => Convert.ToInt64(v, Inv),
    };

    public static double ToDouble(object v) => v switch
    {
        long l => l, double d => d, string s => s.Trim() == "" ? 0 : double.TryParse(s.Trim(), NumberStyles.Float, Inv, out var d) ? d
            : throw new InvalidCastException($"Error converting data type varchar to float: '{s}'."),
        _ => Convert.ToDouble(v, Inv),
    };

    public static decimal ToDecimal(object v) => v switch
    {
        long l => l, double d => (decimal)d, decimal m => m,
        string s => decimal.TryParse(s.Trim(), NumberStyles.Float, Inv, out var m) ? m
            : throw new InvalidCastException($"Error converting data type varchar to numeric: '{s}'."),
        _ => Convert.ToDecimal(v, Inv),
    };

    public static bool ToBool(object v) => v switch
    {
        string s => s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) || (s.Trim() != "" && !s.Trim().Equals("false", StringComparison.OrdinalIgnoreCase) && ToDouble(s) != 0),
        _ => ToDouble(v) != 0,
    };

    public static string ToText(object v) => v switch
    {
        string s => s, double d => d.ToString("0.###############", Inv), long l => l.ToString(Inv),
        byte[] b => "0x" + Convert.ToHexString(b), _ => Convert.ToString(v, Inv),
    };

    /// <summary>CLR value from the client → value bound in SQLite.</summary>
    public static object ToSqlite(object v) => v switch
    {
        null => DBNull.Value, DateTime d => DateText(d), decimal m => (double)m, bool b => b ? 1L : 0L, Guid g => g.ToString(),
        _ => v,
    };
}
