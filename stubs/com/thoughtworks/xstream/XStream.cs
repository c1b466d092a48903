// Stand-in for com.thoughtworks.xstream.XStream: writes object graphs (fields by reflection,
// collections, maps, boxed values, enums, dates) as XML in XStream's layout, and reads them back.
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Xml;

namespace com.thoughtworks.xstream
{
    public class XStream : java.lang.Object
    {
        readonly Dictionary<global::System.Type, string> aliasOf = new Dictionary<global::System.Type, string>();
        readonly Dictionary<string, global::System.Type> typeOf = new Dictionary<string, global::System.Type>();

        public XStream()
        {
            Alias("list", typeof(java.util.ArrayList));
            Alias("map", typeof(java.util.HashMap));
            Alias("linked-hash-map", typeof(java.util.LinkedHashMap));
            Alias("vector", typeof(java.util.Vector));
            Alias("set", typeof(java.util.HashSet));
            Alias("linked-list", typeof(java.util.LinkedList));
            Alias("string", typeof(string));
            Alias("int", typeof(java.lang.Integer));
            Alias("long", typeof(java.lang.Long));
            Alias("short", typeof(java.lang.Short));
            Alias("byte", typeof(java.lang.Byte));
            Alias("boolean", typeof(java.lang.Boolean));
            Alias("double", typeof(java.lang.Double));
            Alias("float", typeof(java.lang.Float));
            Alias("char", typeof(java.lang.Character));
            Alias("date", typeof(java.util.Date));
            Alias("null", typeof(void));
        }

        void Alias(string name, global::System.Type type)
        {
            aliasOf[type] = name;
            typeOf[name] = type;
        }

        /// <summary>Names a class by an element name in the XML, both ways.</summary>
        public virtual void alias(string name, java.lang.Class type) => Alias(name, type.Type);

        // ---- writing ----

        public virtual string toXML(object obj)
        {
            var sb = new StringBuilder();
            Write(sb, obj, null, 0, null);
            return sb.ToString();
        }

        public virtual void toXML(object obj, java.io.Writer @out)
        {
            @out.write(toXML(obj));
            @out.flush();
        }

        /// <summary>Writes the XML as UTF-8 bytes.</summary>
        public virtual void toXML(object obj, java.io.OutputStream @out)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(toXML(obj));
            @out.write(bytes, 0, bytes.Length);
            @out.flush();
        }

        string NameOf(global::System.Type t)
        {
            string a;
            if (aliasOf.TryGetValue(t, out a)) return a;
            return java.lang.Class.FromType(t).getName().Replace("$", "_-");
        }

        /// <summary>Writes one value as an element named tag (its type's name when null); the
        /// class attribute is added when the value's type is not the declared one.</summary>
        void Write(StringBuilder sb, object v, string tag, int depth, global::System.Type declared)
        {
            global::System.Type t = v?.GetType();
            string name = tag ?? (v == null ? "null" : NameOf(t));
            Indent(sb, depth);
            sb.Append('<').Append(name);
            if (tag != null && v != null && declared != t && !(declared != null && declared.IsPrimitive))
                sb.Append(" class=\"").Append(Escape(NameOf(t))).Append('"');
            if (v == null) { sb.Append("/>"); return; }
            string text = Scalar(v);
            if (text != null)
            {
                if (text.Length == 0) sb.Append("/>");
                else sb.Append('>').Append(Escape(text)).Append("</").Append(name).Append('>');
                return;
            }
            int before = sb.Length;
            sb.Append('>');
            int contentStart = sb.Length;
            if (v is java.util.Map map)
            {
                var it = map.entrySet().iterator();
                while (it.hasNext())
                {
                    var e = (java.util.Map.Entry)it.next();
                    Indent(sb, depth + 1);
                    sb.Append("<entry>");
                    Write(sb, e.getKey(), null, depth + 2, null);
                    Write(sb, e.getValue(), null, depth + 2, null);
                    Indent(sb, depth + 1);
                    sb.Append("</entry>");
                }
            }
            else if (v is java.util.Collection c)
            {
                var it = c.iterator();
                while (it.hasNext()) Write(sb, it.next(), null, depth + 1, null);
            }
            else if (v is global::System.Array arr)
            {
                foreach (var item in arr) Write(sb, item, null, depth + 1, null);
            }
            else
            {
                foreach (var f in Fields(t))
                {
                    object fv = f.GetValue(v);
                    if (fv == null) continue;
                    Write(sb, fv, f.Name.Replace("_", "__").Replace("$", "_-"), depth + 1, f.FieldType);
                }
            }
            if (sb.Length == contentStart) { sb.Length = before; sb.Append("/>"); return; }
            Indent(sb, depth);
            sb.Append("</").Append(name).Append('>');
        }

