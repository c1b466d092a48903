/*
 * Load notification: dispatch casts the listener to LoadListener and calls dataLoaded, so a
 * listener of any other type raises a cast exception.
 */
using System;
using System.Runtime.Serialization;
using com.elrevia.jb.util;
using IKVM.Attributes;
using java.util;

namespace com.elrevia.dx.dataset
{
    [Serializable]
    public class LoadEvent : DispatchableEvent
    {
        public LoadEvent(object obj)
            : base(obj)
        {
        }

        public override void dispatch(EventListener el)
        {
            ((LoadListener)el).dataLoaded(this);
        }

        [HideFromJava]
        protected LoadEvent(SerializationInfo c, StreamingContext d)
            : base(c, d)
        {
        }
    }
}
