// Stand-in for java.util.EventListener (the marker interface of listeners) and java.util.EventObject.
using System;

namespace java.util
{
    public interface EventListener
    {
    }

    [Serializable]
    public class EventObject : java.lang.Object, java.io.Serializable.__Interface
    {
        [NonSerialized] protected internal object source;

        public EventObject(object source)
        {
            if (source == null) throw new java.lang.IllegalArgumentException("null source");
            this.source = source;
        }

        /// <summary>.NET deserialization: the source is transient, as in Java, so nothing is restored.</summary>
        protected EventObject(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }

        public virtual object getSource() => source;
        public override string toString() => getClass().getName() + "[source=" + Jx.Str(source) + "]";
    }
}
