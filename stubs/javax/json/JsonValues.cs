// Stand-in plumbing for javax.json: the value classes (named as the reference implementation
// names them, which callers test by class name) and their JSON text.
using System.Text;

namespace javax.json
{
    internal sealed class JsonLiteral : java.lang.Object, JsonValue
    {
        internal static readonly JsonLiteral NULL = new JsonLiteral(JsonValue.ValueType.NULL, "null");
        internal static readonly JsonLiteral TRUE = new JsonLiteral(JsonValue.ValueType.TRUE, "true");
        internal static readonly JsonLiteral FALSE = new JsonLiteral(JsonValue.ValueType.FALSE, "false");

        readonly JsonValue.ValueType type;
        readonly string text;

        JsonLiteral(JsonValue.ValueType type, string text) { this.type = type; this.text = text; }

        public JsonValue.ValueType getValueType() => type;
        public override string toString() => text;
    }

    internal sealed class JsonStringImpl : java.lang.Object, JsonString
    {
        readonly string value;

        internal JsonStringImpl(string value) { this.value = value; }

        public string getString() => value;
        public JsonValue.ValueType getValueType() => JsonValue.ValueType.STRING;
        public override bool equals(object o) => o is JsonString s && s.getString() == value;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(value);
        public override string toString() => JsonText.Quote(value);
    }

    internal abstract class JsonNumberBase : java.lang.Object, JsonNumber
    {
        public abstract int intValue();
        public abstract long longValue();
        public abstract double doubleValue();
        public JsonValue.ValueType getValueType() => JsonValue.ValueType.NUMBER;
        public override bool equals(object o) => o is JsonNumber n && java.lang.Object.instancehelper_toString(n) == toString();
        public override int hashCode() => java.lang.String.instancehelper_hashCode(toString());

        /// <summary>A number from its JSON text: int or long when integral and small enough
        /// (by digit count, as the reference parser decides), else a decimal.</summary>
        internal static JsonNumberBase Parse(string text)
        {
            bool integral = text.IndexOfAny(new[] { '.', 'e', 'E' }) < 0;
            int digits = text.TrimStart('-').Length;
            if (integral && digits <= 9) return new JsonIntNumber(int.Parse(text, global::System.Globalization.CultureInfo.InvariantCulture));
            if (integral && digits <= 18) return new JsonLongNumber(long.Parse(text, global::System.Globalization.CultureInfo.InvariantCulture));
            return new JsonBigDecimalNumber(text);
        }
    }

    internal sealed class JsonIntNumber : JsonNumberBase
    {
        readonly int value;
        internal JsonIntNumber(int value) { this.value = value; }
        public override int intValue() => value;
        public override long longValue() => value;
        public override double doubleValue() => value;
        public override string toString() => value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    }

    internal sealed class JsonLongNumber : JsonNumberBase
    {
        readonly long value;
        internal JsonLongNumber(long value) { this.value = value; }
        public override int intValue() => (int)value;
        public override long longValue() => value;
        public override double doubleValue() => value;
        public override string toString() => value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    }

    internal sealed class JsonBigDecimalNumber : JsonNumberBase
    {
        readonly string text;
        internal JsonBigDecimalNumber(string text) { this.text = text; }
        internal JsonBigDecimalNumber(double value) { text = java.lang.Double.toString(value); }
        public override double doubleValue() => double.Parse(text, global::System.Globalization.CultureInfo.InvariantCulture);
        public override long longValue()
        {
            decimal d;
            if (decimal.TryParse(text, global::System.Globalization.NumberStyles.Float, global::System.Globalization.CultureInfo.InvariantCulture, out d))
                return d >= long.MinValue && d <= long.MaxValue ? (long)decimal.Truncate(d) : (long)(ulong)(decimal.Truncate(d) % 18446744073709551616m);
            return (long)doubleValue();
        }
        public override int intValue() => (int)longValue();
        public override string toString() => text;
    }

    internal sealed class JsonObjectImpl : java.util.LinkedHashMap, JsonObject
    {
        bool frozen;

        internal JsonObjectImpl(java.util.LinkedHashMap values)
        {
            base.putAll(values);
            frozen = true;
        }

