// Stand-in for java.lang.Class and java.lang.ClassLoader over global::System.Type: Java names are the .NET
// full names with '$' for nested classes; classes are found in the loaded assemblies and the
// application's folder.
using System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Linq;
using global::System.Reflection;

namespace java.lang
{
    [Serializable]
    public sealed class Class : Object, java.lang.reflect.Type
    {
        static readonly ConcurrentDictionary<global::System.Type, Class> classes = new ConcurrentDictionary<global::System.Type, Class>();
        static readonly Dictionary<string, global::System.Type> primitives = new Dictionary<string, global::System.Type>
        {
            { "boolean", typeof(bool) }, { "byte", typeof(sbyte) }, { "char", typeof(char) }, { "short", typeof(short) },
            { "int", typeof(int) }, { "long", typeof(long) }, { "float", typeof(float) }, { "double", typeof(double) }, { "void", typeof(void) }
        };

        internal readonly global::System.Type Type;
        Class(global::System.Type type) { Type = type; }

        public static Class FromType(global::System.Type type) => type == null ? null : classes.GetOrAdd(type, t => new Class(t));
        /// <summary>IKVM lets a System.Type stand where a java.lang.Class is expected.</summary>
        public static implicit operator Class(global::System.Type type) => FromType(type);

        public static Class forName(string name) => forName(name, true, null);

        public static Class forName(string name, bool initialize, ClassLoader loader)
        {
            global::System.Type t = Resolve(name);
            if (t == null) throw new ClassNotFoundException(name);
            if (initialize) global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            return FromType(t);
        }

        static readonly ConcurrentDictionary<string, global::System.Type> byName = new ConcurrentDictionary<string, global::System.Type>();
        static bool folderLoaded;

        internal static global::System.Type Resolve(string name)
        {
            if (name == null) throw new NullPointerException();
            if (name.StartsWith("["))
            {
                global::System.Type e = ResolveDescriptor(name.Substring(1));
                return e?.MakeArrayType();
            }
            if (byName.TryGetValue(name, out global::System.Type cached)) return cached;
            string net = name.Replace('$', '+');
            global::System.Type found = Find(net);
            if (found == null && !folderLoaded)
            {
                folderLoaded = true;
                LoadFolder(AppDomain.CurrentDomain.BaseDirectory);
                LoadFolder(AppDomain.CurrentDomain.RelativeSearchPath);
                found = Find(net);
            }
            // A Java local class is named Outer$1Name; IKVM declares it as the nested type Name.
            if (found == null && global::System.Text.RegularExpressions.Regex.IsMatch(net, @"\+[0-9]+[^+0-9]"))
                found = Resolve(global::System.Text.RegularExpressions.Regex.Replace(name, @"\$[0-9]+(?=[^$0-9])", "$"));
            if (found != null) byName[name] = found;
            return found;
        }

        static global::System.Type ResolveDescriptor(string d)
        {
            switch (d[0])
            {
                case 'Z': return typeof(bool);
                case 'B': return typeof(byte);
                case 'C': return typeof(char);
                case 'S': return typeof(short);
                case 'I': return typeof(int);
                case 'J': return typeof(long);
                case 'F': return typeof(float);
                case 'D': return typeof(double);
                case 'L': return Resolve(d.Substring(1, d.Length - 2));
                case '[': return ResolveDescriptor(d.Substring(1))?.MakeArrayType();
                default: return null;
            }
        }

