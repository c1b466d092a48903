// Stand-in for org.json.XML: converts between XML text and JSONObject (elements and attributes
// become keys, repeated elements arrays, element text the "content" key).
using System.Text;
using System.Xml;

namespace org.json
{
    public class XML : java.lang.Object
    {
        public static JSONObject toJSONObject(string text)
        {
            var result = new JSONObject();
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null, ConformanceLevel = ConformanceLevel.Fragment, IgnoreComments = true, IgnoreProcessingInstructions = true };
            try
            {
                using (var reader = XmlReader.Create(new global::System.IO.StringReader(text ?? ""), settings))
                {
                    while (reader.Read())
                        if (reader.NodeType == XmlNodeType.Element) ReadElement(reader, result);
                }
            }
            catch (XmlException x) { throw new JSONException(x.Message, x); }
            return result;
        }

        /// <summary>Reads the element the reader is on (and its subtree) into the parent object.</summary>
        static void ReadElement(XmlReader reader, JSONObject parent)
        {
            string name = reader.Name;
            var obj = new JSONObject();
            if (reader.MoveToFirstAttribute())
            {
                do obj.accumulate(reader.Name, JSONObject.StringToValue(reader.Value));
                while (reader.MoveToNextAttribute());
                reader.MoveToElement();
            }
            if (!reader.IsEmptyElement)
            {
                int depth = reader.Depth;
                while (reader.Read() && !(reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth))
                {
                    if (reader.NodeType == XmlNodeType.Element) ReadElement(reader, obj);
                    else if (reader.NodeType == XmlNodeType.Text || reader.NodeType == XmlNodeType.CDATA)
                    {
                        string t = reader.Value.Trim();
                        if (t.Length > 0) obj.accumulate("content", reader.NodeType == XmlNodeType.CDATA ? (object)t : JSONObject.StringToValue(t));
                    }
                }
            }
            if (obj.length() == 0) parent.accumulate(name, "");
            else if (obj.length() == 1 && obj.has("content")) parent.accumulate(name, obj.opt("content"));
            else parent.accumulate(name, obj);
        }

        /// <summary>XML text for a JSONObject (or JSONArray, or plain value).</summary>
        public static string toString(object o) => ToXml(o, null);

        static string ToXml(object o, string tag)
        {
            var sb = new StringBuilder();
            if (o is JSONObject jo)
            {
                if (tag != null) sb.Append('<').Append(tag).Append('>');
                foreach (var key in jo.order)
                {
                    object v = jo.map[key];
                    if (v == null || v == JSONObject.NULL) v = "";
                    if (key == "content")
                    {
                        if (v is JSONArray ca)
                            for (int i = 0; i < ca.list.Count; i++) { if (i > 0) sb.Append('\n'); sb.Append(Escape(java.lang.Object.instancehelper_toString(ca.list[i]))); }
                        else sb.Append(Escape(java.lang.Object.instancehelper_toString(v)));
                    }
                    else if (v is JSONArray va)
                    {
                        foreach (var item in va.list)
                        {
                            if (item is JSONArray) sb.Append('<').Append(key).Append('>').Append(ToXml(item, null)).Append("</").Append(key).Append('>');
                            else sb.Append(ToXml(item, key));
                        }
                    }
                    else if ("".Equals(v)) sb.Append('<').Append(key).Append("/>");
                    else sb.Append(ToXml(v, key));
                }
                if (tag != null) sb.Append("</").Append(tag).Append('>');
                return sb.ToString();
            }
            if (o is JSONArray ja)
            {
                foreach (var item in ja.list) sb.Append(ToXml(item, tag ?? "array"));
                return sb.ToString();
            }
            string s = o == null || o == JSONObject.NULL ? "null" : Escape(o is java.lang.Number n ? JSONObject.NumberToString(n) : java.lang.Object.instancehelper_toString(o));
            if (tag == null) return "\"" + s + "\"";
            return s.Length == 0 ? "<" + tag + "/>" : "<" + tag + ">" + s + "</" + tag + ">";
        }

        static string Escape(string s)
        {
            var sb = new StringBuilder(s.Length);
            foreach (char c in s)
            {
                switch (c)
                {
                    case '&': sb.Append("&amp;"); break;
                    case '<': sb.Append("&lt;"); break;
                    case '>': sb.Append("&gt;"); break;
                    case '"': sb.Append("&quot;"); break;
                    case '\'': sb.Append("&apos;"); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }
    }
}
