// Part of the ADO.NET-backed JDBC drivers (not a Java class): converts the values ADO.NET reads into what the JDBC
// getters return, and the values the JDBC setters take into ADO.NET parameter values.
using System;
using System.Data;
using System.Globalization;
using System.Text;

namespace java.sql.ado
{
    internal static class AdoValues
    {
        static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        static SQLException Bad(object v, string target) =>
            new SQLException("Cannot convert value '" + Convert.ToString(v, Inv) + "' of type " + v.GetType().Name + " to " + target, "22018", 0);

        // ---- instants -------------------------------------------------------------------------------------------

        /// <summary>Milliseconds since the epoch of a value read from the database; wall-clock values are taken in the
        /// local time zone, or in the zone offset given (milliseconds east of UTC) when there is one.</summary>
        internal static long Millis(DateTime dt, int? zoneOffset = null)
        {
            if (dt.Kind == DateTimeKind.Utc) return (long)Math.Floor((dt - Epoch).TotalMilliseconds);
            if (zoneOffset.HasValue) return (long)Math.Floor((DateTime.SpecifyKind(dt, DateTimeKind.Utc) - Epoch).TotalMilliseconds) - zoneOffset.Value;
            DateTime local = DateTime.SpecifyKind(dt, DateTimeKind.Unspecified);
            if (TimeZoneInfo.Local.IsInvalidTime(local)) local = local.AddHours(1);
            return (long)Math.Floor((TimeZoneInfo.ConvertTimeToUtc(local, TimeZoneInfo.Local) - Epoch).TotalMilliseconds);
        }

        /// <summary>The local wall-clock time (or the wall-clock time at zoneOffset) of a Java instant, with sub-millisecond ticks added.</summary>
        internal static DateTime WallClock(long millis, int extraTicks, int? zoneOffset = null)
        {
            DateTime utc = Epoch.AddMilliseconds(millis).AddTicks(extraTicks);
            if (zoneOffset.HasValue) return DateTime.SpecifyKind(utc.AddMilliseconds(zoneOffset.Value), DateTimeKind.Unspecified);
            return DateTime.SpecifyKind(TimeZoneInfo.ConvertTimeFromUtc(utc, TimeZoneInfo.Local), DateTimeKind.Unspecified);
        }

        static int? Offset(global::java.util.Calendar cal, long approxMillis) =>
            cal == null ? (int?)null : cal.getTimeZone().getOffset(approxMillis);

        // ---- reading ------------------------------------------------------------------------------------------

