// Stand-in for org.json.simple.JSONValue: JSON text of maps, lists, strings, numbers and booleans.
using System.Text;

namespace org.json.simple
{
    public class JSONValue : java.lang.Object
    {
        public static string toJSONString(object value)
        {
            if (value == null) return "null";
            if (value is string s) return "\"" + Escape(s) + "\"";
            if (value is java.lang.Double d) return double.IsInfinity(d.doubleValue()) || double.IsNaN(d.doubleValue()) ? "null" : d.toString();
            if (value is java.lang.Float f) return float.IsInfinity(f.floatValue()) || float.IsNaN(f.floatValue()) ? "null" : f.toString();
            if (value is java.lang.Number || value is java.lang.Boolean) return java.lang.Object.instancehelper_toString(value);
            if (value is bool b) return b ? "true" : "false";
            if (value is java.util.Map m) return MapToJSON(m);
            if (value is java.util.List l) return ListToJSON(l);
            return "\"" + Escape(java.lang.Object.instancehelper_toString(value)) + "\"";
        }

        internal static string MapToJSON(java.util.Map map)
        {
            var sb = new StringBuilder("{");
            bool first = true;
            var it = map.entrySet().iterator();
            while (it.hasNext())
            {
                var e = (java.util.Map.Entry)it.next();
                if (!first) sb.Append(',');
                first = false;
                sb.Append('"').Append(Escape(java.lang.String.valueOf(e.getKey()))).Append("\":").Append(toJSONString(e.getValue()));
            }
            return sb.Append('}').ToString();
        }

        internal static string ListToJSON(java.util.List list)
        {
            var sb = new StringBuilder("[");
            var it = list.iterator();
            bool first = true;
            while (it.hasNext())
            {
                if (!first) sb.Append(',');
                first = false;
                sb.Append(toJSONString(it.next()));
            }
            return sb.Append(']').ToString();
        }

        static string Escape(string s)
        {
            var sb = new StringBuilder(s.Length);
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '/': sb.Append("\\/"); break;
                    case '\b': sb.Append("\\b"); break;
                    case '\f': sb.Append("\\f"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c <= '\u001F' || (c >= '\u007F' && c <= '\u009F') || (c >= '\u2000' && c <= '\u20FF')) sb.Append("\\u").Append(((int)c).ToString("X4"));
                        else sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }
    }
}
