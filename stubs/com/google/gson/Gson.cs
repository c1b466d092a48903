// Stand-in for com.google.gson.Gson and GsonBuilder: Java values to and from JSON text, as
// Gson's default settings do (HTML characters escaped, nulls in maps left out).
using System.Text;

namespace com.google.gson
{
    public sealed class GsonBuilder : java.lang.Object
    {
        public GsonBuilder() { }

        public Gson create() => new Gson();
    }

    public sealed class Gson : java.lang.Object
    {
        public Gson() { }

        public string toJson(object src, java.lang.reflect.Type typeOfSrc) => GsonText.WriteValue(src);

        /// <summary>Reads JSON into the given type: maps, lists, strings, numbers (as Double,
        /// or the declared number type) and booleans; a map/list of String gets strings.</summary>
        public object fromJson(string json, java.lang.reflect.Type typeOfT)
        {
            if (json == null) return null;
            JsonElement tree = new JsonParser().parse(json);
            if (tree.isJsonNull()) return null;
            return GsonText.ToJava(tree, typeOfT as reflect.GenericType);
        }
    }

    internal static class GsonText
    {
        internal static string Write(JsonElement e)
        {
            var sb = new StringBuilder();
            Write(sb, e);
            return sb.ToString();
        }

        static void Write(StringBuilder sb, JsonElement e)
        {
            switch (e)
            {
                case JsonObject o:
                    sb.Append('{');
                    bool first = true;
                    var it = o.members.entrySet().iterator();
                    while (it.hasNext())
                    {
                        var en = (java.util.Map.Entry)it.next();
                        if (!first) sb.Append(',');
                        first = false;
                        Quote(sb, (string)en.getKey());
                        sb.Append(':');
                        Write(sb, (JsonElement)en.getValue());
                    }
                    sb.Append('}');
                    break;
                case JsonArray a:
                    sb.Append('[');
                    for (int i = 0; i < a.elements.Count; i++) { if (i > 0) sb.Append(','); Write(sb, a.elements[i]); }
                    sb.Append(']');
                    break;
                case JsonPrimitive p:
                    if (p.isString()) Quote(sb, p.text); else sb.Append(p.getAsString());
                    break;
                default:
                    sb.Append("null");
                    break;
            }
        }

        internal static string WriteValue(object v)
        {
            var sb = new StringBuilder();
            WriteValue(sb, v);
            return sb.ToString();
        }

        static void WriteValue(StringBuilder sb, object v)
        {
            switch (v)
            {
                case null: sb.Append("null"); return;
                case JsonElement e: Write(sb, e); return;
                case string s: Quote(sb, s); return;
                case java.lang.Boolean _: case bool _: sb.Append(java.lang.Object.instancehelper_toString(v)); return;
                case java.lang.Double d when double.IsNaN(d.doubleValue()) || double.IsInfinity(d.doubleValue()):
                    throw new java.lang.IllegalArgumentException(d.doubleValue() + " is not a valid double value as per JSON specification.");
                case java.lang.Number n: sb.Append(n.toString()); return;
                case java.lang.Character c: Quote(sb, c.toString()); return;
                case java.util.Map m:
                    sb.Append('{');
                    bool first = true;
                    var it = m.entrySet().iterator();
                    while (it.hasNext())
                    {
                        var en = (java.util.Map.Entry)it.next();
                        if (en.getValue() == null) continue;
                        if (!first) sb.Append(',');
                        first = false;
                        Quote(sb, java.lang.String.valueOf(en.getKey()));
                        sb.Append(':');
                        WriteValue(sb, en.getValue());
                    }
                    sb.Append('}');
                    return;
                case java.util.Collection c:
                    sb.Append('[');
                    var ci = c.iterator();
                    bool f = true;
                    while (ci.hasNext()) { if (!f) sb.Append(','); f = false; WriteValue(sb, ci.next()); }
                    sb.Append(']');
                    return;
                case global::System.Array arr:
                    sb.Append('[');
                    bool fa = true;
                    foreach (var item in arr) { if (!fa) sb.Append(','); fa = false; WriteValue(sb, item); }
                    sb.Append(']');
                    return;
                default:
                    Quote(sb, java.lang.Object.instancehelper_toString(v));
                    return;
            }
        }

        /// <summary>A JSON string as Gson writes it, with HTML-significant characters escaped.</summary>
        static void Quote(StringBuilder sb, string s)
        {
            sb.Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\t': sb.Append("\\t"); break;
                    case '\b': sb.Append("\\b"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\f': sb.Append("\\f"); break;
                    case '<': case '>': case '&': case '=': case '\'': case '\u2028': case '\u2029':
                        sb.Append("\\u").Append(((int)c).ToString("x4")); break;
                    default:
                        if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else sb.Append(c);
                        break;
                }
            }
            sb.Append('"');
        }

        internal static object ToJava(JsonElement e, reflect.GenericType type)
        {
            string raw = type?.RawName ?? "java/lang/Object";
            reflect.GenericType arg0 = type != null && type.Arguments.Length > 0 ? type.Arguments[0] : null;
            reflect.GenericType arg1 = type != null && type.Arguments.Length > 1 ? type.Arguments[1] : null;
            if (e.isJsonNull()) return null;
            switch (raw)
            {
                case "java/lang/String":
                    if (!e.isJsonPrimitive()) throw new JsonSyntaxException("Expected a string but was " + e);
                    return e.getAsString();
                case "java/lang/Integer": return java.lang.Integer.valueOf(e.getAsInt());
                case "java/lang/Long": return java.lang.Long.valueOf((long)e.getAsDouble());
                case "java/lang/Double": return java.lang.Double.valueOf(e.getAsDouble());
                case "java/lang/Boolean": return java.lang.Boolean.valueOf(e.getAsBoolean());
            }
            if (raw.EndsWith("Map"))
            {
                if (!(e is JsonObject o)) throw new JsonSyntaxException("Expected BEGIN_OBJECT but was " + e);
                var map = new java.util.LinkedHashMap();
                var it = o.members.entrySet().iterator();
                while (it.hasNext())
                {
                    var en = (java.util.Map.Entry)it.next();
                    map.put(en.getKey(), ToJava((JsonElement)en.getValue(), arg1));
                }
                return map;
            }
            if (raw.EndsWith("List") || raw.EndsWith("Collection"))
            {
                if (!(e is JsonArray a)) throw new JsonSyntaxException("Expected BEGIN_ARRAY but was " + e);
                var list = new java.util.ArrayList();
                foreach (var item in a.elements) list.add(ToJava(item, arg0));
                return list;
            }
            // Object: the natural Java form of the tree.
            switch (e)
            {
                case JsonObject _: return ToJava(e, new reflect.GenericType("java/util/Map", new reflect.GenericType[0]));
                case JsonArray _: return ToJava(e, new reflect.GenericType("java/util/List", new reflect.GenericType[0]));
                default:
                    var p = (JsonPrimitive)e;
                    if (p.isBoolean()) return java.lang.Boolean.valueOf(p.getAsBoolean());
                    if (p.isNumber()) return java.lang.Double.valueOf(p.getAsDouble());
                    return p.getAsString();
            }
        }
    }
}
