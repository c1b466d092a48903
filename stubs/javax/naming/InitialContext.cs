// Stand-in for javax.naming.InitialContext: there is no naming service here, so every context reads one
// table of the process; a name with "java:comp/env/" in front finds what is bound under the rest too.
using System;

namespace javax.naming
{
    public class InitialContext : java.lang.Object
    {
        static readonly java.util.Hashtable bindings = new java.util.Hashtable();

        public InitialContext() { }

        public virtual object lookup(string name)
        {
            if (name == null) throw new java.lang.NullPointerException();
            object o = bindings.get(name);
            const string env = "java:comp/env/";
            if (o == null && name.StartsWith(env, StringComparison.Ordinal)) o = bindings.get(name.Substring(env.Length));
            if (o == null) throw new NameNotFoundException(name);
            return o;
        }

        public virtual void bind(string name, object obj)
        {
            lock (bindings)
            {
                if (bindings.containsKey(name)) throw new NamingException("Name already bound: " + name);
                bindings.put(name, obj);
            }
        }
    }
}
