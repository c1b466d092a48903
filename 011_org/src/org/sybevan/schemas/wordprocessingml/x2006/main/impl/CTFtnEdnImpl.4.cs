/*
 * Gives typed, locked access to five groups of repeating child elements held in the underlying
 * store, each group keyed by one of the fields agsd, agse, agsf, agsg and agsh. Every accessor
 * takes the monitor returned by base.monitor(), calls check_orphaned, performs one store or helper
 * operation, and releases the monitor in a finally block, so accessors sharing that monitor never
 * interleave. Every group has an indexed read, a count, a whole-group replace, an indexed replace,
 * insert-at-index, append and remove-at-index, and the agse through agsh groups also offer a List
 * view and a whole-array read. The agse and agsg groups hold CTTrackChange elements, and the agsd,
 * agsf and agsh groups hold CTMarkup elements.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.beans;
using java.io;
using java.lang;
using java.lang.annotation;
using java.net;
using java.security;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using java.util.concurrent.locks;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTFtnEdnImpl : XmlComplexContentImpl, CTFtnEdn, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Reads position i of the agsd group; whenever the store lookup yields null the caller
		/// gets IndexOutOfBoundsException instead, so this method never returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			object @lock;
			// Monitor.Enter runs before the try, so if taking the lock fails the finally never
			// calls Monitor.Exit on a monitor this thread does not hold; keeping the object in a
			// local makes Exit release exactly the object that was entered.
			Monitor.Enter(@lock = base.monitor());
			// Declared outside the try so the value can be returned only after the finally has
			// released the monitor.
			CTMarkup result;
			try
			{
				// Runs before any store access, so if it throws, nothing in the store has been
				// touched and the finally still releases the lock.
				base.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)base.store.find_element_user(CTFtnEdnImpl.agsd, i);
				if (cTMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = cTMarkup;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Counts the agsd elements under the lock; for a count of 3, positions 0, 1 and 2 are the
		/// ones the indexed methods of this group address.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = base.store.count_elements(CTFtnEdnImpl.agsd);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole agsd group with the contents of ctmarr in one arraySetterHelper call,
		/// made while holding the monitor so no other accessor on it observes a half-replaced
		/// group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(ctmarr, CTFtnEdnImpl.agsd);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Overwrites an element that already exists at position i; unlike insertNew it never grows
		/// the group, and a null lookup throws before set is reached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)base.store.find_element_user(CTFtnEdnImpl.agsd, i);
				if (cTMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// set copies the content of ctm into the existing element, so the element object
				// in the group is still the one earlier getters returned.
				cTMarkup.set(ctm);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Creates a new element at position i and shifts the ones after it: with two elements
		/// present, insertNew(0) puts the new one at 0 and the old ones at 1 and 2. The caller
		/// fills in the returned element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTMarkup result;
			try
			{
				base.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)base.store.insert_element_user(CTFtnEdnImpl.agsd, i);
				result = cTMarkup;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Appends after the last agsd element; with three present, the new one becomes index 3 and
		/// the count becomes 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTMarkup result;
			try
			{
				base.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)base.store.add_element_user(CTFtnEdnImpl.agsd);
				result = cTMarkup;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Unlike the indexed getters and setters, this method has no null check of its own, so the
		/// outcome for a position outside the group is decided by store.remove_element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(CTFtnEdnImpl.agsd, i);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// The Signature attribute records the element type as CTTrackChange, while the C# return
		/// type stays the raw List; the list object itself comes from arkt(this).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual List getCustomXmlDelRangeStartList()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			List result;
			try
			{
				base.check_orphaned();
				// The value from arjk() is passed to ByteCodeHelper.DynamicNewCheckOnly before
				// arkt(this) is called; if either throws, the finally still releases the monitor.
				ByteCodeHelper.DynamicNewCheckOnly(arjk());
				object obj = arkt(this);
				object obj2 = obj;
				// A null object from arkt is passed straight through, so callers of this method
				// must allow for a null List.
				if (obj2 != null)
				{
					// A non-null object that is not a List raises IncompatibleClassChangeError
					// rather than being returned under the wrong type.
					if (!(obj2 is List))
					{
						throw new IncompatibleClassChangeError();
					}
					result = (obj2 as List);
				}
				else
				{
					result = null;
				}
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Builds a snapshot of the agse group: the array is filled while the lock is held, and
		/// later adds or removes do not change its length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTTrackChange[] result;
			try
			{
				base.check_orphaned();
				// A fresh ArrayList on each call, so concurrent callers never share the buffer
				// that find_all_element_users fills.
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(CTFtnEdnImpl.agse, arrayList);
				// Sized to exactly the number of elements found, so toArray fills this array
				// itself; with no elements the result is a zero-length array, not null.
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Applies the agsd indexed-getter rule to the agse group of CTTrackChange elements: a null
		/// lookup at position i becomes IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTTrackChange result;
			try
			{
				base.check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)base.store.find_element_user(CTFtnEdnImpl.agse, i);
				if (cTTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = cTTrackChange;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// The count is read under the same monitor as the other agse accessors, but it can be
		/// stale once the lock is released if another thread then adds or removes elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = base.store.count_elements(CTFtnEdnImpl.agse);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Replaces every agse element with those in cttcarr through arraySetterHelper, in a single
		/// locked step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(cttcarr, CTFtnEdnImpl.agse);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Changes only an existing agse element; to add one at position i, use
		/// insertNewCustomXmlDelRangeStart instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)base.store.find_element_user(CTFtnEdnImpl.agse, i);
				if (cTTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Copies the content of cttc into the element found, leaving its position in the
				// group unchanged.
				cTTrackChange.set(cttc);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Inserts before the element now at position i, so every later agse element moves up by
		/// one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTTrackChange result;
			try
			{
				base.check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)base.store.insert_element_user(CTFtnEdnImpl.agse, i);
				result = cTTrackChange;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Appends to the end of the agse group and returns the new CTTrackChange for the caller to
		/// populate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTTrackChange result;
			try
			{
				base.check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)base.store.add_element_user(CTFtnEdnImpl.agse);
				result = cTTrackChange;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Deletes position i of the agse group; later elements each move down one index, so a loop
		/// that removes by ascending index skips elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(CTFtnEdnImpl.agse, i);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Returns the agsf group as a raw List whose recorded element type is CTMarkup; it follows
		/// the same DynamicNewCheckOnly, null and type checks as the agse List getter, with arjl
		/// and arku in place of arjk and arkt.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual List getCustomXmlDelRangeEndList()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			List result;
			try
			{
				base.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arjl());
				object obj = arku(this);
				object obj2 = obj;
				if (obj2 != null)
				{
					if (!(obj2 is List))
					{
						throw new IncompatibleClassChangeError();
					}
					result = (obj2 as List);
				}
				else
				{
					result = null;
				}
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Collects every agsf element into a new CTMarkup array while holding the lock; an empty
		/// group yields a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTMarkup[] result;
			try
			{
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(CTFtnEdnImpl.agsf, arrayList);
				// The exact size lets toArray write into this array rather than allocate another,
				// so the returned array holds only the elements found.
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// A null lookup at position i in the agsf group becomes IndexOutOfBoundsException, so the
		/// result is never null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTMarkup result;
			try
			{
				base.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)base.store.find_element_user(CTFtnEdnImpl.agsf, i);
				if (cTMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = cTMarkup;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Number of agsf elements; it is the upper bound, exclusive, for the indexed accessors of
		/// this group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = base.store.count_elements(CTFtnEdnImpl.agsf);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Whole-group replacement for agsf, performed by arraySetterHelper while the monitor is
		/// held.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(ctmarr, CTFtnEdnImpl.agsf);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Finds the existing agsf element at i, throws if the lookup is null, and otherwise copies
		/// the content of ctm into it with set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)base.store.find_element_user(CTFtnEdnImpl.agsf, i);
				if (cTMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTMarkup.set(ctm);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Makes room at position i in the agsf group; with elements at 0 and 1, inserting at 1
		/// moves the former index 1 to index 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTMarkup result;
			try
			{
				base.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)base.store.insert_element_user(CTFtnEdnImpl.agsf, i);
				result = cTMarkup;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Adds an agsf element after all existing ones, so the new element's index equals the
		/// count taken just before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTMarkup result;
			try
			{
				base.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)base.store.add_element_user(CTFtnEdnImpl.agsf);
				result = cTMarkup;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Removal goes straight to store.remove_element for the agsf group, with no null check in
		/// between.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(CTFtnEdnImpl.agsf, i);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Raw List for the agsg group, with CTTrackChange recorded as its element type; arjm and
		/// arkv play the parts that arjk and arkt play for agse, and the same null pass-through and
		/// IncompatibleClassChangeError rules apply.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual List getCustomXmlMoveFromRangeStartList()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			List result;
			try
			{
				base.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arjm());
				object obj = arkv(this);
				object obj2 = obj;
				if (obj2 != null)
				{
					if (!(obj2 is List))
					{
						throw new IncompatibleClassChangeError();
					}
					result = (obj2 as List);
				}
				else
				{
					result = null;
				}
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Returns an array snapshot of the agsg group, gathered in one find_all_element_users call
		/// under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTTrackChange[] result;
			try
			{
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(CTFtnEdnImpl.agsg, arrayList);
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Indexed read for agsg; any null lookup surfaces as IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTTrackChange result;
			try
			{
				base.check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)base.store.find_element_user(CTFtnEdnImpl.agsg, i);
				if (cTTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = cTTrackChange;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Count of agsg elements, taken under the monitor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = base.store.count_elements(CTFtnEdnImpl.agsg);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Replaces the agsg group wholesale from cttcarr through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(cttcarr, CTFtnEdnImpl.agsg);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Updates the agsg element at i in place through set and throws IndexOutOfBoundsException
		/// when no element is found there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)base.store.find_element_user(CTFtnEdnImpl.agsg, i);
				if (cTTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTTrackChange.set(cttc);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Inserts a fresh CTTrackChange at position i of the agsg group, shifting the later ones
		/// up by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTTrackChange result;
			try
			{
				base.check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)base.store.insert_element_user(CTFtnEdnImpl.agsg, i);
				result = cTTrackChange;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Appends a fresh CTTrackChange to the agsg group; for an empty group it becomes index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTTrackChange result;
			try
			{
				base.check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)base.store.add_element_user(CTFtnEdnImpl.agsg);
				result = cTTrackChange;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Removes agsg position i, and every later agsg index drops by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeStart(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(CTFtnEdnImpl.agsg, i);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// CTMarkup List view of the agsh group, produced through arjn and arkw with the same
		/// checks as the other List getters; a null object yields null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual List getCustomXmlMoveFromRangeEndList()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			List result;
			try
			{
				base.check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arjn());
				object obj = arkw(this);
				object obj2 = obj;
				if (obj2 != null)
				{
					if (!(obj2 is List))
					{
						throw new IncompatibleClassChangeError();
					}
					result = (obj2 as List);
				}
				else
				{
					result = null;
				}
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Copies every agsh element into a new CTMarkup array sized to the count found.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTMarkup[] result;
			try
			{
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				base.store.find_all_element_users(CTFtnEdnImpl.agsh, arrayList);
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// A null lookup at position i of the agsh group is turned into IndexOutOfBoundsException
		/// before anything is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTMarkup result;
			try
			{
				base.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)base.store.find_element_user(CTFtnEdnImpl.agsh, i);
				if (cTMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = cTMarkup;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Element count for agsh, read under the same monitor as the other accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			int result;
			try
			{
				base.check_orphaned();
				result = base.store.count_elements(CTFtnEdnImpl.agsh);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Sets the whole agsh group from ctmarr in one locked arraySetterHelper call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(ctmarr, CTFtnEdnImpl.agsh);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// Existing-element update for agsh: look up i, throw if null, then copy ctm into it with
		/// set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)base.store.find_element_user(CTFtnEdnImpl.agsh, i);
				if (cTMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTMarkup.set(ctm);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}

		/// <summary>
		/// New agsh element at position i; with three elements present, inserting at 3 behaves like
		/// an append.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTMarkup result;
			try
			{
				base.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)base.store.insert_element_user(CTFtnEdnImpl.agsh, i);
				result = cTMarkup;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Appends to agsh and returns the new element, whose index is the previous count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd()
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			CTMarkup result;
			try
			{
				base.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)base.store.add_element_user(CTFtnEdnImpl.agsh);
				result = cTMarkup;
			}
			finally
			{
				Monitor.Exit(@lock);
			}
			return result;
		}

		/// <summary>
		/// Removes agsh position i through the store, with no null check of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeEnd(int i)
		{
			object @lock;
			Monitor.Enter(@lock = base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(CTFtnEdnImpl.agsh, i);
			}
			finally
			{
				Monitor.Exit(@lock);
			}
		}
	}
}
