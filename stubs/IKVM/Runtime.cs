// Stand-in for IKVM's runtime helpers (IKVM.Runtime, ikvm.internal, ikvm.runtime, ikvm.lang) that
// compiled Java code calls: exception mapping, primitive conversions, array copies and the dynamic
// binding used where a class was missing when the jar was compiled, done with .NET reflection.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace IKVM.Runtime
{
    public delegate TResult MH<TResult>();
    public delegate TResult MH<T1, TResult>(T1 a1);
    public delegate TResult MH<T1, T2, TResult>(T1 a1, T2 a2);
    public delegate TResult MH<T1, T2, T3, TResult>(T1 a1, T2 a2, T3 a3);
    public delegate TResult MH<T1, T2, T3, T4, TResult>(T1 a1, T2 a2, T3 a3, T4 a4);
    public delegate TResult MH<T1, T2, T3, T4, T5, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5);
    public delegate TResult MH<T1, T2, T3, T4, T5, T6, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
    public delegate TResult MH<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7);
    public delegate TResult MH<T1, T2, T3, T4, T5, T6, T7, T8, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8);
    public delegate void MHV();
    public delegate void MHV<T1>(T1 a1);
    public delegate void MHV<T1, T2>(T1 a1, T2 a2);
    public delegate void MHV<T1, T2, T3>(T1 a1, T2 a2, T3 a3);
    public delegate void MHV<T1, T2, T3, T4>(T1 a1, T2 a2, T3 a3, T4 a4);
    public delegate void MHV<T1, T2, T3, T4, T5>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5);
    public delegate void MHV<T1, T2, T3, T4, T5, T6>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);

    public static class ByteCodeHelper
    {
        public enum MapFlags { None = 0, Unused = 1, NoRemapping = 2 }

        /// <summary>Maps a caught .NET exception to the Java exception it stands for; null when it is not a T.</summary>
        public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
        {
            Exception mapped = (mode & MapFlags.NoRemapping) != 0 ? x : java.lang.Throwable.__map(x);
            return mapped as T;
        }

        public static int d2i(double d) { if (double.IsNaN(d)) return 0; if (d >= int.MaxValue) return int.MaxValue; if (d <= int.MinValue) return int.MinValue; return (int)d; }
        public static long d2l(double d) { if (double.IsNaN(d)) return 0; if (d >= long.MaxValue) return long.MaxValue; if (d <= long.MinValue) return long.MinValue; return (long)d; }
        public static int f2i(float f) => d2i(f);
        public static long f2l(float f) => d2l(f);

        public static void arraycopy(object src, int srcPos, object dest, int destPos, int length) => java.lang.System.arraycopy(src, srcPos, dest, destPos, length);
        public static void arraycopy_fast(Array src, int srcPos, Array dest, int destPos, int length) => java.lang.System.arraycopy(src, srcPos, dest, destPos, length);
        public static void arraycopy_primitive_1(Array src, int srcPos, Array dest, int destPos, int length) => java.lang.System.arraycopy(src, srcPos, dest, destPos, length);
        public static void arraycopy_primitive_2(Array src, int srcPos, Array dest, int destPos, int length) => java.lang.System.arraycopy(src, srcPos, dest, destPos, length);
        public static void arraycopy_primitive_4(Array src, int srcPos, Array dest, int destPos, int length) => java.lang.System.arraycopy(src, srcPos, dest, destPos, length);
        public static void arraycopy_primitive_8(Array src, int srcPos, Array dest, int destPos, int length) => java.lang.System.arraycopy(src, srcPos, dest, destPos, length);

        public static object multianewarray(RuntimeTypeHandle typeHandle, int[] lengths)
        {
            foreach (int l in lengths) if (l < 0) throw new java.lang.NegativeArraySizeException();
            return NewArray(Type.GetTypeFromHandle(typeHandle), lengths, 0);
        }

        static Array NewArray(Type arrayType, int[] lengths, int i)
        {
            Type element = arrayType.GetElementType();
            Array a = Array.CreateInstance(element, lengths[i]);
            if (i + 1 < lengths.Length && element.IsArray)
                for (int k = 0; k < lengths[i]; k++) a.SetValue(NewArray(element, lengths, i + 1), k);
            return a;
        }

        public static bool is_null(object o) => o == null;

        public static java.lang.Class DynamicClassLiteral(string clazz, ikvm.@internal.CallerID callerId)
            => java.lang.Class.forName(clazz.StartsWith("[") ? clazz : clazz, false, null);

        public static object DynamicCast(object obj, java.lang.Class clazz)
        {
            if (obj != null && !clazz.isInstance(obj))
                throw new java.lang.ClassCastException(ikvm.runtime.Util.getClassFromObject(obj).getName() + " cannot be cast to " + clazz.getName());
            return obj;
        }

        public static bool DynamicInstanceOf(object obj, java.lang.Class clazz) => obj != null && clazz.isInstance(obj);

        // Some callers hand the class over typed as object (a Class, or a .NET type).
        public static void DynamicNewCheckOnly(object clazz) => DynamicNewCheckOnly(clazz as java.lang.Class ?? java.lang.Class.FromType((Type)clazz));

        public static void DynamicNewCheckOnly(java.lang.Class clazz)
        {
            if (clazz.isInterface() || clazz.Type.IsAbstract)
                throw new java.lang.InstantiationError(clazz.getName());
        }

        public static object DynamicNewarray(int length, java.lang.Class clazz)
        {
            if (length < 0) throw new java.lang.NegativeArraySizeException();
            return Array.CreateInstance(clazz.Type, length);
        }

        /// <summary>Binds a member of a class named at run time, as a delegate of type T.
        /// kind is the JVM reference kind: 1..4 field get/put, 5 virtual, 6 static, 7 special, 8 constructor, 9 interface.</summary>
        public static T DynamicBinderMemberLookup<T>(int kind, string clazz, string name, string sig, ikvm.@internal.CallerID callerID) where T : class
        {
            Type type = java.lang.Class.forName(clazz, false, null).Type;
            MethodInfo invoke = typeof(T).GetMethod("Invoke");
            ParameterExpression[] ps = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Func<object[], object> target = Binder(kind, type, name, sig, ps.Length);
            Expression args = Expression.NewArrayInit(typeof(object), ps.Select(p => (Expression)Expression.Convert(p, typeof(object))));
            Expression call = Expression.Invoke(Expression.Constant(target), args);
            Expression body = invoke.ReturnType == typeof(void) ? (Expression)call : Expression.Convert(call, invoke.ReturnType);
            return Expression.Lambda<T>(body, ps).Compile();
        }

        static Func<object[], object> Binder(int kind, Type type, string name, string sig, int argc)
        {
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;
            switch (kind)
            {
                case 1: case 2: case 3: case 4:
                    {
                        FieldInfo f = type.GetField(name, all);
                        PropertyInfo p = f == null ? type.GetProperty(name, all) : null;
                        bool isStatic = kind == 2 || kind == 4;
                        if (kind <= 2)
                            return a => f != null ? f.GetValue(isStatic ? null : a[0]) : p.GetValue(isStatic ? null : a[0]);
                        return a => { object v = a[a.Length - 1]; if (f != null) f.SetValue(isStatic ? null : a[0], v); else p.SetValue(isStatic ? null : a[0], v); return null; };
                    }
                case 8:
                    return a => Invoke(type.GetConstructors(all).Cast<MethodBase>(), null, a);
                case 6:
                    return a => Invoke(type.GetMethods(all).Where(m => m.Name == name && m.IsStatic), null, a);
                default:
                    return a => Invoke(a[0].GetType().GetMethods(all).Concat(type.GetMethods(all)).Where(m => m.Name == name && !m.IsStatic), a[0], a.Skip(1).ToArray());
            }
        }

        static object Invoke(System.Collections.Generic.IEnumerable<MethodBase> candidates, object self, object[] args)
        {
            foreach (MethodBase m in candidates)
            {
                ParameterInfo[] ps = m.GetParameters();
                if (ps.Length != args.Length) continue;
                bool ok = true;
                for (int i = 0; i < ps.Length && ok; i++)
                    ok = args[i] == null ? !ps[i].ParameterType.IsValueType : ps[i].ParameterType.IsInstanceOfType(args[i]);
                if (!ok) continue;
                try
                {
                    return m is ConstructorInfo c ? c.Invoke(args) : m.Invoke(self, args);
                }
                catch (TargetInvocationException e)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
            throw new java.lang.NoSuchMethodError(candidates.FirstOrDefault()?.Name);
        }
    }
}

