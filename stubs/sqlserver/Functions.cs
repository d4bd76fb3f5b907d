// Stand-in for SQL Server for this project: T-SQL functions and collations registered in SQLite.
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace SqlServerStub;

/// <summary>
/// Registers SQLite collations and t-prefixed scalar functions that mimic T-SQL, and provides
/// Convert, which the engine also uses for typed variables. Dates travel as text that Conv parses
/// and formats.
/// </summary>
static class Functions
{
    static readonly CompareInfo Cmp = CultureInfo.GetCultureInfo("zh-CN").CompareInfo;
    const CompareOptions CI = CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth;
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    /// <summary>Case-insensitive, trailing blanks ignored: SQL Server's default comparison.</summary>
    public static int Tsql(string a, string b) => Cmp.Compare(a.TrimEnd(' '), b.TrimEnd(' '), CI);
    static int Tcs(string a, string b) => Cmp.Compare(a.TrimEnd(' '), b.TrimEnd(' '), CompareOptions.None);
    static int Tdate(string a, string b)
    {
        if (Conv.IsCanonicalDate(a) && Conv.IsCanonicalDate(b)) return string.CompareOrdinal(a, b);
        var da = Conv.ToDate(a); var db = Conv.ToDate(b);
        return da != null && db != null ? da.Value.CompareTo(db.Value) : Tsql(a, b);
    }

    static bool Null(object v) => v == null || v is DBNull;

    public static void Register(SqliteConnection c)
    {
        c.CreateCollation("TSQL", Tsql);
        c.CreateCollation("TCS", Tcs);
        c.CreateCollation("TDATE", Tdate);
        c.CreateFunction("tplus", (object a, object b) => Plus(a, b));
        c.CreateFunction<string>("tnow", () => Conv.DateText(DateTime.Now));
        c.CreateFunction<string>("tnewid", () => Guid.NewGuid().ToString().ToUpperInvariant());
        c.CreateFunction("tlen", (object a) => Null(a) ? null : (object)(long)Conv.ToText(a).TrimEnd(' ').Length);
        c.CreateFunction<object>("tcharindex", a =>
        {
            if (Null(a[0]) || Null(a[1])) return null;
            string find = Conv.ToText(a[0]), s = Conv.ToText(a[1]);
            int start = a.Length > 2 && !Null(a[2]) ? Math.Max(1, (int)Conv.ToLong(a[2])) : 1;
            if (start > s.Length) return 0L;
            int p = Cmp.IndexOf(s, find, start - 1, CI);
            return (long)(p + 1);
        });
        c.CreateFunction("tleft", (object s, object n) => Null(s) || Null(n) ? null : Left(Conv.ToText(s), (int)Conv.ToLong(n)));
        c.CreateFunction("tright", (object s, object n) =>
        {
            if (Null(s) || Null(n)) return null;
            string t = Conv.ToText(s); int k = (int)Conv.ToLong(n);
            return k >= t.Length ? t : t.Substring(t.Length - Math.Max(0, k));
        });
        c.CreateFunction("tspace", (object n) => Null(n) ? null : new string(' ', (int)Math.Max(0, Conv.ToLong(n))));
        c.CreateFunction("treplicate", (object s, object n) => Null(s) || Null(n) ? null : string.Concat(Enumerable.Repeat(Conv.ToText(s), (int)Math.Max(0, Conv.ToLong(n)))));
        c.CreateFunction<object>("tstr", a =>
        {
            if (Null(a[0])) return null;
            int len = a.Length > 1 ? (int)Conv.ToLong(a[1]) : 10, dec = a.Length > 2 ? (int)Conv.ToLong(a[2]) : 0;
            string s = Math.Round(Conv.ToDouble(a[0]), dec, MidpointRounding.AwayFromZero).ToString("F" + dec, Inv);
            return s.Length > len ? new string('*', len) : s.PadLeft(len);
        });
        // Only invariant-culture float text counts here, so '$' or '+' give 0. SQL Server's
        // ISNUMERIC returns 1 for them.
        c.CreateFunction("tisnumeric", (object a) => !Null(a) && (a is long || a is double || double.TryParse(Conv.ToText(a), NumberStyles.Float, Inv, out _)) ? 1L : 0L);
        c.CreateFunction("tceiling", (object a) => Null(a) ? null : a is long ? a : (object)Math.Ceiling(Conv.ToDouble(a)));
        c.CreateFunction("tfloor", (object a) => Null(a) ? null : a is long ? a : (object)Math.Floor(Conv.ToDouble(a)));
        c.CreateFunction("tpower", (object a, object b) => Null(a) || Null(b) ? null : (object)Math.Pow(Conv.ToDouble(a), Conv.ToDouble(b)));
        c.CreateFunction("tsquare", (object a) => Null(a) ? null : (object)Math.Pow(Conv.ToDouble(a), 2));
        c.CreateFunction("tsign", (object a) => Null(a) ? null : (object)(long)Math.Sign(Conv.ToDouble(a)));
        c.CreateFunction<object>("tobject_id", a =>
        {
            if (Null(a[0])) return null;
            string name = Conv.ToText(a[0]);
            name = name[(name.LastIndexOf('.') + 1)..].Trim('[', ']');
            using var cmd = c.CreateCommand();
            cmd.CommandText = "select rowid from sqlite_temp_master where name = $n collate nocase union all select rowid from sqlite_master where name = $n collate nocase union all select rowid + 100000 from __procs where name = $n";
            cmd.Parameters.AddWithValue("$n", name);
            return cmd.ExecuteScalar();
        });
        c.CreateFunction<object>("tconvert", a => Convert(Conv.ToText(a[0]), a[1], a.Length > 2 && !Null(a[2]) ? (int)Conv.ToLong(a[2]) : null));
        c.CreateFunction("tdatediff", (object p, object a, object b) => Null(a) || Null(b) ? null : (object)DateDiff(Part(p), Date(a), Date(b)));
        c.CreateFunction("tdateadd", (object p, object n, object d) => Null(n) || Null(d) ? null : Conv.DateText(DateAdd(Part(p), Conv.ToLong(n), Date(d))));
        c.CreateFunction("tdatepart", (object p, object d) => Null(d) ? null : (object)DatePart(Part(p), Date(d)));
        c.CreateFunction("tdatename", (object p, object d) =>
        {
            if (Null(d)) return null;
            var part = Part(p); var dt = Date(d);
            return part == "month" ? dt.ToString("MMMM", Inv) : part == "weekday" ? dt.DayOfWeek.ToString() : DatePart(part, dt).ToString(Inv);
        });
    }

