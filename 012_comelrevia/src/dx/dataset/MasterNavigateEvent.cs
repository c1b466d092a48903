/*
 * Notifies listeners that a master data set is about to move or has moved. The state passed at
 * construction picks the callback: dxDispatch sends state 1 to masterNavigated and state 2 to
 * masterNavigating. The inherited dispatch does nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.elrevia.jb.util;
using IKVM.Attributes;
using java.util;

namespace com.elrevia.dx.dataset
{
    [Implements(new string[] { "com.elrevia.dx.dataset.IDispatchable" })]
    [Serializable]
    public class MasterNavigateEvent : DispatchableEvent, IDispatchable
    {
        public const int NAVIGATING = 2;
        public const int NAVIGATED = 1;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterNavigateEvent(object obj, bool b, int i)
            : base(obj)
        {
            this.navigationState = i;
            this.isNavigating = b;
        }

        // Left empty, so listeners are reached only through dxDispatch.
        public override void dispatch(EventListener el)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void dxDispatch(EventListener el)
        {
            // A state other than 1 or 2 reaches no listener method.
            int num = this.navigationState;
            if (num == 1)
                ((MasterNavigateListener)el).masterNavigated(this);
            else if (num == 2)
                ((MasterNavigateListener)el).masterNavigating(this);
        }

        [HideFromJava]
        protected MasterNavigateEvent(SerializationInfo c, StreamingContext d)
            : base(c, d)
        {
        }

        static MasterNavigateEvent()
        {
        }

        internal bool isNavigating;
        internal int navigationState;
    }
}
