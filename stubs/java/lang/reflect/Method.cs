// Stand-in for java.lang.reflect.Method over System.Reflection.MethodInfo: name, parameter and return
// classes, and invoke (an exception thrown by the method comes out wrapped in InvocationTargetException).
using System;
using global::System.Reflection;

namespace java.lang.reflect
{
    public sealed class Method : java.lang.Object
    {
        readonly MethodInfo info;

        internal Method(MethodInfo info) { this.info = info; }

        public string getName() => info.Name;

        public java.lang.Class getReturnType() => java.lang.Class.FromType(info.ReturnType);

        public java.lang.Class[] getParameterTypes()
        {
            ParameterInfo[] ps = info.GetParameters();
            var result = new java.lang.Class[ps.Length];
            for (int i = 0; i < ps.Length; i++) result[i] = java.lang.Class.FromType(ps[i].ParameterType);
            return result;
        }

        public object invoke(object obj, object[] args, ikvm.@internal.CallerID callerID)
        {
            if (!info.IsStatic && obj == null) throw new java.lang.NullPointerException();
            try
            {
                return info.Invoke(info.IsStatic ? null : obj, args ?? new object[0]);
            }
            catch (TargetInvocationException e)
            {
                throw new InvocationTargetException(e.InnerException);
            }
            catch (ArgumentException e)
            {
                throw new java.lang.IllegalArgumentException(e.Message);
            }
        }
    }
}