    static string Left(string s, int n) => n >= s.Length ? s : s.Substring(0, Math.Max(0, n));

    static bool IsNum(object v) => v is long or double;

    /// <summary>T-SQL '+': strings concatenate, numbers add; a string meeting a number converts to a number (or a date adds days).</summary>
    static object Plus(object a, object b)
    {
        if (Null(a) || Null(b)) return null;
        if (a is string sa && b is string sb) return sa + sb;
        if (a is byte[] ba && b is byte[] bb) return ba.Concat(bb).ToArray();
        if (a is string da && IsNum(b) && Conv.IsCanonicalDate(da)) return Conv.DateText(Conv.ToDate(da).Value.AddDays(Conv.ToDouble(b)));
        if (b is string db && IsNum(a) && Conv.IsCanonicalDate(db)) return Conv.DateText(Conv.ToDate(db).Value.AddDays(Conv.ToDouble(a)));
        object x = Num(a), y = Num(b);
        // A bigint overflow becomes a double sum instead of SQL Server's arithmetic overflow
        // error.
        if (x is long lx && y is long ly) { try { return checked(lx + ly); } catch (OverflowException) { return (double)lx + ly; } }
        return Conv.ToDouble(x) + Conv.ToDouble(y);
    }

    static object Num(object v)
    {
        if (v is string s)
        {
            if (s.Trim() == "") return 0L;
            if (long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out var l)) return l;
            if (double.TryParse(s.Trim(), NumberStyles.Float, Inv, out var d)) return d;
            throw new InvalidOperationException($"Conversion failed when converting the varchar value '{s}' to data type int.");
        }
        return v;
    }

    static DateTime Date(object v) => Conv.ToDate(v) ?? throw new InvalidOperationException("Conversion failed when converting date and/or time from character string.");

    static string Part(object p) => Conv.ToText(p).ToLowerInvariant() switch
    {
        "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month",
        "dy" or "y" or "dayofyear" => "dayofyear", "dd" or "d" or "day" => "day", "wk" or "ww" or "week" => "week",
        "dw" or "w" or "weekday" => "weekday", "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute",
        "ss" or "s" or "second" => "second", "ms" or "millisecond" => "millisecond",
        var x => throw new InvalidOperationException($"'{x}' is not a recognized datepart option."),
    };

    static long DateDiff(string part, DateTime a, DateTime b) => part switch
    {
        "year" => b.Year - a.Year,
        "quarter" => (b.Year * 4 + (b.Month - 1) / 3) - (a.Year * 4 + (a.Month - 1) / 3),
        "month" => (b.Year * 12 + b.Month) - (a.Year * 12 + a.Month),
        "week" => (b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).Days / 7,
        "hour" => (long)(Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour,
        "minute" => (long)(Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute,
        "second" => (long)(Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond,
        "millisecond" => (long)(b - a).TotalMilliseconds,
        _ => (b.Date - a.Date).Days,
    };

    static long Trunc(DateTime d, long unit) => d.Ticks / unit * unit;

    static DateTime DateAdd(string part, long n, DateTime d) => part switch
    {
        "year" => d.AddYears((int)n), "quarter" => d.AddMonths((int)n * 3), "month" => d.AddMonths((int)n),
        "week" => d.AddDays(7 * n), "hour" => d.AddHours(n), "minute" => d.AddMinutes(n), "second" => d.AddSeconds(n),
        "millisecond" => d.AddMilliseconds(n), _ => d.AddDays(n),
    };

    /// <summary>
    /// Week and weekday assume Sunday as the first day, as with SQL Server's default DATEFIRST 7.
    /// SET DATEFIRST has no effect here.
    /// </summary>
    static long DatePart(string part, DateTime d) => part switch
    {
        "year" => d.Year, "quarter" => (d.Month - 1) / 3 + 1, "month" => d.Month, "dayofyear" => d.DayOfYear,
        "week" => (d.DayOfYear - 1 + (int)new DateTime(d.Year, 1, 1).DayOfWeek) / 7 + 1,
        "weekday" => (int)d.DayOfWeek + 1, "hour" => d.Hour, "minute" => d.Minute, "second" => d.Second,
        "millisecond" => d.Millisecond, _ => d.Day,
    };

    static readonly Dictionary<int, string> Styles = new()
    {
        [1] = "MM/dd/yy", [101] = "MM/dd/yyyy", [2] = "yy.MM.dd", [102] = "yyyy.MM.dd", [3] = "dd/MM/yy", [103] = "dd/MM/yyyy",
        [4] = "dd.MM.yy", [104] = "dd.MM.yyyy", [5] = "dd-MM-yy", [105] = "dd-MM-yyyy", [8] = "HH:mm:ss", [108] = "HH:mm:ss",
        [10] = "MM-dd-yy", [110] = "MM-dd-yyyy", [11] = "yy/MM/dd", [111] = "yyyy/MM/dd", [12] = "yyMMdd", [112] = "yyyyMMdd",
        [20] = "yyyy-MM-dd HH:mm:ss", [120] = "yyyy-MM-dd HH:mm:ss", [21] = "yyyy-MM-dd HH:mm:ss.fff", [121] = "yyyy-MM-dd HH:mm:ss.fff",
        [23] = "yyyy-MM-dd", [126] = "yyyy-MM-ddTHH:mm:ss.fff",
    };

    /// <summary>CONVERT/CAST: type name with optional length/precision, and a date style.</summary>
    public static object Convert(string type, object v, int? style)
    {
        if (Null(v)) return null;
        type = type.Replace(" ", "").ToLowerInvariant();
        int p = type.IndexOf('(');
        string bt = p < 0 ? type : type[..p];
        string[] args = p < 0 ? Array.Empty<string>() : type[(p + 1)..].TrimEnd(')').Split(',');
        switch (bt)
        {
            case "datetime": case "smalldatetime": case "datetime2": case "date":
            {
                var d = Date(v);
                if (bt == "date") d = d.Date;
                if (bt == "smalldatetime") d = new DateTime(d.Year, d.Month, d.Day, d.Hour, d.Minute, 0).AddMinutes(d.Second >= 30 ? 1 : 0);
                return Conv.DateText(d);
            }
            case "int": case "bigint": case "smallint": case "tinyint":
                if (v is string si && !long.TryParse(si.Trim(), NumberStyles.Integer, Inv, out _))
                    throw new InvalidOperationException($"Conversion failed when converting the varchar value '{si}' to data type {bt}.");
                return Conv.ToLong(v);
            case "bit": return Conv.ToBool(v) ? 1L : 0L;
            case "float": case "real": return Conv.ToDouble(v);
            case "decimal": case "numeric": case "money": case "smallmoney":
            {
                int scale = bt.Contains("money") ? 4 : args.Length > 1 ? int.Parse(args[1]) : 0;
                // The result is a double and the precision is not checked, so there is none of SQL
                // Server's exact decimal value or overflow error.
                return (double)Math.Round(Conv.ToDecimal(v), scale, MidpointRounding.AwayFromZero);
            }
            case "varchar": case "nvarchar": case "char": case "nchar": case "text": case "ntext": case "sysname":
            {
                string s;
                if (v is string t && style != null && Styles.TryGetValue(style.Value, out var f) && Conv.ToDate(t) is DateTime dt && (Conv.IsCanonicalDate(t) || style is 120 or 121 or 23))
                    s = dt.ToString(f, Inv);
                else s = Conv.ToText(v);
                int len = args.Length == 0 ? 30 : args[0] == "max" ? int.MaxValue : int.Parse(args[0]);
                if (s.Length > len) s = s[..len];
                if (bt is "char" or "nchar" && s.Length < len && len < 8001) s = s.PadRight(len);
                return s;
            }
            // Strings become UTF-8 bytes. SQL Server converts varchar through its code page and
            // nvarchar as UTF-16.
            case "varbinary": case "binary": case "image": return v is byte[] ? v : System.Text.Encoding.UTF8.GetBytes(Conv.ToText(v));
        }
        return v;
    }
}