        internal static string ToJavaString(object v, AdoColumn col, AdoDialect dialect)
        {
            switch (v)
            {
                case null: return null;
                case string s: return s;
                case bool b: return dialect.BooleanText(b);
                case DateTime dt:
                    if (col != null && col.JdbcType == Types.DATE) return dt.ToString("yyyy-MM-dd", Inv);
                    if (col != null && col.JdbcType == Types.TIME) return dt.ToString("HH:mm:ss", Inv);
                    if (dt.Kind == DateTimeKind.Utc) dt = dt.ToLocalTime();
                    return dt.ToString(dt.Ticks % TimeSpan.TicksPerSecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.FFFFFFF", Inv);
                case DateTimeOffset dto: return dto.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFFzzz", Inv).Replace(". ", " ");
                case TimeSpan ts: return (ts < TimeSpan.Zero ? "-" : "") + ((int)Math.Abs(ts.TotalHours)).ToString("00", Inv) + ts.ToString(@"\:mm\:ss", Inv) + (ts.Ticks % TimeSpan.TicksPerSecond != 0 ? "." + (Math.Abs(ts.Ticks) % TimeSpan.TicksPerSecond).ToString("0000000", Inv).TrimEnd('0') : "");
                case double d: return global::java.lang.Double.toString(d);
                case float f: return global::java.lang.Float.toString(f);
                case decimal m: return m.ToString(Inv);
                case byte[] bytes: return dialect.BytesText(bytes);
                case System.Array a: return dialect.ArrayText(a);
                default: return Convert.ToString(v, Inv);
            }
        }

        internal static bool ToBoolean(object v)
        {
            switch (v)
            {
                case null: return false;
                case bool b: return b;
                case string s:
                    switch (s.Trim().ToLowerInvariant())
                    {
                        case "1": case "t": case "true": case "y": case "yes": case "on": return true;
                        case "0": case "f": case "false": case "n": case "no": case "off": case "": return false;
                    }
                    if (double.TryParse(s, NumberStyles.Float, Inv, out double d)) return d != 0;
                    throw Bad(v, "boolean");
                case byte[] bytes: return bytes.Length > 0 && bytes[0] != 0;
                default:
                    try { return Convert.ToDouble(v, Inv) != 0; }
                    catch (Exception) { throw Bad(v, "boolean"); }
            }
        }

        /// <summary>An integral value of at most the given range, truncating fractions as JDBC drivers do.</summary>
        internal static long ToLong(object v, long min, long max, string target)
        {
            decimal m;
            switch (v)
            {
                case null: return 0;
                case bool b: return b ? 1 : 0;
                case long l: m = l; break;
                case int i: return i < min || i > max ? throw Bad(v, target) : i;
                case ulong ul: if (ul > long.MaxValue) throw Bad(v, target); m = ul; break;
                case double d:
                    if (double.IsNaN(d) || d < min || d > max + 1.0) throw Bad(v, target);
                    return (long)Math.Truncate(d);
                case float f:
                    if (float.IsNaN(f) || f < min || f > max + 1.0) throw Bad(v, target);
                    return (long)Math.Truncate(f);
                case string s:
                    if (!decimal.TryParse(s.Trim(), NumberStyles.Float, Inv, out m))
                    {
                        if (double.TryParse(s.Trim(), NumberStyles.Float, Inv, out double ds)) return ToLong(ds, min, max, target);
                        throw Bad(v, target);
                    }
                    break;
                case byte[] bytes:
                    long acc = 0;
                    foreach (byte x in bytes) acc = (acc << 8) | x;
                    return acc;
                default:
                    try { m = Convert.ToDecimal(v, Inv); }
                    catch (Exception) { throw Bad(v, target); }
                    break;
            }
            m = decimal.Truncate(m);
            if (m < min || m > max) throw Bad(v, target);
            return (long)m;
        }

        internal static double ToDouble(object v)
        {
            switch (v)
            {
                case null: return 0;
                case bool b: return b ? 1 : 0;
                case string s:
                    if (double.TryParse(s.Trim(), NumberStyles.Float, Inv, out double d)) return d;
                    switch (s.Trim())
                    {
                        case "NaN": return double.NaN;
                        case "Infinity": return double.PositiveInfinity;
                        case "-Infinity": return double.NegativeInfinity;
                    }
                    throw Bad(v, "double");
                default:
                    try { return Convert.ToDouble(v, Inv); }
                    catch (Exception) { throw Bad(v, "double"); }
            }
        }

        internal static decimal? ToDecimal(object v)
        {
            switch (v)
            {
                case null: return null;
                case bool b: return b ? 1 : 0;
                case string s:
                    if (decimal.TryParse(s.Trim(), NumberStyles.Float, Inv, out decimal m)) return m;
                    throw Bad(v, "BigDecimal");
                default:
                    try { return Convert.ToDecimal(v, Inv); }
                    catch (Exception) { throw Bad(v, "BigDecimal"); }
            }
        }

        internal static global::java.math.BigDecimal ToBigDecimal(object v, int? scale)
        {
            if (v == null) return null;
            if (v is double d && (double.IsNaN(d) || double.IsInfinity(d))) throw Bad(v, "BigDecimal");
            string text;
            if (v is double || v is float)
            {
                text = Convert.ToString(v, Inv);
                if (scale.HasValue) text = Math.Round(Convert.ToDecimal(v, Inv), scale.Value, MidpointRounding.AwayFromZero).ToString(Inv);
            }
            else
            {
                decimal m;
                try { m = ToDecimal(v).Value; }
                catch (SQLException) when (v is string s) { return new global::java.math.BigDecimal(s.Trim()); }
                if (scale.HasValue) m = Math.Round(m, scale.Value, MidpointRounding.AwayFromZero);
                text = m.ToString(Inv);
            }
            return new global::java.math.BigDecimal(text);
        }

        internal static byte[] ToBytes(object v, AdoDialect dialect)
        {
            switch (v)
            {
                case null: return null;
                case byte[] b: return (byte[])b.Clone();
                case string s: return dialect.Encoding.GetBytes(s);
                case Guid g: return g.ToByteArray();
                default: return dialect.Encoding.GetBytes(ToJavaString(v, null, dialect));
            }
        }

        internal static Date ToDate(object v, global::java.util.Calendar cal)
        {
            switch (v)
            {
                case null: return null;
                case DateTime dt: return new Date(Millis(dt.Kind == DateTimeKind.Utc ? dt.ToLocalTime().Date : dt.Date, Offset(cal, Millis(dt))));
                case DateTimeOffset dto: return new Date(dto.ToUnixTimeMilliseconds());
                case string s:
                    string t = s.Trim();
                    try { return t.Length <= 10 ? Date.valueOf(t) : new Date(Timestamp.valueOf(t).getTime()); }
                    catch (global::java.lang.IllegalArgumentException) { throw Bad(v, "Date"); }
                default: throw Bad(v, "Date");
            }
        }

        internal static Time ToTime(object v, global::java.util.Calendar cal)
        {
            switch (v)
            {
                case null: return null;
                case TimeSpan ts: return new Time(Millis(new DateTime(1970, 1, 1).Add(ts), Offset(cal, 0)));
                case DateTime dt:
                    if (dt.Kind == DateTimeKind.Utc) dt = dt.ToLocalTime();
                    return new Time(Millis(new DateTime(1970, 1, 1).Add(dt.TimeOfDay), Offset(cal, 0)));
                case DateTimeOffset dto: return new Time(dto.ToUnixTimeMilliseconds());
                case string s:
                    try { return Time.valueOf(s.Trim().Length > 8 ? s.Trim().Substring(0, 8) : s.Trim()); }
                    catch (global::java.lang.IllegalArgumentException) { throw Bad(v, "Time"); }
                default: throw Bad(v, "Time");
            }
        }

        internal static Timestamp ToTimestamp(object v, global::java.util.Calendar cal)
        {
            switch (v)
            {
                case null: return null;
                case DateTime dt:
                {
                    var t = new Timestamp(Millis(dt, dt.Kind == DateTimeKind.Utc ? null : Offset(cal, Millis(dt))));
                    t.setNanos((int)(dt.Ticks % TimeSpan.TicksPerSecond) * 100);
                    return t;
                }
                case DateTimeOffset dto:
                {
                    var t = new Timestamp(dto.ToUnixTimeMilliseconds());
                    t.setNanos((int)(dto.UtcTicks % TimeSpan.TicksPerSecond) * 100);
                    return t;
                }
                case TimeSpan ts: return ToTimestamp(new DateTime(1970, 1, 1).Add(ts), cal);
                case string s:
                    string x = s.Trim();
                    try { return x.Length <= 10 ? new Timestamp(Date.valueOf(x).getTime()) : Timestamp.valueOf(x.Replace('T', ' ')); }
                    catch (global::java.lang.IllegalArgumentException) { throw Bad(v, "Timestamp"); }
                default: throw Bad(v, "Timestamp");
            }
        }

        /// <summary>The Java object getObject returns for a value of the given column.</summary>
        internal static object ToJavaObject(object v, AdoColumn col, AdoDialect dialect)
        {
            switch (v)
            {
                case null: return null;
                case string s: return s;
                case bool b: return global::java.lang.Boolean.valueOf(b);
                case int i: return global::java.lang.Integer.valueOf(i);
                case short sh: return global::java.lang.Integer.valueOf(sh);
                case sbyte sb: return global::java.lang.Integer.valueOf(sb);
                case byte by: return global::java.lang.Integer.valueOf(by);
                case ushort us: return global::java.lang.Integer.valueOf(us);
                case uint ui: return global::java.lang.Long.valueOf(ui);
                case long l: return global::java.lang.Long.valueOf(l);
                case ulong ul: return ul <= long.MaxValue ? (object)global::java.lang.Long.valueOf((long)ul) : new global::java.math.BigDecimal(ul.ToString(Inv));
                case float f: return global::java.lang.Float.valueOf(f);
                case double d: return global::java.lang.Double.valueOf(d);
                case decimal m: return new global::java.math.BigDecimal(m.ToString(Inv));
                case DateTime dt:
                    if (col != null && col.JdbcType == Types.DATE) return ToDate(dt, null);
                    if (col != null && col.JdbcType == Types.TIME) return ToTime(dt, null);
                    return ToTimestamp(dt, null);
                case DateTimeOffset dto: return ToTimestamp(dto, null);
                case TimeSpan ts: return ToTime(ts, null);
                case byte[] bytes: return (byte[])bytes.Clone();
                case char c: return c.ToString();
                case System.Array a when !(a is byte[]): return new AdoArray(a, col == null ? null : dialect.ArrayElementTypeName(col.TypeName), dialect);
                default: return ToJavaString(v, col, dialect);
            }
        }

        /// <summary>getObject(column, Class): the value converted to the Java class asked for.</summary>
        internal static object ToJavaObject(object v, AdoColumn col, AdoDialect dialect, global::java.lang.Class type)
        {
            if (type == null) throw new SQLException("type is null", "22023", 0);
            if (v == null) return null;
            switch (type.getName())
            {
                case "java.lang.String": return ToJavaString(v, col, dialect);
                case "java.lang.Integer": return global::java.lang.Integer.valueOf((int)ToLong(v, int.MinValue, int.MaxValue, "int"));
                case "java.lang.Long": return global::java.lang.Long.valueOf(ToLong(v, long.MinValue, long.MaxValue, "long"));
                case "java.lang.Short": return global::java.lang.Short.valueOf((short)ToLong(v, short.MinValue, short.MaxValue, "short"));
                case "java.lang.Boolean": return global::java.lang.Boolean.valueOf(ToBoolean(v));
                case "java.lang.Double": return global::java.lang.Double.valueOf(ToDouble(v));
                case "java.lang.Float": return global::java.lang.Float.valueOf((float)ToDouble(v));
                case "java.math.BigDecimal": return ToBigDecimal(v, null);
                case "java.sql.Date": return ToDate(v, null);
                case "java.sql.Time": return ToTime(v, null);
                case "java.sql.Timestamp": return ToTimestamp(v, null);
                case "[B": return ToBytes(v, dialect);
            }
            object o = ToJavaObject(v, col, dialect);
            if (type.isInstance(o)) return o;
            throw new SQLException("Cannot convert the column of type " + (col?.TypeName ?? v.GetType().Name) + " to requested type " + type.getName() + ".", "22018", 0);
        }

        // ---- writing ------------------------------------------------------------------------------------------

        /// <summary>The ADO.NET value of a value a JDBC setter or updater took (DBNull for null).</summary>
        internal static object ToDb(object v, AdoDialect dialect)
        {
            switch (v)
            {
                case null: return DBNull.Value;
                case string _: case bool _: case int _: case long _: case short _: case float _: case double _: case decimal _: case byte[] _:
                    return v;
                case byte b: return (short)(sbyte)b;
                case char c: return c.ToString();
                case global::java.lang.Integer i: return i.intValue();
                case global::java.lang.Long l: return l.longValue();
                case global::java.lang.Short s: return s.shortValue();
                case global::java.lang.Byte by: return (short)(sbyte)by.byteValue();
                case global::java.lang.Double d: return d.doubleValue();
                case global::java.lang.Float f: return f.floatValue();
                case global::java.lang.Boolean bo: return bo.booleanValue();
                case global::java.lang.Character ch: return ch.charValue().ToString();
                case global::java.math.BigDecimal bd:
                {
                    string text = bd.toString();
                    if (decimal.TryParse(text, NumberStyles.Float, Inv, out decimal m)) return m;
                    return double.Parse(text, NumberStyles.Float, Inv);
                }
                case global::java.math.BigInteger bi:
                {
                    string text = bi.toString();
                    if (long.TryParse(text, NumberStyles.Integer, Inv, out long l2)) return l2;
                    return decimal.Parse(text, NumberStyles.Integer, Inv);
                }
                case Timestamp ts: return WallClock((long)Math.Floor(ts.getTime() / 1000.0) * 1000, ts.getNanos() / 100);
                case Date d2: return WallClock(d2.getTime(), 0).Date;
                case Time t: return WallClock(t.getTime(), 0).TimeOfDay;
                case global::java.util.Date ud: return WallClock(ud.getTime(), 0);
                case Blob blob: return blob.getBytes(1, (int)blob.length());
                case Clob clob: return clob.getSubString(1, (int)clob.length());
                case global::java.io.InputStream input: return ReadAll(input, -1);
                case global::java.io.Reader reader: return ReadAll(reader, -1);
                case AdoArray arr: return arr.Elements;
                case global::java.sql.Array ja: return ja.getArray();
                case System.Array a: return a;
                default: return global::java.lang.Object.instancehelper_toString(v);
            }
        }

        /// <summary>A value converted to the JDBC type code a setObject call names.</summary>
        internal static object ToDb(object v, int sqlType, int scale, AdoDialect dialect)
        {
            object o = ToDb(v, dialect);
            if (o == DBNull.Value) return o;
            switch (sqlType)
            {
                case Types.BIT: case Types.BOOLEAN: return ToBoolean(o);
                case Types.TINYINT: case Types.SMALLINT: return (short)ToLong(o, short.MinValue, short.MaxValue, "short");
                case Types.INTEGER: return (int)ToLong(o, int.MinValue, int.MaxValue, "int");
                case Types.BIGINT: return ToLong(o, long.MinValue, long.MaxValue, "long");
                case Types.REAL: return (float)ToDouble(o);
                case Types.FLOAT: case Types.DOUBLE: return ToDouble(o);
                case Types.NUMERIC: case Types.DECIMAL:
                {
                    decimal m = ToDecimal(o).Value;
                    return scale >= 0 ? Math.Round(m, scale, MidpointRounding.AwayFromZero) : m;
                }
                case Types.CHAR: case Types.VARCHAR: case Types.LONGVARCHAR: case Types.NCHAR: case Types.NVARCHAR: case Types.CLOB:
                    return o is string ? o : ToJavaString(o, null, dialect);
                case Types.BINARY: case Types.VARBINARY: case Types.LONGVARBINARY: case Types.BLOB:
                    return o is byte[] ? o : ToBytes(o, dialect);
                case Types.DATE: return o is DateTime dd ? dd.Date : o is string sd ? WallClock(ToDate(sd, null).getTime(), 0).Date : o;
                case Types.TIME: return o is DateTime dt ? dt.TimeOfDay : o is string st ? WallClock(ToTime(st, null).getTime(), 0).TimeOfDay : o;
                case Types.TIMESTAMP: return o is string sts ? ToDb(ToTimestamp(sts, null), dialect) : o;
                default: return o;
            }
        }

        /// <summary>The DbType of a JDBC type code, for parameters whose value is null.</summary>
        internal static DbType DbTypeOf(int sqlType)
        {
            switch (sqlType)
            {
                case Types.BIT: case Types.BOOLEAN: return DbType.Boolean;
                case Types.TINYINT: case Types.SMALLINT: return DbType.Int16;
                case Types.INTEGER: return DbType.Int32;
                case Types.BIGINT: return DbType.Int64;
                case Types.REAL: return DbType.Single;
                case Types.FLOAT: case Types.DOUBLE: return DbType.Double;
                case Types.NUMERIC: case Types.DECIMAL: return DbType.Decimal;
                case Types.DATE: return DbType.Date;
                case Types.TIME: return DbType.Time;
                case Types.TIMESTAMP: return DbType.DateTime;
                case Types.BINARY: case Types.VARBINARY: case Types.LONGVARBINARY: case Types.BLOB: return DbType.Binary;
                default: return DbType.String;
            }
        }

        /// <summary>Reads a stream to its end, or up to length bytes when length is not negative.</summary>
        internal static byte[] ReadAll(global::java.io.InputStream input, long length)
        {
            var ms = new System.IO.MemoryStream();
            var buf = new byte[8192];
            while (length < 0 || ms.Length < length)
            {
                int want = length < 0 ? buf.Length : (int)Math.Min(buf.Length, length - ms.Length);
                int n = input.read(buf, 0, want);
                if (n <= 0) break;
                ms.Write(buf, 0, n);
            }
            return ms.ToArray();
        }

        internal static string ReadAll(global::java.io.Reader reader, long length)
        {
            var sb = new StringBuilder();
            var buf = new char[8192];
            while (length < 0 || sb.Length < length)
            {
                int want = length < 0 ? buf.Length : (int)Math.Min(buf.Length, length - sb.Length);
                int n = reader.read(buf, 0, want);
                if (n <= 0) break;
                sb.Append(buf, 0, n);
            }
            return sb.ToString();
        }
    }
}
