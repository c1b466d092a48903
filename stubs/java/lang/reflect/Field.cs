// Stand-in for java.lang.reflect.Field over a .NET field, or over a static property that IKVM
// compiled from a Java public static final field (its Modifiers attribute gives the modifiers).
using System;
using global::System.Reflection;

namespace java.lang.reflect
{
    public sealed class Field : java.lang.Object
    {
        readonly FieldInfo field;
        readonly PropertyInfo property;

        internal Field(FieldInfo f) { field = f; }
        internal Field(PropertyInfo p) { property = p; }

        public string getName() => field != null ? field.Name : property.Name;

        public int getModifiers()
        {
            MemberInfo m = (MemberInfo)field ?? property;
            var a = m.GetCustomAttribute<IKVM.Attributes.ModifiersAttribute>();
            if (a != null) return (int)a.Modifiers;
            int mods = 0;
            if (field.IsPublic) mods |= Modifier.PUBLIC;
            else if (field.IsPrivate) mods |= Modifier.PRIVATE;
            else if (field.IsFamily || field.IsFamilyOrAssembly) mods |= Modifier.PROTECTED;
            if (field.IsStatic) mods |= Modifier.STATIC;
            if (field.IsInitOnly || field.IsLiteral) mods |= Modifier.FINAL;
            return mods;
        }

        public object get(object obj, ikvm.@internal.CallerID callerID)
        {
            try { return field != null ? field.GetValue(obj) : property.GetValue(obj); }
            catch (ArgumentException e) { throw new java.lang.IllegalArgumentException(e.Message); }
        }
    }
}