namespace ikvm.@internal
{
    /// <summary>The identity of the class that calls a caller-sensitive method.</summary>
    public class CallerID
    {
        protected CallerID() { }
        public static CallerID create(RuntimeTypeHandle handle) => new TypeCallerID(Type.GetTypeFromHandle(handle));
        public virtual java.lang.Class getClass() => java.lang.Class.FromType(GetType().DeclaringType ?? GetType());
        public java.lang.ClassLoader getCallerClassLoader() => java.lang.ClassLoader.getSystemClassLoader();
        sealed class TypeCallerID : CallerID
        {
            readonly Type type;
            internal TypeCallerID(Type type) { this.type = type; }
            public override java.lang.Class getClass() => java.lang.Class.FromType(type);
        }
    }

    public static class ClassLiteral<T>
    {
        public static readonly java.lang.Class Value = java.lang.Class.FromType(typeof(T));
    }

    /// <summary>Base of the .NET attribute classes that stand for Java annotations: holds the annotation's values by name.</summary>
    public abstract class AnnotationAttributeBase : Attribute, java.lang.annotation.Annotation
    {
        readonly java.lang.Class annotationClass;
        readonly System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();

        protected AnnotationAttributeBase(java.lang.Class annotationType) { annotationClass = annotationType; }

        protected void setValue(string name, object value) => values[name] = value;

