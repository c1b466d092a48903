// Stand-in for java.lang.Enum: the base of the compiled Java enums (a name and an ordinal).
using System;
using global::System.Reflection;

namespace java.lang
{
    [Serializable]
    public abstract class Enum : Object, Comparable, java.io.Serializable.__Interface
    {
        readonly string enumName;
        readonly int enumOrdinal;

        protected Enum(string name, int ordinal) { enumName = name; enumOrdinal = ordinal; }

        public string name() => enumName;
        public int ordinal() => enumOrdinal;
        public override string toString() => enumName;
        public sealed override bool equals(object o) => ReferenceEquals(this, o);
        public sealed override int hashCode() => base.hashCode();
        public int compareTo(object o)
        {
            Enum other = (Enum)o;
            if (getDeclaringClass() != other.getDeclaringClass()) throw new ClassCastException();
            return enumOrdinal - other.enumOrdinal;
        }
        public Class getDeclaringClass()
        {
            Type t = GetType();
            while (t.BaseType != null && t.BaseType != typeof(Enum)) t = t.BaseType;
            return Class.FromType(t);
        }
        protected internal sealed override object clone() => throw new CloneNotSupportedException();

        /// <summary>The constant of enumType named name.</summary>
        public static object valueOf(Class enumType, string name)
        {
            if (name == null) throw new NullPointerException("Name is null");
            foreach (object c in Constants(enumType.Type))
                if (((Enum)c).enumName == name) return c;
            throw new IllegalArgumentException("No enum constant " + enumType.getCanonicalName() + "." + name);
        }
        public static object valueOf(Type enumType, string name) => valueOf(Class.FromType(enumType), name);

        internal static global::System.Collections.Generic.List<object> Constants(Type t)
        {
            var list = new global::System.Collections.Generic.List<object>();
            MethodInfo values = t.GetMethod("values", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
            if (values != null)
            {
                foreach (object o in (Array)values.Invoke(null, null)) list.Add(o);
                return list;
            }
            foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                if (t.IsAssignableFrom(f.FieldType) && f.GetValue(null) is Enum e && !list.Contains(e)) list.Add(e);
            list.Sort((a, b) => ((Enum)a).enumOrdinal - ((Enum)b).enumOrdinal);
            return list;
        }
    }
}