        static global::System.Type Find(string net)
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (a.IsDynamic) continue;
                global::System.Type t = a.GetType(net, false);
                if (t != null) return t;
            }
            return null;
        }

        static void LoadFolder(string dir)
        {
            if (string.IsNullOrEmpty(dir)) return;
            foreach (string d in dir.Split(';'))
            {
                if (!Directory.Exists(d)) continue;
                foreach (string f in Directory.GetFiles(d, "*.dll"))
                {
                    try { Assembly.Load(AssemblyName.GetAssemblyName(f)); } catch (global::System.Exception) { }
                }
            }
        }

        public string getName()
        {
            if (Type.IsArray) return "[" + Descriptor(Type.GetElementType());
            foreach (var p in primitives) if (p.Value == Type) return p.Key;
            if (Type == typeof(string)) return "java.lang.String";
            if (Type == typeof(object)) return "java.lang.Object";
            if (Type == typeof(global::System.Exception)) return "java.lang.Throwable";
            return Type.FullName?.Replace('+', '$') ?? Type.Name;
        }

        static string Descriptor(global::System.Type t)
        {
            if (t.IsArray) return "[" + Descriptor(t.GetElementType());
            if (t == typeof(bool)) return "Z";
            if (t == typeof(byte) || t == typeof(sbyte)) return "B";
            if (t == typeof(char)) return "C";
            if (t == typeof(short)) return "S";
            if (t == typeof(int)) return "I";
            if (t == typeof(long)) return "J";
            if (t == typeof(float)) return "F";
            if (t == typeof(double)) return "D";
            return "L" + FromType(t).getName() + ";";
        }

        public string getSimpleName()
        {
            if (Type.IsArray) return getComponentType().getSimpleName() + "[]";
            string n = getName();
            int i = Math.max(n.LastIndexOf('.'), n.LastIndexOf('$'));
            return n.Substring(i + 1);
        }
        public string getCanonicalName() => Type.IsArray ? getComponentType().getCanonicalName() + "[]" : getName().Replace('$', '.');
        public string getTypeName() => getCanonicalName();
        public override string toString() => (isInterface() ? "interface " : isPrimitive() ? "" : "class ") + getName();

        public object newInstance()
        {
            if (Type.IsAbstract || Type.IsInterface) throw new InstantiationException(getName());
            ConstructorInfo c = Type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null);
            if (c == null) throw new InstantiationException(getName());
            try { return c.Invoke(null); }
            catch (TargetInvocationException e) { global::System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        public bool isInstance(object o) => o != null && (Type.IsInstanceOfType(o) || (Type == typeof(Comparable) && o is IComparable));
        public bool isAssignableFrom(Class c) => Type.IsAssignableFrom(c.Type);
        public bool isInterface() => Type.IsInterface;
        public bool isArray() => Type.IsArray;
        public bool isPrimitive() => Type.IsPrimitive || Type == typeof(void);
        public bool isEnum() => Type.IsSubclassOf(typeof(Enum)) && Type.BaseType == typeof(Enum) || Type.IsEnum;
        public bool isAnonymousClass() => false;
        public Class getComponentType() => Type.IsArray ? FromType(Type.GetElementType()) : null;
        public Class getSuperclass() => Type.IsInterface || Type.BaseType == null ? null : FromType(Type.BaseType == typeof(object) ? typeof(Object) : Type.BaseType);
        public Class[] getInterfaces() => Type.GetInterfaces().Select(FromType).ToArray();
        public Class getDeclaringClass() => FromType(Type.DeclaringType);
        public Class getEnclosingClass() => FromType(Type.DeclaringType);
        public int getModifiers()
        {
            int m = Type.IsPublic || Type.IsNestedPublic ? 1 : 0;
            if (Type.IsAbstract && !Type.IsSealed) m |= 0x400;
            if (Type.IsSealed && !Type.IsAbstract) m |= 0x10;
            if (Type.IsInterface) m |= 0x200;
            return m;
        }
        public object cast(object o)
        {
            if (o != null && !isInstance(o)) throw new ClassCastException("Cannot cast " + Object.instancehelper_getClass(o).getName() + " to " + getName());
            return o;
        }
        public ClassLoader getClassLoader() => ClassLoader.getSystemClassLoader();
        public bool desiredAssertionStatus() => false;
        public object[] getEnumConstants() => isEnum() ? (object[])Type.GetMethod("values", BindingFlags.Public | BindingFlags.Static)?.Invoke(null, null) : null;
        public Package getPackage() => new Package(Type.Namespace);
        public object[] getSigners() => null;

        /// <summary>A resource lies beside the class's assembly (as a file) or is embedded in it.</summary>
        public java.io.InputStream getResourceAsStream(string name)
        {
            string res = ResourceName(name);
            Stream s = Type.Assembly.GetManifestResourceStream(res) ?? Type.Assembly.GetManifestResourceStream(res.Replace('/', '.'));
            if (s != null) return new java.io.InputStreamOverStream(s);
            return ClassLoader.getSystemClassLoader().getResourceAsStream(res);
        }

        public java.net.URL getResource(string name) => ClassLoader.getSystemClassLoader().getResource(ResourceName(name));

        string ResourceName(string name)
        {
            if (name.StartsWith("/")) return name.Substring(1);
            string ns = Type.Namespace;
            return ns == null ? name : ns.Replace('.', '/') + "/" + name;
        }

        public override int hashCode() => Type.GetHashCode();
        public override bool equals(object o) => o is Class c && c.Type == Type;

        // Reflection (java.lang.reflect stand-ins over System.Reflection); the CallerID overloads are IKVM's.
        public static Class forName(string name, global::ikvm.@internal.CallerID callerID) => forName(name);
        public object newInstance(global::ikvm.@internal.CallerID callerID) => newInstance();
        public ClassLoader getClassLoader(global::ikvm.@internal.CallerID callerID) => getClassLoader();

        const BindingFlags PublicMembers = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

        public java.lang.reflect.Method[] getMethods() => Type.GetMethods(PublicMembers | BindingFlags.FlattenHierarchy).Where(m => !m.IsSpecialName).Select(m => new java.lang.reflect.Method(m)).ToArray();
        public java.lang.reflect.Method[] getMethods(global::ikvm.@internal.CallerID callerID) => getMethods();

        public java.lang.reflect.Method getMethod(string name, params Class[] parameterTypes)
        {
            global::System.Type[] ps = (parameterTypes ?? new Class[0]).Select(c => c.Type).ToArray();
            MethodInfo m = Type.GetMethods(PublicMembers | BindingFlags.FlattenHierarchy)
                .FirstOrDefault(x => x.Name == name && x.GetParameters().Select(p => p.ParameterType).SequenceEqual(ps));
            if (m == null) throw new NoSuchMethodException(getName() + "." + name + "(" + string.Join(", ", ps.Select(t => FromType(t).getName())) + ")");
            return new java.lang.reflect.Method(m);
        }
        public java.lang.reflect.Method getMethod(string name, Class[] parameterTypes, global::ikvm.@internal.CallerID callerID) => getMethod(name, parameterTypes);

        public java.lang.reflect.Constructor getConstructor(params Class[] parameterTypes) => FindConstructor(BindingFlags.Public | BindingFlags.Instance, parameterTypes);
        public java.lang.reflect.Constructor getConstructor(Class[] parameterTypes, global::ikvm.@internal.CallerID callerID) => getConstructor(parameterTypes);
        public java.lang.reflect.Constructor getDeclaredConstructor(params Class[] parameterTypes) => FindConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, parameterTypes);

        java.lang.reflect.Constructor FindConstructor(BindingFlags flags, Class[] parameterTypes)
        {
            global::System.Type[] ps = (parameterTypes ?? new Class[0]).Select(c => c.Type).ToArray();
            ConstructorInfo c = Type.GetConstructor(flags, null, ps, null);
            if (c == null) throw new NoSuchMethodException(getName() + ".<init>(" + string.Join(", ", ps.Select(t => FromType(t).getName())) + ")");
            return new java.lang.reflect.Constructor(c);
        }

        /// <summary>The protection domain: here only the code source, the file of the class's assembly.</summary>
        public java.security.ProtectionDomain getProtectionDomain() => new java.security.ProtectionDomain(new java.security.CodeSource(AssemblyLocation(), (java.security.cert.Certificate[])null), null);

        java.net.URL AssemblyLocation()
        {
            string loc = Type.Assembly.IsDynamic ? null : Type.Assembly.Location;
            return string.IsNullOrEmpty(loc) ? null : new java.io.File(loc).toURI().toURL();
        }

        /// <summary>The class's own fields; a static property carrying IKVM's Modifiers attribute
        /// (how the compiled code exposes a Java public static final field) counts as a field.</summary>
        public java.lang.reflect.Field[] getDeclaredFields(ikvm.@internal.CallerID callerID)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            var list = new List<java.lang.reflect.Field>();
            foreach (FieldInfo f in Type.GetFields(all)) list.Add(new java.lang.reflect.Field(f));
            foreach (PropertyInfo pi in Type.GetProperties(all))
                if (pi.GetCustomAttribute<IKVM.Attributes.ModifiersAttribute>() != null) list.Add(new java.lang.reflect.Field(pi));
            return list.ToArray();
        }

        public java.lang.reflect.Field getField(string name, ikvm.@internal.CallerID callerID)
        {
            for (global::System.Type t = Type; t != null; t = t.BaseType)
                foreach (java.lang.reflect.Field f in FromType(t).getDeclaredFields(callerID))
                    if (f.getName() == name && java.lang.reflect.Modifier.isPublic(f.getModifiers())) return f;
            throw new NoSuchFieldException(name);
        }

    }

    [Serializable]
    public class Package : Object
    {
        readonly string name;
        internal Package(string name) { this.name = name ?? ""; }
        public string getName() => name;
        public string getImplementationVersion() => null;
        public string getSpecificationVersion() => null;
        public string getImplementationTitle() => null;
        public string getImplementationVendor() => null;
        public static Package getPackage(string name) => new Package(name);
        public override string toString() => "package " + name;
    }

    /// <summary>Finds classes by name and resources as files under the application's folders.</summary>
    public class ClassLoader : Object
    {
        static readonly ClassLoader system = new ClassLoader();
        readonly ClassLoader parent;

        protected ClassLoader() { }
        protected ClassLoader(ClassLoader parent) { this.parent = parent; }

        public static ClassLoader getSystemClassLoader() => system;
        public ClassLoader getParent() => parent;

        public virtual Class loadClass(string name) => loadClass(name, false);
        protected internal virtual Class loadClass(string name, bool resolve)
        {
            global::System.Type t = Class.Resolve(name);
            if (t != null) return Class.FromType(t);
            if (parent != null) return parent.loadClass(name);
            return findClass(name);
        }
        protected internal virtual Class findClass(string name) => throw new ClassNotFoundException(name);
        protected internal Class findLoadedClass(string name) { global::System.Type t = Class.Resolve(name); return t == null ? null : Class.FromType(t); }
        protected internal Class defineClass(string name, byte[] b, int off, int len) => throw new UnsupportedOperationException("defineClass: " + name);

        internal static IEnumerable<string> Roots()
        {
            string b = AppDomain.CurrentDomain.BaseDirectory;
            yield return b;
            string rel = AppDomain.CurrentDomain.RelativeSearchPath;
            if (!string.IsNullOrEmpty(rel)) foreach (string r in rel.Split(';')) yield return Path.Combine(b, r);
            yield return Directory.GetCurrentDirectory();
        }

        protected internal virtual java.net.URL findResource(string name)
        {
            foreach (string root in Roots())
            {
                string f = Path.Combine(root, name.Replace('/', Path.DirectorySeparatorChar));
                if (File.Exists(f) || Directory.Exists(f)) return new java.io.File(f).toURI().toURL();
            }
            return null;
        }

        public virtual java.net.URL getResource(string name) => parent?.getResource(name) ?? findResource(name);

        public virtual java.io.InputStream getResourceAsStream(string name)
        {
            java.net.URL u = getResource(name);
            return u == null ? null : u.openStream();
        }

        public virtual java.util.Enumeration getResources(string name)
        {
            var v = new java.util.Vector();
            java.net.URL u = getResource(name);
            if (u != null) v.add(u);
            return v.elements();
        }

        public static java.net.URL getSystemResource(string name) => system.getResource(name);
        public static java.io.InputStream getSystemResourceAsStream(string name) => system.getResourceAsStream(name);
    }
}

namespace java.lang.reflect
{
    public interface Type { }
}
