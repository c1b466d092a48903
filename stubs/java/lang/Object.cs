// Stand-in for java.lang.Object: the base class of the compiled Java classes, with the instance
// helpers that compiled code calls on values typed as System.Object.
using System;
using global::System.Runtime.CompilerServices;
using global::System.Threading;

namespace java.lang
{
    [Serializable]
    public class Object
    {
        public Object() { }

        public virtual string toString() => getClass().getName() + "@" + Integer.toHexString(hashCode());
        public virtual int hashCode() => RuntimeHelpers.GetHashCode(this);
        public virtual bool equals(object o) => ReferenceEquals(this, o);
        public Class getClass() => Class.FromType(GetType());
        protected internal virtual object clone()
        {
            if (!(this is Cloneable.__Interface)) throw new CloneNotSupportedException(getClass().getName());
            return MemberwiseClone();
        }
        protected internal virtual void finalize() { }
        public void notify() => Monitor.Pulse(this);
        public void notifyAll() => Monitor.PulseAll(this);
        public void wait() => Monitor.Wait(this);
        public void wait(long timeout) { if (timeout == 0) Monitor.Wait(this); else Monitor.Wait(this, TimeSpan.FromMilliseconds(timeout)); }
        public void wait(long timeout, int nanos) => wait(timeout);

        public override string ToString() => toString();
        public override bool Equals(object o) => equals(o);
        public override int GetHashCode() => hashCode();

        internal object __clone() => MemberwiseClone();

        public static string instancehelper_toString(object o)
        {
            if (o is Object jo) return jo.toString();
            if (o is global::System.Exception e) return Throwable.instancehelper_toString(e);
            if (o is bool b) return b ? "true" : "false";
            if (o is Array) return Class.FromType(o.GetType()).getName() + "@" + Integer.toHexString(RuntimeHelpers.GetHashCode(o));
            if (o is double d) return Double.toString(d);
            if (o is float f) return Float.toString(f);
            if (o is global::System.IFormattable fm) return fm.ToString(null, global::System.Globalization.CultureInfo.InvariantCulture);
            return o.ToString();
        }
        public static int instancehelper_hashCode(object o) => o is Object jo ? jo.hashCode() : o is string s ? String.instancehelper_hashCode(s) : o.GetHashCode();
        public static bool instancehelper_equals(object o, object other) => o is Object jo ? jo.equals(other) : o.Equals(other);
        public static Class instancehelper_getClass(object o) => Class.FromType(o.GetType());
        public static object instancehelper_clone(object o) => o is Object jo ? jo.clone() : o is Array a ? a.Clone() : throw new CloneNotSupportedException();
        public static void instancehelper_notify(object o) => Monitor.Pulse(o);
        public static void instancehelper_notifyAll(object o) => Monitor.PulseAll(o);
        public static void instancehelper_wait(object o) => Monitor.Wait(o);
        public static void instancehelper_wait(object o, long timeout) { if (timeout == 0) Monitor.Wait(o); else Monitor.Wait(o, TimeSpan.FromMilliseconds(timeout)); }
    }

    /// <summary>Ghost interface: the struct carries any object that is Cloneable.</summary>
    public struct Cloneable
    {
        public object __n419d09ce27d40ccf8a2fb2a7;
        public interface __Interface { }
        public static Cloneable Cast(object o)
        {
            if (o != null && !IsInstance(o)) throw new ClassCastException(Class.FromType(o.GetType()).getName() + " cannot be cast to java.lang.Cloneable");
            return new Cloneable { __n419d09ce27d40ccf8a2fb2a7 = o };
        }
        public static bool IsInstance(object o) => o is __Interface || o is Array;
        public object ToObject() => __n419d09ce27d40ccf8a2fb2a7;
        public static implicit operator Cloneable(Array a) => new Cloneable { __n419d09ce27d40ccf8a2fb2a7 = a };
    }

    public interface Runnable { void run(); }
    public interface AutoCloseable { void close(); }
    public interface Iterable
    {
        java.util.Iterator iterator();
        void forEach(java.util.function.Consumer action);
        java.util.Spliterator spliterator();

        public static class __DefaultMethods
        {
            public static void forEach(Iterable self, java.util.function.Consumer action)
            {
                if (action == null) throw new NullPointerException();
                for (java.util.Iterator it = self.iterator(); it.hasNext();) action.accept(it.next());
            }
        }
    }
    public interface Appendable { Appendable append(CharSequence cs); Appendable append(CharSequence cs, int start, int end); Appendable append(char c); }
    public interface Readable { int read(java.nio.CharBuffer cb); }