        static void Indent(StringBuilder sb, int depth)
        {
            if (sb.Length > 0) sb.Append('\n');
            sb.Append(' ', depth * 2);
        }

        /// <summary>The text of a value written as plain text, or null for a structured value.</summary>
        static string Scalar(object v)
        {
            switch (v)
            {
                case string s: return s;
                case java.lang.Boolean _: case java.lang.Number _: case java.lang.Character _: return java.lang.Object.instancehelper_toString(v);
                case bool b: return b ? "true" : "false";
                case char ch: return ch.ToString();
                case double d: return java.lang.Double.toString(d);
                case float fl: return java.lang.Float.toString(fl);
                case int _: case long _: case short _: case sbyte _: case byte _: return global::System.Convert.ToString(v, global::System.Globalization.CultureInfo.InvariantCulture);
                case java.lang.Enum e: return e.name();
                case java.util.Date date: return FormatDate(date);
                case java.lang.Class cl: return cl.getName();
            }
            return null;
        }


        static string FormatDate(java.util.Date date)
        {
            var t = global::System.DateTimeOffset.FromUnixTimeMilliseconds(date.getTime()).UtcDateTime;
            return t.ToString("yyyy-MM-dd HH:mm:ss.", global::System.Globalization.CultureInfo.InvariantCulture) + t.Millisecond + " UTC";
        }

        /// <summary>The fields XStream keeps: instance fields, not transient, base class first.</summary>
        static List<FieldInfo> Fields(global::System.Type t)
        {
            var chain = new List<global::System.Type>();
            for (var c = t; c != null && c != typeof(java.lang.Object) && c != typeof(object); c = c.BaseType) chain.Insert(0, c);
            var list = new List<FieldInfo>();
            foreach (var c in chain)
                foreach (var f in c.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsNotSerialized && !f.Name.Contains("<") && !f.Name.StartsWith("__")) list.Add(f);
            return list;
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
                    case '\r': sb.Append("&#xd;"); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }

        // ---- reading ----

        public virtual object fromXML(java.io.File file)
        {
            var doc = new XmlDocument { XmlResolver = null };
            try { doc.Load(file.getAbsolutePath()); }
            catch (XmlException x) { throw new XStreamException(x.Message, x); }
            catch (global::System.IO.IOException x) { throw new XStreamException(x.Message, x); }
            return Read(doc.DocumentElement, null);
        }

        global::System.Type Resolve(string name)
        {
            global::System.Type t;
            if (typeOf.TryGetValue(name, out t)) return t;
            try { return java.lang.Class.forName(name.Replace("_-", "$")).Type; }
            catch (java.lang.ClassNotFoundException x) { throw new XStreamException("Cannot resolve class " + name, x); }
        }

