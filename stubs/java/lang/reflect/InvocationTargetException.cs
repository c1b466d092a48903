// Stand-in for java.lang.reflect.InvocationTargetException: wraps what a reflectively invoked method threw.
using System;

namespace java.lang.reflect
{
    [Serializable]
    public class InvocationTargetException : java.lang.ReflectiveOperationException
    {
        readonly global::System.Exception target;

        public InvocationTargetException(global::System.Exception target) : base((string)null, target) { this.target = target; }

        public global::System.Exception getTargetException() => target;

        protected InvocationTargetException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