        public override object put(object key, object value) => frozen ? throw new java.lang.UnsupportedOperationException() : base.put(key, value);
        public override object remove(object key) => throw new java.lang.UnsupportedOperationException();
        public override void clear() => throw new java.lang.UnsupportedOperationException();

        public JsonValue.ValueType getValueType() => JsonValue.ValueType.OBJECT;
        public JsonObject getJsonObject(string name) => (JsonObject)get(name);
        public JsonArray getJsonArray(string name) => (JsonArray)get(name);
        public JsonNumber getJsonNumber(string name) => (JsonNumber)get(name);

        object Required(string name)
        {
            object v = get(name);
            if (v == null) throw new java.lang.NullPointerException("Object does not contain key " + name);
            return v;
        }

        public string getString(string name) => ((JsonString)Required(name)).getString();
        public int getInt(string name) => ((JsonNumber)Required(name)).intValue();
        public bool getBoolean(string name)
        {
            object v = Required(name);
            if (v == JsonLiteral.TRUE) return true;
            if (v == JsonLiteral.FALSE) return false;
            throw new java.lang.ClassCastException();
        }

        public override string toString()
        {
            var sb = new StringBuilder("{");
            bool first = true;
            var it = entrySet().iterator();
            while (it.hasNext())
            {
                var e = (java.util.Map.Entry)it.next();
                if (!first) sb.Append(',');
                first = false;
                sb.Append(JsonText.Quote((string)e.getKey())).Append(':').Append(java.lang.Object.instancehelper_toString(e.getValue()));
            }
            return sb.Append('}').ToString();
        }
    }

    internal sealed class JsonArrayImpl : java.util.AbstractList, JsonArray
    {
        readonly object[] items;

        internal JsonArrayImpl(java.util.ArrayList values) { items = values.toArray(); }

        public override object get(int index)
        {
            if (index < 0 || index >= items.Length) throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + items.Length);
            return items[index];
        }

        public override int size() => items.Length;
        public JsonValue.ValueType getValueType() => JsonValue.ValueType.ARRAY;
        public JsonObject getJsonObject(int index) => (JsonObject)get(index);

        public override string toString()
        {
            var sb = new StringBuilder("[");
            for (int i = 0; i < items.Length; i++)
            {
                if (i > 0) sb.Append(',');
                sb.Append(java.lang.Object.instancehelper_toString(items[i]));
            }
            return sb.Append(']').ToString();
        }
    }

    internal static class JsonText
    {
        internal static string Quote(string s)
        {
            var sb = new StringBuilder(s.Length + 2).Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\b': sb.Append("\\b"); break;
                    case '\f': sb.Append("\\f"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else sb.Append(c);
                        break;
                }
            }
            return sb.Append('"').ToString();
        }

        /// <summary>Converts a parsed Json.NET token into the JSON-P model.</summary>
        internal static JsonValue FromToken(global::Newtonsoft.Json.Linq.JToken t)
        {
            switch (t.Type)
            {
                case global::Newtonsoft.Json.Linq.JTokenType.Object:
                    var map = new java.util.LinkedHashMap();
                    foreach (var p in ((global::Newtonsoft.Json.Linq.JObject)t).Properties()) map.put(p.Name, FromToken(p.Value));
                    return new JsonObjectImpl(map);
                case global::Newtonsoft.Json.Linq.JTokenType.Array:
                    var list = new java.util.ArrayList();
                    foreach (var item in (global::Newtonsoft.Json.Linq.JArray)t) list.add(FromToken(item));
                    return new JsonArrayImpl(list);
                case global::Newtonsoft.Json.Linq.JTokenType.Integer:
                case global::Newtonsoft.Json.Linq.JTokenType.Float:
                    return JsonNumberBase.Parse(global::System.Convert.ToString(((global::Newtonsoft.Json.Linq.JValue)t).Value, global::System.Globalization.CultureInfo.InvariantCulture));
                case global::Newtonsoft.Json.Linq.JTokenType.Boolean:
                    return (bool)((global::Newtonsoft.Json.Linq.JValue)t).Value ? JsonLiteral.TRUE : JsonLiteral.FALSE;
                case global::Newtonsoft.Json.Linq.JTokenType.Null:
                    return JsonLiteral.NULL;
                default:
                    return new JsonStringImpl((string)t);
            }
        }
    }
}
