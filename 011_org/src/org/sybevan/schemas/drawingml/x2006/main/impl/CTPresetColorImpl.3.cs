/*
 * Gives indexed, list and array access to several repeated child element groups of this preset
 * color object: lumMod, red, redOff, redMod, green and greenOff. Each group is selected in the
 * backing store by its own key field: pwz, pxa, pxb, pxc, pxd and pxe. Every method takes the lock
 * returned by monitor(), calls check_orphaned(), and only then reads or edits store, releasing the
 * lock in a finally block even when an exception escapes. add and insert create new elements, the
 * indexed setters overwrite an existing element in place, and the whole-array setters pass the
 * work to arraySetterHelper. The List getters wrap this object in a per-group list class.
 */
using System.Threading;

namespace org.sybevan.schemas.drawingml.x2006.main.impl {
	public partial class CTPresetColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPresetColor, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		
		/// <summary>
		/// Replaces the whole lumMod group with the contents of ctparr through arraySetterHelper
		/// under key pwz. The cast to XmlObject[] is an array reference conversion, so no second
		/// array is allocated.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumModArray(CTPercentage[] ctparr)
		{
// Every method here locks the object from monitor(), so calls on this object are serialized with
// any other code that locks the same monitor.
object obj = monitor();
			// Enter sits before the try, so if acquiring the lock fails, the finally block never
			// calls Exit on a lock that was not taken.
			Monitor.Enter(obj);
			try
			{
				{
					// check_orphaned runs ahead of any use of store in every method; in XmlBeans
					// it rejects an object that has been disconnected from its store.
					check_orphaned();
					arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, pwz);
				}
			}
			finally
			{
				// Exit in finally releases the monitor on normal return and on exceptions alike,
				// for example when arraySetterHelper throws.
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Updates the existing i-th lumMod element through its own set method rather than putting
        /// ctp in its place, so that element keeps its position among its siblings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLumModArray(int i, CTPercentage ctp)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.find_element_user(pwz, i);
					// find_element_user yields null when there is no i-th match. For example, with
					// three lumMod elements, i = 3 lands here and raises IndexOutOfBoundsException
					// instead of failing later on a null reference.
					if (cTPercentage == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					cTPercentage.set((global::org.apache.xmlbeans.XmlObject)ctp);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Creates a new, empty lumMod element at position i and returns it for the caller to fill.
        /// With two present, inserting at 0 makes the former first element index 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewLumMod(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.insert_element_user(pwz, i);
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Appends a new, empty lumMod element after the existing ones and returns it. With two
        /// present, the new one is reachable as index 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewLumMod()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.add_element_user(pwz);
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Deletes the i-th lumMod element. The count of the group drops by one, so indices above i
        /// now refer to the elements that followed it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLumMod(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					// Unlike the indexed get and set, there is no null check here, so handling of
					// an out-of-range i is left to store.remove_element.
					store.remove_element(pwz, i);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Builds a RedList over this object for the red group. Only the construction happens under
        /// the lock; the list is handed back after Exit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getRedList()
		{
object obj = monitor();
			Monitor.Enter(obj);
// Declared outside the try so the value survives the finally block and can be returned once the
// monitor is released.
global::java.util.List list;
			try
			{
				{
					check_orphaned();
					list = new RedList(this);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
            return list;
        }

        /// <summary>
        /// Takes a snapshot of every element under key pxa. The store fills a temporary ArrayList,
        /// then an array of exactly that size is filled from it, so the array length is fixed at
        /// call time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getRedArray()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					store.find_all_element_users(pxa, arrayList);
					// Because the array is sized exactly to the list, toArray fills this array
					// instead of allocating another. With no red elements, the result is an empty
					// array, not null.
					CTPercentage[] array = new CTPercentage[arrayList.size()];
					arrayList.toArray(array);
					return array;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Returns the i-th element among the red siblings only; i counts elements under pxa, not
        /// all children of this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage getRedArray(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.find_element_user(pxa, i);
					// An index at or beyond the count gives null from the store, which is turned
					// into IndexOutOfBoundsException; with one red element, i = 1 throws.
					if (cTPercentage == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// The value returned here is the exclusive upper bound for i in getRedArray(int),
        /// setRedArray(int, CTPercentage) and removeRed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedArray()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					return store.count_elements(pxa);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Replaces all red elements with ctparr. Only key pxa is passed, so redOff, redMod and the
        /// other groups keep their elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedArray(CTPercentage[] ctparr)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, pxa);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Overwrites the i-th red element in place. It throws IndexOutOfBoundsException, as in
        /// getRedArray(int), when no element exists at i.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedArray(int i, CTPercentage ctp)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.find_element_user(pxa, i);
					if (cTPercentage == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					// set is called on the stored element, not on ctp, so the object in the tree
					// stays the one found under pxa.
					cTPercentage.set((global::org.apache.xmlbeans.XmlObject)ctp);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Inserts a new red element before the current i-th one; i = sizeOfRedArray() places it
        /// last, like addNewRed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewRed(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.insert_element_user(pxa, i);
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Appends a new red element and returns it empty; the caller sets its value afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewRed()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.add_element_user(pxa);
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Removes the i-th red element; removing by ascending index in a loop skips every element
        /// that slides down into a freed slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRed(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					store.remove_element(pxa, i);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Wraps this object in a RedOffList under the lock and returns it after the lock is
        /// released, the same pattern as getRedList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getRedOffList()
		{
object obj = monitor();
			Monitor.Enter(obj);
global::java.util.List list;
			try
			{
				{
					check_orphaned();
					list = new RedOffList(this);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
            return list;
        }

        /// <summary>
        /// Collects every element under key pxb into a fixed-length array; later adds or removes in
        /// the group do not change its length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getRedOffArray()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					store.find_all_element_users(pxb, arrayList);
					CTPercentage[] array = new CTPercentage[arrayList.size()];
					arrayList.toArray(array);
					return array;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Looks up the i-th redOff element and turns a null lookup into IndexOutOfBoundsException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage getRedOffArray(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.find_element_user(pxb, i);
					if (cTPercentage == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Valid indices for the redOff group run from 0 to this count minus one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedOffArray()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					return store.count_elements(pxb);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Replaces only the elements under pxb with those in ctparr through arraySetterHelper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedOffArray(CTPercentage[] ctparr)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, pxb);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Overwrites the existing i-th redOff element through set; a missing index throws before
        /// anything is changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedOffArray(int i, CTPercentage ctp)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.find_element_user(pxb, i);
					if (cTPercentage == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					cTPercentage.set((global::org.apache.xmlbeans.XmlObject)ctp);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Inserts an empty redOff element at position i among redOff siblings and returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewRedOff(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.insert_element_user(pxb, i);
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Appends an empty redOff element at the end of that group and returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewRedOff()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.add_element_user(pxb);
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Deletes the i-th redOff element via store.remove_element with key pxb.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRedOff(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					store.remove_element(pxb, i);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Returns a RedModList over this object; construction happens inside the locked region.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getRedModList()
		{
object obj = monitor();
			Monitor.Enter(obj);
global::java.util.List list;
			try
			{
				{
					check_orphaned();
					list = new RedModList(this);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
            return list;
        }

        /// <summary>
        /// Copies the elements under key pxc into a new array whose length equals the count at call
        /// time, which may be 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getRedModArray()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					store.find_all_element_users(pxc, arrayList);
					CTPercentage[] array = new CTPercentage[arrayList.size()];
					arrayList.toArray(array);
					return array;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Returns the i-th redMod element or throws IndexOutOfBoundsException when the store finds
        /// none at i.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage getRedModArray(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.find_element_user(pxc, i);
					if (cTPercentage == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Counts elements under pxc; for example, after two addNewRedMod calls on an empty group,
        /// this returns 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedModArray()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					return store.count_elements(pxc);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Sets the whole redMod group from ctparr; other groups are left untouched because only
        /// pxc is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedModArray(CTPercentage[] ctparr)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, pxc);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Copies ctp into the i-th redMod element through set, keeping that element's position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRedModArray(int i, CTPercentage ctp)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.find_element_user(pxc, i);
					if (cTPercentage == null)
					{
						// Thrown inside the try, so the finally block still releases the monitor
						// before the exception reaches the caller.
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					cTPercentage.set((global::org.apache.xmlbeans.XmlObject)ctp);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Adds a new redMod element at index i and returns it; elements previously at i and above
        /// move up by one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewRedMod(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.insert_element_user(pxc, i);
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Appends an empty redMod element and returns it for the caller to fill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewRedMod()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.add_element_user(pxc);
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Removes the i-th redMod element, so sizeOfRedModArray drops by one afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRedMod(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					store.remove_element(pxc, i);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Wraps this object in a GreenList under the lock and returns it after Exit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getGreenList()
		{
object obj = monitor();
			Monitor.Enter(obj);
global::java.util.List list;
			try
			{
				{
					check_orphaned();
					list = new GreenList(this);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
            return list;
        }

        /// <summary>
        /// Takes a fixed-length snapshot of the green group under key pxd, using a temporary
        /// ArrayList filled by the store.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getGreenArray()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					store.find_all_element_users(pxd, arrayList);
					CTPercentage[] array = new CTPercentage[arrayList.size()];
					arrayList.toArray(array);
					return array;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Fetches the i-th green element; a null result from the store becomes
        /// IndexOutOfBoundsException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage getGreenArray(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.find_element_user(pxd, i);
					if (cTPercentage == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Number of green elements under pxd; this is the bound for the indexed green methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenArray()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					return store.count_elements(pxd);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Replaces every green element with the contents of ctparr through arraySetterHelper under
        /// pxd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenArray(CTPercentage[] ctparr)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, pxd);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Overwrites the i-th green element in place; when the index is out of range, nothing is
        /// modified before the exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenArray(int i, CTPercentage ctp)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.find_element_user(pxd, i);
					if (cTPercentage == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					cTPercentage.set((global::org.apache.xmlbeans.XmlObject)ctp);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Inserts an empty green element at i; i equal to the current count appends it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage insertNewGreen(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.insert_element_user(pxd, i);
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Appends an empty green element after the last one and returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage addNewGreen()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.add_element_user(pxd);
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Deletes the i-th green element using key pxd.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGreen(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					store.remove_element(pxd, i);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Returns a GreenOffList over this object, built while the monitor is held.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getGreenOffList()
		{
object obj = monitor();
			Monitor.Enter(obj);
global::java.util.List list;
			try
			{
				{
					check_orphaned();
					list = new GreenOffList(this);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
            return list;
        }

        /// <summary>
        /// Collects every element under key pxe into an array sized to the count at call time; an
        /// empty group yields a zero-length array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage[] getGreenOffArray()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					store.find_all_element_users(pxe, arrayList);
					CTPercentage[] array = new CTPercentage[arrayList.size()];
					arrayList.toArray(array);
					return array;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Returns the i-th greenOff element or throws IndexOutOfBoundsException when none exists
        /// at i.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPercentage getGreenOffArray(int i)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					CTPercentage cTPercentage = (CTPercentage)store.find_element_user(pxe, i);
					if (cTPercentage == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return cTPercentage;
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Counts greenOff elements under pxe; valid indices are 0 to this value minus one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenOffArray()
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					return store.count_elements(pxe);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
        }

        /// <summary>
        /// Replaces the whole greenOff group with ctparr; only elements under pxe are affected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGreenOffArray(CTPercentage[] ctparr)
		{
object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				{
					check_orphaned();
					arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, pxe);
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
	}
}
