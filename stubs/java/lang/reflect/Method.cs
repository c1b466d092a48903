// Stand-in for java.lang.reflect.Method, Constructor and InvocationTargetException, over System.Reflection.
using global::System.Reflection;

namespace java.lang.reflect
{
    public sealed class Method : java.lang.Object
    {
        internal readonly MethodInfo Info;
        internal Method(MethodInfo info) { Info = info; }

        public string getName() => Info.Name;
        public java.lang.Class getDeclaringClass() => java.lang.Class.FromType(Info.DeclaringType);
        public java.lang.Class getReturnType() => java.lang.Class.FromType(Info.ReturnType);
        public java.lang.Class[] getParameterTypes() => Boxing.Types(Info.GetParameters());

        public object invoke(object obj, params object[] args)
        {
            if (!Info.IsStatic)
            {
                if (obj == null) throw new java.lang.NullPointerException();
                if (!Info.DeclaringType.IsInstanceOfType(obj)) throw new java.lang.IllegalArgumentException("object is not an instance of declaring class");
            }
            object[] a = Boxing.Args(args, Info.GetParameters());
            try { return Boxing.ToJava(Info.Invoke(Info.IsStatic ? null : obj, a)); }
            catch (TargetInvocationException e) { throw Boxing.Unwrap(e); }
        }

        public object invoke(object obj, object[] args, global::ikvm.@internal.CallerID callerID) => invoke(obj, args);

        public override bool equals(object o) => o is Method m && m.Info == Info;
        public override int hashCode() => Info.DeclaringType.FullName.GetHashCode() ^ Info.Name.GetHashCode();
        public override string toString() => getReturnType().getTypeName() + " " + getDeclaringClass().getTypeName() + "." + Info.Name + "(" + string.Join(",", global::System.Linq.Enumerable.Select(getParameterTypes(), p => p.getTypeName())) + ")";
    }

    public sealed class Constructor : java.lang.Object
    {
        internal readonly ConstructorInfo Info;
        internal Constructor(ConstructorInfo info) { Info = info; }

        public string getName() => java.lang.Class.FromType(Info.DeclaringType).getName();
        public java.lang.Class getDeclaringClass() => java.lang.Class.FromType(Info.DeclaringType);
        public java.lang.Class[] getParameterTypes() => Boxing.Types(Info.GetParameters());

        public object newInstance(params object[] initargs)
        {
            if (Info.DeclaringType.IsAbstract) throw new java.lang.InstantiationException(getName());
            object[] a = Boxing.Args(initargs, Info.GetParameters());
            try { return Info.Invoke(a); }
            catch (TargetInvocationException e) { throw Boxing.Unwrap(e); }
        }

        public object newInstance(object[] initargs, global::ikvm.@internal.CallerID callerID) => newInstance(initargs);

        public override bool equals(object o) => o is Constructor c && c.Info == Info;
        public override int hashCode() => Info.DeclaringType.FullName.GetHashCode();
        public override string toString() => getName() + "(" + string.Join(",", global::System.Linq.Enumerable.Select(getParameterTypes(), p => p.getTypeName())) + ")";
    }

    [global::System.Serializable]
    public class InvocationTargetException : java.lang.ReflectiveOperationException
    {
        public InvocationTargetException(global::System.Exception target) : base((string)null, target) { }
        public InvocationTargetException(global::System.Exception target, string s) : base(s, target) { }
        protected InvocationTargetException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        public virtual global::System.Exception getTargetException() => getCause();
    }
}
