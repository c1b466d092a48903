// Stand-in for javax.naming.InitialContext: a plain in-memory naming tree for the process (no naming provider).
// Names are '/'-separated; "java:" URLs share the tree (the "java:" prefix and a leading '/' are ignored). Objects are
// put in with bind, by the hosting code; lookup of a sub-path returns the sub-context.
using System.Collections.Generic;

namespace javax.naming
{
    public class InitialContext : java.lang.Object, Context
    {
        static readonly MemoryContext root = new MemoryContext("");

        public InitialContext() { }

        public virtual object lookup(string name) => root.lookup(name);
        public virtual void bind(string name, object obj) => root.bind(name, obj);
        public virtual void close() { }
    }

    /// <summary>One level of the in-memory naming tree.</summary>
    internal sealed class MemoryContext : java.lang.Object, Context
    {
        readonly string path;
        readonly Dictionary<string, object> bindings = new Dictionary<string, object>();

        internal MemoryContext(string path) { this.path = path; }

        static List<string> Parts(string name)
        {
            if (name == null) throw new java.lang.NullPointerException("name");
            if (name.StartsWith("java:")) name = name.Substring(5);
            var parts = new List<string>();
            foreach (string p in name.Split('/')) if (p.Length > 0) parts.Add(p);
            return parts;
        }

        public object lookup(string name)
        {
            List<string> parts = Parts(name);
            object current = this;
            string seen = path;
            lock (root())
            {
                foreach (string part in parts)
                {
                    if (!(current is MemoryContext c)) throw new NotContextException(seen + " is not a context");
                    seen = seen + "/" + part;
                    if (!c.bindings.TryGetValue(part, out current)) throw new NameNotFoundException("Name [" + name + "] is not bound in this Context. Unable to find [" + part + "].");
                }
            }
            return current;
        }

        /// <summary>Binds an object under the name, creating the sub-contexts on the way; a name already bound is an error.</summary>
        public void bind(string name, object obj)
        {
            List<string> parts = Parts(name);
            if (parts.Count == 0) throw new NamingException("Cannot bind empty name");
            lock (root())
            {
                MemoryContext c = this;
                for (int i = 0; i < parts.Count - 1; i++)
                {
                    if (!c.bindings.TryGetValue(parts[i], out object next)) c.bindings[parts[i]] = next = new MemoryContext(c.path + "/" + parts[i]);
                    c = next as MemoryContext ?? throw new NotContextException(parts[i] + " is not a context");
                }
                string last = parts[parts.Count - 1];
                if (c.bindings.ContainsKey(last)) throw new NamingException("Name [" + name + "] is already bound in this Context");
                c.bindings[last] = obj;
            }
        }

        public void close() { }

        static object root() => typeof(MemoryContext);
    }
}
