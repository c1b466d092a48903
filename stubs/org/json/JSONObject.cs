// Stand-in for org.json.JSONObject: an unordered set of name/value pairs, read from and written as JSON text.
using System.Collections.Generic;
using System.Text;

namespace org.json
{
    public class JSONObject : java.lang.Object
    {
        /// <summary>The JSON null value (equal to Java null).</summary>
        internal static readonly object NULL = new JsonNull();

        sealed class JsonNull : java.lang.Object
        {
            public override bool equals(object o) => o == null || o == this;
            public override int hashCode() => 0;
            public override string toString() => "null";
        }

        internal readonly Dictionary<string, object> map = new Dictionary<string, object>();
        internal readonly List<string> order = new List<string>();

        public JSONObject() { }

        public JSONObject(string source) : this(new JSONTokener(source)) { }

        internal JSONObject(JSONTokener x)
        {
            if (x.NextClean() != '{') throw x.Error("A JSONObject text must begin with '{'");
            while (true)
            {
                char c = x.NextClean();
                if (c == '\0') throw x.Error("A JSONObject text must end with '}'");
                if (c == '}') return;
                x.Back();
                string key = java.lang.Object.instancehelper_toString(x.NextValue());
                c = x.NextClean();
                if (c != ':' && c != '=') throw x.Error("Expected a ':' after a key");
                if (map.ContainsKey(key)) throw x.Error("Duplicate key \"" + key + "\"");
                Set(key, x.NextValue());
                c = x.NextClean();
                if (c == '}') return;
                if (c != ',' && c != ';') throw x.Error("Expected a ',' or '}'");
                c = x.NextClean();
                if (c == '}') return;
                x.Back();
            }
        }

        void Set(string key, object value)
        {
            if (!map.ContainsKey(key)) order.Add(key);
            map[key] = value;
        }

        // ---- put ----

        public virtual JSONObject put(string key, object value)
        {
            if (key == null) throw new java.lang.NullPointerException("Null key.");
            if (value == null) { remove(key); return this; }
            TestValidity(value);
            Set(key, value);
            return this;
        }

        public virtual JSONObject put(string key, bool value) => put(key, (object)java.lang.Boolean.valueOf(value));
        public virtual JSONObject put(string key, int value) => put(key, (object)java.lang.Integer.valueOf(value));
        public virtual JSONObject put(string key, long value) => put(key, (object)java.lang.Long.valueOf(value));
        public virtual JSONObject put(string key, double value) => put(key, (object)java.lang.Double.valueOf(value));
        public virtual JSONObject put(string key, java.util.Collection value) => put(key, (object)new JSONArray(value));
        public virtual JSONObject put(string key, java.util.Map value) => put(key, (object)FromMap(value));

        /// <summary>Adds the value to the JSONArray under the key (making one if absent).</summary>
        public virtual JSONObject append(string key, object value)
        {
            TestValidity(value);
            object current = opt(key);
            if (current == null) Set(key, new JSONArray().put(value));
            else if (current is JSONArray a) a.put(value);
            else throw new JSONException("JSONObject[" + Quote(key) + "] is not a JSONArray.");
            return this;
        }

        /// <summary>Puts the value, turning the entry into a JSONArray when the key is already there.</summary>
        internal void accumulate(string key, object value)
        {
            object current = opt(key);
            if (current == null) Set(key, value is JSONArray ? new JSONArray().put(value) : value);
            else if (current is JSONArray a) a.put(value);
            else Set(key, new JSONArray().put(current).put(value));
        }

        public virtual object remove(string key)
        {
            object v;
            if (!map.TryGetValue(key, out v)) return null;
            map.Remove(key);
            order.Remove(key);
            return v;
        }

        // ---- get ----

        internal object opt(string key)
        {
            object v;
            return key != null && map.TryGetValue(key, out v) ? v : null;
        }

        public virtual object get(string key)
        {
            if (key == null) throw new JSONException("Null key.");
            object v = opt(key);
            if (v == null) throw new JSONException("JSONObject[" + Quote(key) + "] not found.");
            return v;
        }

        public virtual bool has(string key) => map.ContainsKey(key);

        public virtual string getString(string key) => java.lang.Object.instancehelper_toString(get(key));

