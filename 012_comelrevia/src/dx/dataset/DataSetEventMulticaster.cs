/*
 * Fans one call out to every registered listener: dxDispatch hands each listener in turn to an
 * IDispatchable. The static add and remove helpers let an owner keep a multicaster field that may
 * be null, creating it on the first add and setting it back to null once the last listener is
 * removed.
 */
using System.Runtime.CompilerServices;
using java.util;

namespace com.elrevia.dx.dataset
{
    internal class DataSetEventMulticaster : com.elrevia.jb.util.EventMulticaster
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DataSetEventMulticaster()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void dxDispatch(IDispatchable dispatchable)
        {
            // The listener array is read once into a local and the loop runs over that. A null
            // array means no listener is registered, and dispatchable is never called.
            EventListener[] currentListeners = this.listeners;
            if (currentListeners == null)
                return;
            int length = currentListeners.Length;
            for (int index = 0; index < length; ++index)
                dispatchable.dxDispatch(currentListeners[index]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSetEventMulticaster add(DataSetEventMulticaster multicaster, EventListener listener)
        {
            if (multicaster == null)
                multicaster = new DataSetEventMulticaster();
            multicaster.add(listener);
            return multicaster;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSetEventMulticaster remove(DataSetEventMulticaster multicaster, EventListener listener)
        {
            if (multicaster != null)
            {
                multicaster.remove(listener);
                // Returning null here lets the owner treat a null field as having no listeners.
                if (!multicaster.hasListeners())
                    multicaster = null;
            }
            return multicaster;
        }
    }
}