    /// <summary>java.lang.Comparable; strings and other IComparable values compare through __Helper.</summary>
    public interface Comparable
    {
        int compareTo(object o);

        public static class __Helper
        {
            public static int compareTo(object self, object other)
            {
                if (self is Comparable c) return c.compareTo(other);
                if (self is string s) return String.instancehelper_compareTo(s, (string)other);
                if (self is bool b) return Boolean.compare(b, (bool)other);
                return ((IComparable)self).CompareTo(other);
            }
        }
    }

    /// <summary>Ghost interface for character sequences: strings, StringBuilder/StringBuffer and CharBuffer.</summary>
    public struct CharSequence
    {
        public object __n419d09ce27d40ccf8a2fb2a7;
        public interface __Interface
        {
            int length();
            char charAt(int index);
            CharSequence subSequence(int start, int end);
            string toString();
        }
        public static CharSequence Cast(object o)
        {
            if (o != null && !IsInstance(o)) throw new ClassCastException(Class.FromType(o.GetType()).getName() + " cannot be cast to java.lang.CharSequence");
            return new CharSequence { __n419d09ce27d40ccf8a2fb2a7 = o };
        }
        public static bool IsInstance(object o) => o is string || o is __Interface;
        public object ToObject() => __n419d09ce27d40ccf8a2fb2a7;
        public int length() => __n419d09ce27d40ccf8a2fb2a7 is string s ? s.Length : ((__Interface)__n419d09ce27d40ccf8a2fb2a7).length();
        public char charAt(int i) => __n419d09ce27d40ccf8a2fb2a7 is string s ? String.instancehelper_charAt(s, i) : ((__Interface)__n419d09ce27d40ccf8a2fb2a7).charAt(i);
        public CharSequence subSequence(int start, int end) => __n419d09ce27d40ccf8a2fb2a7 is string s ? Cast(String.instancehelper_substring(s, start, end)) : ((__Interface)__n419d09ce27d40ccf8a2fb2a7).subSequence(start, end);
        public override string ToString() => __n419d09ce27d40ccf8a2fb2a7?.ToString();
        public string toString() => ToString();
        public static implicit operator CharSequence(string s) => new CharSequence { __n419d09ce27d40ccf8a2fb2a7 = s };
        public static implicit operator CharSequence(StringBuilder s) => new CharSequence { __n419d09ce27d40ccf8a2fb2a7 = s };
        public static implicit operator CharSequence(StringBuffer s) => new CharSequence { __n419d09ce27d40ccf8a2fb2a7 = s };
    }
}

namespace java.io
{
    /// <summary>Ghost interface: the struct carries any object that is Serializable.</summary>
    public struct Serializable
    {
        public object __n419d09ce27d40ccf8a2fb2a7;
        public interface __Interface { }
        public static Serializable Cast(object o)
        {
            if (o != null && !IsInstance(o)) throw new java.lang.ClassCastException(java.lang.Class.FromType(o.GetType()).getName() + " cannot be cast to java.io.Serializable");
            return new Serializable { __n419d09ce27d40ccf8a2fb2a7 = o };
        }
        public static bool IsInstance(object o) => o is __Interface || o is string || o is Array || o is global::System.Exception || o is java.lang.Number || o is bool || o is char || o is java.lang.Enum || o is java.lang.Class || o is ValueType;
        public object ToObject() => __n419d09ce27d40ccf8a2fb2a7;
        public static implicit operator Serializable(string s) => new Serializable { __n419d09ce27d40ccf8a2fb2a7 = s };
        public static implicit operator Serializable(Array a) => new Serializable { __n419d09ce27d40ccf8a2fb2a7 = a };
        public static implicit operator Serializable(global::System.Exception e) => new Serializable { __n419d09ce27d40ccf8a2fb2a7 = e };
        public static implicit operator Serializable(java.lang.Number n) => new Serializable { __n419d09ce27d40ccf8a2fb2a7 = n };
    }

    public interface Closeable : java.lang.AutoCloseable { }
    public interface Flushable { void flush(); }
}

namespace java.lang.annotation
{
    public interface Annotation
    {
        Class annotationType();
    }
}