        public virtual int getInt(string key)
        {
            object v = get(key);
            try { return v is java.lang.Number n ? n.intValue() : (int)java.lang.Double.parseDouble((string)v); }
            catch (global::System.Exception) { throw new JSONException("JSONObject[" + Quote(key) + "] is not a number."); }
        }

        public virtual bool getBoolean(string key)
        {
            object v = get(key);
            if (v is java.lang.Boolean b) return b.booleanValue();
            if (v is string s)
            {
                if (s.Equals("true", global::System.StringComparison.OrdinalIgnoreCase)) return true;
                if (s.Equals("false", global::System.StringComparison.OrdinalIgnoreCase)) return false;
            }
            throw new JSONException("JSONObject[" + Quote(key) + "] is not a Boolean.");
        }

        public virtual JSONObject getJSONObject(string key)
        {
            object v = get(key);
            if (v is JSONObject o) return o;
            throw new JSONException("JSONObject[" + Quote(key) + "] is not a JSONObject.");
        }

        public virtual java.util.Iterator keys()
        {
            var list = new java.util.ArrayList();
            foreach (var k in order) list.add(k);
            return list.iterator();
        }

        public virtual int length() => map.Count;

        public virtual JSONArray names()
        {
            if (order.Count == 0) return null;
            var a = new JSONArray();
            foreach (var k in order) a.put(k);
            return a;
        }

        // ---- text ----

        public override string toString()
        {
            try
            {
                var sb = new StringBuilder("{");
                bool first = true;
                foreach (var k in order)
                {
                    if (!first) sb.Append(',');
                    first = false;
                    sb.Append(Quote(k)).Append(':').Append(valueToString(map[k]));
                }
                return sb.Append('}').ToString();
            }
            catch (global::System.Exception) { return null; }
        }

        /// <summary>The JSON text of a value: numbers without trailing zeros, strings quoted,
        /// collections, maps and arrays as JSON arrays/objects.</summary>
        public static string valueToString(object value)
        {
            if (value == null || value == NULL) return "null";
            if (value is JSONObject || value is JSONArray) return java.lang.Object.instancehelper_toString(value);
            if (value is java.lang.Boolean || value is bool) return java.lang.Object.instancehelper_toString(value);
            if (value is java.lang.Number n) return NumberToString(n);
            if (value is java.util.Map m) return FromMap(m).toString();
            if (value is java.util.Collection c) return new JSONArray(c).toString();
            if (value is global::System.Array arr) return JSONArray.FromArray(arr).toString();
            return Quote(java.lang.Object.instancehelper_toString(value));
        }

        internal static string NumberToString(java.lang.Number n)
        {
            if (n is java.lang.Double d && (java.lang.Double.isNaN(d.doubleValue()) || java.lang.Double.isInfinite(d.doubleValue())))
                throw new JSONException("JSON does not allow non-finite numbers.");
            string s = n.toString();
            if (s.IndexOf('.') > 0 && s.IndexOf('e') < 0 && s.IndexOf('E') < 0)
            {
                s = s.TrimEnd('0');
                if (s.EndsWith(".")) s = s.Substring(0, s.Length - 1);
            }
            return s;
        }

