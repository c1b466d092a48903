// Own helper of the XMLBeans stand-in (no XMLBeans counterpart): a type system that hands out one type per handle;
// a handle's binding interface is the one whose generated `type` field holds that very handle.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace org.apache.xmlbeans.impl.values
{
    internal sealed class HandleTypeSystem : global::java.lang.Object, SchemaTypeSystem
    {
        readonly string name;
        readonly Dictionary<string, HandleSchemaType> types = new Dictionary<string, HandleSchemaType>();

        internal HandleTypeSystem(string name) { this.name = name; }

        public SchemaType resolveHandle(string handle)
        {
            lock (types)
            {
                if (!types.TryGetValue(handle, out HandleSchemaType t)) types[handle] = t = new HandleSchemaType(handle);
                return t;
            }
        }
    }

    internal sealed class HandleSchemaType : BoundSchemaType
    {
        readonly string handle;
        Type found;

        internal HandleSchemaType(string handle) { this.handle = handle; }

        internal override Type Interface => found ?? (found = Find());

        Type Find()
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (a.IsDynamic) continue;
                Type[] ts;
                try { ts = a.GetTypes(); } catch (ReflectionTypeLoadException e) { ts = e.Types; }
                foreach (Type t in ts)
                {
                    if (t == null || !t.IsInterface || !typeof(XmlObject).IsAssignableFrom(t)) continue;
                    FieldInfo f = t.GetField("type", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
                    if (f == null || f.FieldType != typeof(SchemaType)) continue;
                    object v;
                    try { v = f.GetValue(null); } catch (Exception) { continue; }
                    if (ReferenceEquals(v, this)) return t;
                }
            }
            return null;
        }

        public override string toString() => handle;
    }
}