        object Read(XmlElement e, global::System.Type declared)
        {
            string cls = e.GetAttribute("class");
            global::System.Type t = cls.Length > 0 ? Resolve(cls) : declared ?? Resolve(e.Name);
            if (t == typeof(void)) return null;
            string text = e.InnerText;
            object scalar;
            if (TryScalar(t, text, out scalar)) return scalar;
            if (t.IsArray)
            {
                var items = Children(e);
                var arr = global::System.Array.CreateInstance(t.GetElementType(), items.Count);
                for (int i = 0; i < items.Count; i++) arr.SetValue(Read(items[i], null), i);
                return arr;
            }
            object obj = typeof(java.util.Map).IsAssignableFrom(t) || typeof(java.util.Collection).IsAssignableFrom(t)
                ? global::System.Activator.CreateInstance(t, true)
                : global::System.Runtime.Serialization.FormatterServices.GetUninitializedObject(t);
            if (obj is java.util.Map map)
            {
                foreach (var entry in Children(e))
                {
                    var kv = Children(entry);
                    if (kv.Count != 2) throw new XStreamException("Map entry with " + kv.Count + " values");
                    map.put(Read(kv[0], null), Read(kv[1], null));
                }
                return map;
            }
            if (obj is java.util.Collection coll)
            {
                foreach (var item in Children(e)) coll.add(Read(item, null));
                return coll;
            }
            var fields = Fields(t);
            foreach (var child in Children(e))
            {
                string fname = child.Name.Replace("_-", "$").Replace("__", "_");
                var f = fields.Find(x => x.Name == fname);
                if (f == null) throw new XStreamException("No field " + fname + " in " + java.lang.Class.FromType(t).getName());
                f.SetValue(obj, Read(child, f.FieldType));
            }
            return obj;
        }

        static List<XmlElement> Children(XmlElement e)
        {
            var list = new List<XmlElement>();
            foreach (XmlNode n in e.ChildNodes) if (n is XmlElement c) list.Add(c);
            return list;
        }

        static bool TryScalar(global::System.Type t, string text, out object value)
        {
            var inv = global::System.Globalization.CultureInfo.InvariantCulture;
            value = null;
            if (t == typeof(string)) value = text;
            else if (t == typeof(java.lang.Integer)) value = java.lang.Integer.valueOf(int.Parse(text, inv));
            else if (t == typeof(int)) value = int.Parse(text, inv);
            else if (t == typeof(java.lang.Long)) value = java.lang.Long.valueOf(long.Parse(text, inv));
            else if (t == typeof(long)) value = long.Parse(text, inv);
            else if (t == typeof(java.lang.Short)) value = java.lang.Short.valueOf(short.Parse(text, inv));
            else if (t == typeof(short)) value = short.Parse(text, inv);
            else if (t == typeof(java.lang.Byte)) value = java.lang.Byte.valueOf((byte)int.Parse(text, inv));
            else if (t == typeof(byte)) value = (byte)int.Parse(text, inv);
            else if (t == typeof(java.lang.Boolean)) value = java.lang.Boolean.valueOf(text == "true");
            else if (t == typeof(bool)) value = text == "true";
            else if (t == typeof(java.lang.Double)) value = java.lang.Double.valueOf(java.lang.Double.parseDouble(text));
            else if (t == typeof(double)) value = java.lang.Double.parseDouble(text);
            else if (t == typeof(java.lang.Float)) value = java.lang.Float.valueOf(java.lang.Float.parseFloat(text));
            else if (t == typeof(float)) value = java.lang.Float.parseFloat(text);
            else if (t == typeof(java.lang.Character)) value = java.lang.Character.valueOf(text.Length > 0 ? text[0] : '\0');
            else if (t == typeof(char)) value = text.Length > 0 ? text[0] : '\0';
            else if (typeof(java.lang.Enum).IsAssignableFrom(t)) value = java.lang.Enum.valueOf(java.lang.Class.FromType(t), text.Trim());
            else if (t == typeof(java.lang.Class)) value = java.lang.Class.forName(text);
            else if (t == typeof(java.util.Date))
            {
                string s = text.Trim();
                int zone = s.LastIndexOf(' ');
                var dt = global::System.DateTime.ParseExact(s.Substring(0, zone), new[] { "yyyy-MM-dd HH:mm:ss.f", "yyyy-MM-dd HH:mm:ss.ff", "yyyy-MM-dd HH:mm:ss.fff" }, inv, global::System.Globalization.DateTimeStyles.AssumeUniversal | global::System.Globalization.DateTimeStyles.AdjustToUniversal);
                value = new java.util.Date(new global::System.DateTimeOffset(dt, global::System.TimeSpan.Zero).ToUnixTimeMilliseconds());
            }
            else return false;
            return true;
        }
    }

    public class XStreamException : java.lang.RuntimeException
    {
        public XStreamException(string message, global::System.Exception cause) : base(message, cause) { }
        public XStreamException(string message) : base(message) { }
    }
}
