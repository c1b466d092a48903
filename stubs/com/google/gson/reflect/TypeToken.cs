// Stand-in for com.google.gson.reflect.TypeToken: captures the generic type named by a subclass
// (read from the IKVM Signature attribute the compiler left on that subclass).
using System.Collections.Generic;

namespace com.google.gson.reflect
{
    public class TypeToken : java.lang.Object
    {
        readonly GenericType type;

        protected TypeToken()
        {
            var sig = (global::IKVM.Attributes.SignatureAttribute)global::System.Attribute.GetCustomAttribute(GetType(), typeof(global::IKVM.Attributes.SignatureAttribute), false);
            if (sig == null) throw new java.lang.RuntimeException("Missing type parameter.");
            int pos = 0;
            GenericType super = GenericType.Parse(sig.Signature, ref pos);
            if (super.Arguments.Length != 1) throw new java.lang.RuntimeException("Missing type parameter.");
            type = super.Arguments[0];
        }

        public java.lang.reflect.Type getType() => type;
    }

    /// <summary>A Java generic type read from a class signature (e.g. Ljava/util/Map&lt;Ljava/lang/String;...&gt;;).</summary>
    internal sealed class GenericType : java.lang.Object, java.lang.reflect.Type
    {
        internal readonly string RawName;
        internal readonly GenericType[] Arguments;

        internal GenericType(string rawName, GenericType[] arguments) { RawName = rawName; Arguments = arguments; }

        internal static GenericType Parse(string s, ref int pos)
        {
            char c = s[pos];
            if (c == '*') { pos++; return new GenericType("java/lang/Object", new GenericType[0]); }
            if (c == '+' || c == '-') { pos++; return Parse(s, ref pos); }
            if (c == '[') { pos++; var element = Parse(s, ref pos); return new GenericType("[", new[] { element }); }
            if (c == 'T') { int end = s.IndexOf(';', pos); pos = end + 1; return new GenericType("java/lang/Object", new GenericType[0]); }
            if (c != 'L') { pos++; return new GenericType(c.ToString(), new GenericType[0]); }
            pos++;
            int start = pos;
            while (s[pos] != '<' && s[pos] != ';') pos++;
            string name = s.Substring(start, pos - start);
            var args = new List<GenericType>();
            if (s[pos] == '<')
            {
                pos++;
                while (s[pos] != '>') args.Add(Parse(s, ref pos));
                pos++;
            }
            pos++; // ';'
            return new GenericType(name, args.ToArray());
        }

        public override string toString()
        {
            string n = RawName.Replace('/', '.');
            return Arguments.Length == 0 ? n : n + "<" + string.Join(", ", global::System.Array.ConvertAll(Arguments, a => a.toString())) + ">";
        }
    }
}
