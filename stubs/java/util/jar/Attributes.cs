// Stand-in for java.util.jar.Attributes and Attributes.Name: the name/value pairs of a manifest section, in insertion order.
using System.Collections.Generic;

namespace java.util.jar
{
    public class Attributes : java.lang.Object, java.lang.Cloneable.__Interface
    {
        internal readonly List<KeyValuePair<Name, string>> entries = new List<KeyValuePair<Name, string>>();

        public Attributes() { }

        /// <summary>Sets an attribute (name must be an Attributes.Name, value a String); returns the value it replaces, or null.</summary>
        public virtual object put(object name, object value)
        {
            var n = (Name)name;
            var v = (string)value;
            for (int i = 0; i < entries.Count; i++)
            {
                if (entries[i].Key.equals(n))
                {
                    string old = entries[i].Value;
                    entries[i] = new KeyValuePair<Name, string>(entries[i].Key, v);
                    return old;
                }
            }
            entries.Add(new KeyValuePair<Name, string>(n, v));
            return null;
        }

        /// <summary>An attribute name: 1 to 70 ASCII letters, digits, '-' or '_'; compared without regard to case.</summary>
        public class Name : java.lang.Object
        {
            readonly string name;

            public Name(string name)
            {
                if (name == null) throw new java.lang.NullPointerException("name");
                if (name.Length == 0 || name.Length > 70) throw new java.lang.IllegalArgumentException(name);
                foreach (char c in name)
                    if (!((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '-' || c == '_'))
                        throw new java.lang.IllegalArgumentException(name);
                this.name = name;
            }

            public static readonly Name MANIFEST_VERSION = new Name("Manifest-Version");

            public override bool equals(object o) => o is Name n && string.Equals(n.name, name, global::System.StringComparison.OrdinalIgnoreCase);
            public override int hashCode() => name.ToLowerInvariant().GetHashCode();
            public override string toString() => name;
        }
    }
}