        internal static string Quote(string s)
        {
            if (string.IsNullOrEmpty(s)) return "\"\"";
            var sb = new StringBuilder(s.Length + 4);
            sb.Append('"');
            char prev = '\0';
            foreach (char c in s)
            {
                switch (c)
                {
                    case '\\': case '"': sb.Append('\\').Append(c); break;
                    case '/': if (prev == '<') sb.Append('\\'); sb.Append(c); break;
                    case '\b': sb.Append("\\b"); break;
                    case '\t': sb.Append("\\t"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\f': sb.Append("\\f"); break;
                    case '\r': sb.Append("\\r"); break;
                    default:
                        if (c < ' ' || (c >= '\u0080' && c < '\u00a0') || (c >= '\u2000' && c < '\u2100'))
                            sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else sb.Append(c);
                        break;
                }
                prev = c;
            }
            return sb.Append('"').ToString();
        }

        /// <summary>A plain value read from JSON text without quotes.</summary>
        internal static object StringToValue(string s)
        {
            if (s.Length == 0) return s;
            if (s.Equals("true", global::System.StringComparison.OrdinalIgnoreCase)) return java.lang.Boolean.TRUE;
            if (s.Equals("false", global::System.StringComparison.OrdinalIgnoreCase)) return java.lang.Boolean.FALSE;
            if (s.Equals("null", global::System.StringComparison.OrdinalIgnoreCase)) return NULL;
            char b = s[0];
            if ((b >= '0' && b <= '9') || b == '-')
            {
                var inv = global::System.Globalization.CultureInfo.InvariantCulture;
                if (s.IndexOf('.') >= 0 || s.IndexOf('e') >= 0 || s.IndexOf('E') >= 0)
                {
                    double d;
                    if (double.TryParse(s, global::System.Globalization.NumberStyles.Float, inv, out d) && !double.IsInfinity(d)) return java.lang.Double.valueOf(d);
                }
                else
                {
                    long l;
                    if (long.TryParse(s, global::System.Globalization.NumberStyles.AllowLeadingSign, inv, out l))
                        return l >= int.MinValue && l <= int.MaxValue ? (object)java.lang.Integer.valueOf((int)l) : java.lang.Long.valueOf(l);
                }
            }
            return s;
        }

        internal static JSONObject FromMap(java.util.Map m)
        {
            var o = new JSONObject();
            if (m == null) return o;
            var it = m.entrySet().iterator();
            while (it.hasNext())
            {
                var e = (java.util.Map.Entry)it.next();
                if (e.getValue() != null) o.Set(java.lang.String.valueOf(e.getKey()), Wrap(e.getValue()));
            }
            return o;
        }

        /// <summary>A value as JSON holds it: maps, collections and arrays become JSONObject/JSONArray.</summary>
        internal static object Wrap(object v)
        {
            if (v == null) return NULL;
            if (v is java.util.Map m) return FromMap(m);
            if (v is java.util.Collection c) return new JSONArray(c);
            if (v is global::System.Array a && !(v is char[])) return JSONArray.FromArray(a);
            return v;
        }

        static void TestValidity(object o)
        {
            if (o is java.lang.Double d && (java.lang.Double.isNaN(d.doubleValue()) || java.lang.Double.isInfinite(d.doubleValue())))
                throw new JSONException("JSON does not allow non-finite numbers.");
        }

        /// <summary>The JSON text laid out as org.json does: each member of an object or array with
        /// more than one member on its own line, indented by indentFactor spaces per level.</summary>
        public virtual string toString(int indentFactor)
        {
            var sb = new StringBuilder();
            WriteIndented(sb, this, indentFactor, 0);
            return sb.ToString();
        }

        static void WriteIndented(StringBuilder sb, object value, int indentFactor, int indent)
        {
            if (value is java.util.Map m) value = FromMap(m);
            else if (value is java.util.Collection c) value = new JSONArray(c);
            if (value is JSONObject o)
            {
                sb.Append('{');
                if (o.order.Count == 1)
                {
                    sb.Append(Quote(o.order[0])).Append(':');
                    if (indentFactor > 0) sb.Append(' ');
                    WriteIndented(sb, o.map[o.order[0]], indentFactor, indent);
                }
                else if (o.order.Count > 1)
                {
                    int inner = indent + indentFactor;
                    for (int i = 0; i < o.order.Count; i++)
                    {
                        if (i > 0) sb.Append(',');
                        if (indentFactor > 0) sb.Append('\n');
                        sb.Append(' ', inner).Append(Quote(o.order[i])).Append(':');
                        if (indentFactor > 0) sb.Append(' ');
                        WriteIndented(sb, o.map[o.order[i]], indentFactor, inner);
                    }
                    if (indentFactor > 0) sb.Append('\n');
                    sb.Append(' ', indent);
                }
                sb.Append('}');
            }
            else if (value is JSONArray a)
            {
                sb.Append('[');
                if (a.list.Count == 1)
                {
                    WriteIndented(sb, a.list[0], indentFactor, indent);
                }
                else if (a.list.Count > 1)
                {
                    int inner = indent + indentFactor;
                    for (int i = 0; i < a.list.Count; i++)
                    {
                        if (i > 0) sb.Append(',');
                        if (indentFactor > 0) sb.Append('\n');
                        sb.Append(' ', inner);
                        WriteIndented(sb, a.list[i], indentFactor, inner);
                    }
                    if (indentFactor > 0) sb.Append('\n');
                    sb.Append(' ', indent);
                }
                sb.Append(']');
            }
            else sb.Append(valueToString(value));
        }
    }
}
