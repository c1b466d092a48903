/*
 * Keeps a set of listeners, compared by reference, in an array that is replaced rather than
 * changed in place. add and remove are synchronized and build a new array each time, while the
 * dispatch methods copy the field once and loop over that copy without locking, so changes made
 * during a dispatch do not affect the loop in progress. The static add, remove and merge may
 * return a new instance or null, so callers must store what they return.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.elrevia.jb.util
{
	public class EventMulticaster : java.lang.Object
	{
		/// <summary>
		/// Null when empty, never a zero-length array; hasListeners relies on this.
		/// </summary>
		[NonSerialized]
		protected internal java.util.EventListener[] listeners;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static EventMulticaster remove(EventMulticaster em, java.util.EventListener el)
		{
			if (em != null)
			{
				em.remove(el);
				// An emptied multicaster is dropped, and the caller receives null.
				if (!em.hasListeners())
				{
					em = null;
				}
			}
			return em;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void dispatch(DispatchableEvent de)
		{
			java.util.EventListener[] array = listeners;
			if (array != null)
			{
				int num = array.Length;
				for (int i = 0; i < num; i++)
				{
					de.dispatch(array[i]);
				}
			}
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void exceptionDispatch(ExceptionDispatch ed)
		{
			java.util.EventListener[] array = listeners;
			if (array != null)
			{
				int num = array.Length;
				for (int i = 0; i < num; i++)
				{
					// An exception from any listener stops the loop and reaches the caller.
					ed.exceptionDispatch(array[i]);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static EventMulticaster add(EventMulticaster em, java.util.EventListener el)
		{
			if (em == null)
			{
				em = new EventMulticaster();
			}
			em.add(el);
			return em;
		}

		public bool hasListeners()
		{
			return listeners != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public EventMulticaster()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public void remove(java.util.EventListener el)
		{
			int num = find(el);
			if (num <= -1)
			{
				return;
			}
			// Removing the last listener sets the field back to null instead of leaving an empty
			// array.
			if (listeners.Length == 1)
			{
				listeners = null;
				return;
			}
			java.util.EventListener[] destination = new java.util.EventListener[listeners.Length - 1];
			// Copies the part before the removed entry, then the part after it: removing B from
			// [A,B,C] gives num 1, copies A, then copies C into index 1, giving [A,C].
			java.lang.System.arraycopy(listeners, 0, destination, 0, num);
			if (num < destination.Length)
			{
				java.lang.System.arraycopy(listeners, num + 1, destination, num, destination.Length - num);
			}
			listeners = destination;
		}

		public virtual int find(java.util.EventListener el)
		{
			if (listeners != null)
			{
				for (int i = 0; i < listeners.Length; i++)
				{
					// Reference equality: an equal but distinct listener is not found.
					if (listeners[i] == el)
					{
						return i;
					}
				}
			}
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public void add(java.util.EventListener el)
		{
			// A listener already present is not added again.
			if (find(el) < 0)
			{
				java.util.EventListener[] array;
				if (listeners == null)
				{
					array = new java.util.EventListener[1];
				}
				else
				{
					array = new java.util.EventListener[listeners.Length + 1];
					java.lang.System.arraycopy(listeners, 0, array, 0, listeners.Length);
				}
				array[array.Length - 1] = el;
				listeners = array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static EventMulticaster merge(EventMulticaster em1, EventMulticaster em2)
		{
			// em2 is read before any check, so it must not be null; em1 may be null.
			java.util.EventListener[] array = em2.listeners;
			if (em1 == null)
			{
				em1 = new EventMulticaster();
			}
			if (array != null)
			{
				for (int i = 0; i < array.Length; i++)
				{
					if (em1.find(array[i]) == -1)
					{
						em1 = add(em1, array[i]);
					}
				}
			}
			return em1;
		}

		public virtual int getListenerCount()
		{
			if (listeners == null)
			{
				return 0;
			}
			return listeners.Length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool vetoableDispatch(VetoableDispatch vd)
		{
			java.util.EventListener[] array = listeners;
			try
			{
				if (array != null)
				{
					int num = array.Length;
					for (int i = 0; i < num; i++)
					{
						// The first listener to throw VetoException stops the loop; later
						// listeners are not called and the result is false.
						vd.vetoableDispatch(array[i]);
					}
				}
			}
			catch (VetoException)
			{
				return false;
			}
			return true;
		}
	}
}