        protected object getValue(string name)
        {
            values.TryGetValue(name, out object v);
            return v;
        }

        protected byte getByteValue(string name) => (byte)getValue(name);
        protected bool getBooleanValue(string name) => (bool)getValue(name);
        protected int getIntValue(string name) => (int)getValue(name);
        protected long getLongValue(string name) => (long)getValue(name);
        protected double getDoubleValue(string name) => (double)getValue(name);
        protected float getFloatValue(string name) => (float)getValue(name);
        protected short getShortValue(string name) => (short)getValue(name);
        protected char getCharValue(string name) => (char)getValue(name);

        /// <summary>Applies a packed definition: the annotation's name followed by name/value pairs.</summary>
        protected void setDefinition(object[] array)
        {
            for (int i = 1; i + 1 < array.Length; i += 2)
                values[(string)array[i]] = array[i + 1];
        }

        public java.lang.Class annotationType() => annotationClass;
    }

    public static class Serialization
    {
        public static void writeObject(object obj, System.Runtime.Serialization.SerializationInfo info)
        {
            foreach (FieldInfo f in Fields(obj.GetType())) info.AddValue(f.DeclaringType.FullName + "." + f.Name, f.GetValue(obj));
        }

        public static void readObject(object obj, System.Runtime.Serialization.SerializationInfo info)
        {
            foreach (FieldInfo f in Fields(obj.GetType())) f.SetValue(obj, info.GetValue(f.DeclaringType.FullName + "." + f.Name, f.FieldType));
        }

        static System.Collections.Generic.IEnumerable<FieldInfo> Fields(Type t)
        {
            for (; t != null && t != typeof(object) && t != typeof(Exception); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsNotSerialized) yield return f;
        }
    }
}

namespace ikvm.runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromObject(object o) => java.lang.Class.FromType(o.GetType());
        public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle) => java.lang.Class.FromType(Type.GetTypeFromHandle(handle));
        public static java.lang.Class getFriendlyClassFromType(Type type) => java.lang.Class.FromType(type);
        public static Type getInstanceTypeFromClass(java.lang.Class c) => c.Type;
        public static Exception mapException(Exception x) => java.lang.Throwable.__map(x);
        public static T[] clone<T>(T[] array) => (T[])array.Clone();
    }
}
