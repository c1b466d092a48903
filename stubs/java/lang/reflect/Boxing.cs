// Stand-in helper for java.lang.reflect: converts between Java's boxed values (java.lang.Integer, ...)
// and the .NET values that System.Reflection passes, as Method.invoke/Array.get do in Java.
using SType = global::System.Type;

namespace java.lang.reflect
{
    internal static class Boxing
    {
        /// <summary>The .NET value for a Java argument of the given parameter type (unboxes and widens primitives).</summary>
        internal static object ToNet(object v, SType t)
        {
            if (v == null || !t.IsPrimitive) return v;
            object raw = v;
            switch (v)
            {
                case java.lang.Boolean b: raw = b.booleanValue(); break;
                case java.lang.Character c: raw = c.charValue(); break;
                case java.lang.Number n:
                    if (n is java.lang.Double || n is java.lang.Float) raw = n.doubleValue();
                    else raw = n.longValue();
                    break;
            }
            if (raw.GetType() == t) return raw;
            if (t == typeof(bool) || raw is bool) throw new java.lang.IllegalArgumentException("argument type mismatch");
            if (t == typeof(char)) throw new java.lang.IllegalArgumentException("argument type mismatch");
            if (raw is char ch) raw = (int)ch;
            try { return global::System.Convert.ChangeType(raw, t, global::System.Globalization.CultureInfo.InvariantCulture); }
            catch (global::System.Exception) { throw new java.lang.IllegalArgumentException("argument type mismatch"); }
        }

        /// <summary>The Java value for a .NET result: primitives come back as java.lang wrappers.</summary>
        internal static object ToJava(object v)
        {
            switch (v)
            {
                case int i: return java.lang.Integer.valueOf(i);
                case long l: return java.lang.Long.valueOf(l);
                case bool b: return java.lang.Boolean.valueOf(b);
                case double d: return java.lang.Double.valueOf(d);
                case float f: return java.lang.Float.valueOf(f);
                case short s: return java.lang.Short.valueOf(s);
                case byte by: return java.lang.Byte.valueOf(by);
                case sbyte sb: return java.lang.Byte.valueOf((byte)sb);
                case char c: return java.lang.Character.valueOf(c);
                default: return v;
            }
        }

        internal static object[] Args(object[] args, global::System.Reflection.ParameterInfo[] ps)
        {
            int n = args?.Length ?? 0;
            if (n != ps.Length) throw new java.lang.IllegalArgumentException("wrong number of arguments: " + n + " expected " + ps.Length);
            var r = new object[n];
            for (int i = 0; i < n; i++)
            {
                if (args[i] == null && ps[i].ParameterType.IsPrimitive) throw new java.lang.IllegalArgumentException("argument " + i + " is null for a primitive parameter");
                r[i] = ToNet(args[i], ps[i].ParameterType);
            }
            return r;
        }

        internal static java.lang.Class[] Types(global::System.Reflection.ParameterInfo[] ps)
        {
            var r = new java.lang.Class[ps.Length];
            for (int i = 0; i < ps.Length; i++) r[i] = java.lang.Class.FromType(ps[i].ParameterType);
            return r;
        }

        /// <summary>Rethrows what the invoked code threw wrapped, as Java does, in InvocationTargetException.</summary>
        internal static global::System.Exception Unwrap(global::System.Reflection.TargetInvocationException e) => new InvocationTargetException(e.InnerException);
    }
}
