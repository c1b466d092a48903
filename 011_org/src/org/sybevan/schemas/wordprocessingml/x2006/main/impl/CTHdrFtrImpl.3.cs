/*
 * Gives locked, position-based access to several repeated child elements of one XML object, each
 * run picked out by its own QName constant: move-to range starts and ends, comment range starts
 * and ends, and custom XML insert range starts and ends. Every method takes the lock returned by
 * monitor(), calls check_orphaned, then works through the shared store, and releases the lock in a
 * finally block even when an exception is thrown. Indexes count only elements carrying the
 * method's QName, so a position in one run is unaffected by elements of the others. Getters return
 * a new array, a single stored element, a count or a List built by a helper. Setters call set on
 * existing elements, insert, append, remove or replace a whole run.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHdrFtrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTHdrFtr, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Changes the i-th MOVETORANGESTART_QNAME element in place by calling set on the element
		/// already in the store, so the stored instance is kept and ctmb is only passed to set. For
		/// example, with two such elements, i = 1 targets the second one, while i = 2 finds nothing
		/// and throws IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeStartArray(int i, CTMoveBookmark ctmb)
		{
			object lockObject;
			// Enter sits before try so the finally block only runs Exit for a lock that was
			// actually taken. All methods here lock the same monitor() object, so one thread's
			// reads and writes on this object never interleave with another's.
			Monitor.Enter(lockObject = monitor());
			try
			{
				// check_orphaned is called before any store access, and because it runs inside
				// try, the lock is still released if it throws.
				check_orphaned();
				CTMoveBookmark cTMoveBookmark = (CTMoveBookmark)(object)store.find_element_user(MOVETORANGESTART_QNAME, i);
				if (cTMoveBookmark == null)
				{
					// Turning the null from find_element_user into IndexOutOfBoundsException gives
					// callers an index error instead of a NullPointerException from the set call
					// below, and leaves the store unchanged.
					throw new IndexOutOfBoundsException();
				}
				cTMoveBookmark.set((global::org.apache.xmlbeans.XmlObject)(object)ctmb);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Creates a new, empty MOVETORANGESTART_QNAME element at position i and returns it for the
		/// caller to fill. With three elements, i = 1 places the new one second, and the old second
		/// one becomes index 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark insertNewMoveToRangeStart(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				// The cast assumes the store creates CTMoveBookmark objects for this QName.
				CTMoveBookmark result = (CTMoveBookmark)(object)store.insert_element_user(MOVETORANGESTART_QNAME, i);
				return result;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Adds a new, empty element after the existing MOVETORANGESTART_QNAME elements and returns
		/// it. Its index equals the count before the call, so on an empty run it becomes index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark addNewMoveToRangeStart()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMoveBookmark result = (CTMoveBookmark)(object)store.add_element_user(MOVETORANGESTART_QNAME);
				return result;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Deletes the i-th MOVETORANGESTART_QNAME element. Later elements of that name move down
		/// one index, and elements under other QNames keep their positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				store.remove_element(MOVETORANGESTART_QNAME, i);
				return;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Returns a java.util.List for the MOVETORANGEEND_QNAME run, built by arnl(this) while the
		/// lock is held. The type check on that value happens only after the lock is released.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getMoveToRangeEndList()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			object obj;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(armc());
				obj = arnl(this);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
			object obj2 = obj;
			global::java.util.List result;
			// A null value is passed back as null, a value that is not a java.util.List raises
			// IncompatibleClassChangeError, and any other value is returned as the List.
			if (obj2 != null)
			{
				result = obj2 as global::java.util.List;
				if (result == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Returns every MOVETORANGEEND_QNAME element in store order as a new array. The array is
		/// empty, never null, when there are none, and later adds or removes do not change its
		/// length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveToRangeEndArray()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				// A fresh ArrayList per call means no collected state is shared between callers.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(MOVETORANGEEND_QNAME, (global::java.util.List)(object)arrayList);
				// The array is sized from the collected list, so four found elements give length
				// four. toArray then fills this exact array, and it is the one returned.
				CTMarkupRange[] array = new CTMarkupRange[((global::java.util.AbstractCollection)arrayList).size()];
				((global::java.util.AbstractCollection)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Returns the stored element at i itself rather than a new object. An index at or past the
		/// count throws IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveToRangeEndArray(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)(object)store.find_element_user(MOVETORANGEEND_QNAME, i);
				if (cTMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				// This is the current count of MOVETORANGEEND_QNAME entries. Valid indexes for get, set and remove
				// run from 0 to this value minus 1, and insertNew also accepts this value itself.
				return store.count_elements(MOVETORANGEEND_QNAME);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Holding the lock across arraySetterHelper means no other accessor on this object can
		/// observe the MOVETORANGEEND_QNAME run half replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				// arraySetterHelper replaces the whole run of MOVETORANGEEND_QNAME entries with the contents of
				// ctmrarr, in array order. An entry can be added or dropped this way when the
				// array length differs from the current count.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, MOVETORANGEEND_QNAME);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Works like the other indexed setters: the element at i keeps its identity and receives
		/// ctmr through set. A missing element throws before anything is changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)(object)store.find_element_user(MOVETORANGEEND_QNAME, i);
				if (cTMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTMarkupRange.set((global::org.apache.xmlbeans.XmlObject)(object)ctmr);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Returns the newly created element at position i so the caller can set its attributes.
		/// Elements from i onward shift up by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMarkupRange result = (CTMarkupRange)(object)store.insert_element_user(MOVETORANGEEND_QNAME, i);
				return result;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Appends a new MOVETORANGEEND_QNAME element after the existing ones. For example, with
		/// two already present, the new one is later reached with index 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveToRangeEnd()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMarkupRange result = (CTMarkupRange)(object)store.add_element_user(MOVETORANGEEND_QNAME);
				return result;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Removes the i-th MOVETORANGEEND_QNAME element, so sizeOfMoveToRangeEndArray drops by one
		/// and later elements move down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				store.remove_element(MOVETORANGEEND_QNAME, i);
				return;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Follows the same List pattern as getMoveToRangeEndList, here for COMMENTRANGESTART_QNAME
		/// with armd and arnm. Only the helper calls sit inside the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getCommentRangeStartList()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			object obj;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(armd());
				obj = arnm(this);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
			object obj2 = obj;
			global::java.util.List result;
			if (obj2 != null)
			{
				result = obj2 as global::java.util.List;
				if (result == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Returns a new array of the COMMENTRANGESTART_QNAME elements, empty when none exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeStartArray()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// This snapshot covers only the COMMENTRANGESTART_QNAME entries. Other marker kinds on the same
				// element are never included.
				store.find_all_element_users(COMMENTRANGESTART_QNAME, (global::java.util.List)(object)arrayList);
				// For example, two comment range starts found give a length-two array, which
				// toArray fills in place.
				CTMarkupRange[] array = new CTMarkupRange[((global::java.util.AbstractCollection)arrayList).size()];
				((global::java.util.AbstractCollection)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Reads element i of the COMMENTRANGESTART_QNAME run. A null from find_element_user is
		/// reported as IndexOutOfBoundsException, so callers can loop from 0 to
		/// sizeOfCommentRangeStartArray() minus 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeStartArray(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)(object)store.find_element_user(COMMENTRANGESTART_QNAME, i);
				if (cTMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Counts only COMMENTRANGESTART_QNAME elements. Each call locks separately, so another
		/// thread can change this count between this call and a later indexed get.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				return store.count_elements(COMMENTRANGESTART_QNAME);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Replaces the COMMENTRANGESTART_QNAME run in one locked call, and the array order becomes
		/// the order of the stored elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				// The whole-array set replaces every COMMENTRANGESTART_QNAME entry. Passing an empty array leaves
				// none.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, COMMENTRANGESTART_QNAME);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Updates element i of the COMMENTRANGESTART_QNAME run through set, keeping the stored
		/// instance. If there is no element at i, it throws IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)(object)store.find_element_user(COMMENTRANGESTART_QNAME, i);
				if (cTMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTMarkupRange.set((global::org.apache.xmlbeans.XmlObject)(object)ctmr);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Inserts a new, empty comment range start at i and returns it. With elements at 0 and 1,
		/// i = 0 makes the new one first, and the previous elements become 1 and 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeStart(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMarkupRange result = (CTMarkupRange)(object)store.insert_element_user(COMMENTRANGESTART_QNAME, i);
				return result;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Adds a new, empty comment range start after the existing ones and returns it for the
		/// caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeStart()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMarkupRange result = (CTMarkupRange)(object)store.add_element_user(COMMENTRANGESTART_QNAME);
				return result;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Removes element i from the COMMENTRANGESTART_QNAME run only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				// Later COMMENTRANGESTART_QNAME entries move down one index after this removal.
				store.remove_element(COMMENTRANGESTART_QNAME, i);
				return;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// List getter for COMMENTRANGEEND_QNAME using arme and arnn. After unlocking, it handles
		/// null and IncompatibleClassChangeError the same way as the other list getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getCommentRangeEndList()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			object obj;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arme());
				obj = arnn(this);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
			object obj2 = obj;
			global::java.util.List result;
			if (obj2 != null)
			{
				result = obj2 as global::java.util.List;
				if (result == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Returns all COMMENTRANGEEND_QNAME elements as a new array, of length zero when there are
		/// none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// This snapshot is taken under the lock, so it reflects one consistent state of
				// the COMMENTRANGEEND_QNAME entries.
				store.find_all_element_users(COMMENTRANGEEND_QNAME, (global::java.util.List)(object)arrayList);
				CTMarkupRange[] array = new CTMarkupRange[((global::java.util.AbstractCollection)arrayList).size()];
				((global::java.util.AbstractCollection)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Returns the stored element at index i of the COMMENTRANGEEND_QNAME run, or throws
		/// IndexOutOfBoundsException when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeEndArray(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)(object)store.find_element_user(COMMENTRANGEEND_QNAME, i);
				if (cTMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// An empty run gives 0, and in that case getCommentRangeEndArray(0) throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				return store.count_elements(COMMENTRANGEEND_QNAME);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Replaces the whole run under one lock. For example, passing two items where three
		/// elements exist leaves exactly two.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				// This replaces all COMMENTRANGEEND_QNAME entries with ctmrarr, in order.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, COMMENTRANGEEND_QNAME);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Updates element i in place through set, so the element object held by the store stays
		/// the same one. A missing element throws before any change.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)(object)store.find_element_user(COMMENTRANGEEND_QNAME, i);
				if (cTMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTMarkupRange.set((global::org.apache.xmlbeans.XmlObject)(object)ctmr);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Inserts a new, empty COMMENTRANGEEND_QNAME element at i and returns it. Later elements
		/// move up one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMarkupRange result = (CTMarkupRange)(object)store.insert_element_user(COMMENTRANGEEND_QNAME, i);
				return result;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Adds a new, empty COMMENTRANGEEND_QNAME element at the end of its run. With none
		/// present, it becomes index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTMarkupRange result = (CTMarkupRange)(object)store.add_element_user(COMMENTRANGEEND_QNAME);
				return result;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Removes element i from the COMMENTRANGEEND_QNAME run and leaves other runs untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				// Later COMMENTRANGEEND_QNAME entries move down one index after this removal.
				store.remove_element(COMMENTRANGEEND_QNAME, i);
				return;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// List getter for CUSTOMXMLINSRANGESTART_QNAME, whose items are CTTrackChange objects
		/// rather than markup ranges. The List is built by arno under the lock and type-checked
		/// after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual global::java.util.List getCustomXmlInsRangeStartList()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			object obj;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(armf());
				obj = arno(this);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
			object obj2 = obj;
			global::java.util.List result;
			if (obj2 != null)
			{
				result = obj2 as global::java.util.List;
				if (result == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Returns a new array of every CUSTOMXMLINSRANGESTART_QNAME element, in store order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The array holds CTTrackChange items and is empty when no CUSTOMXMLINSRANGESTART_QNAME entries exist.
				store.find_all_element_users(CUSTOMXMLINSRANGESTART_QNAME, (global::java.util.List)(object)arrayList);
				// The length comes from the collected list, so one element found gives a
				// length-one array.
				CTTrackChange[] array = new CTTrackChange[((global::java.util.AbstractCollection)arrayList).size()];
				((global::java.util.AbstractCollection)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Returns the CTTrackChange stored at index i, or throws IndexOutOfBoundsException when
		/// the run has no element there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)(object)store.find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				if (cTTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTTrackChange;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Counts CUSTOMXMLINSRANGESTART_QNAME elements only, not the matching end markers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				return store.count_elements(CUSTOMXMLINSRANGESTART_QNAME);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Replaces the whole CUSTOMXMLINSRANGESTART_QNAME run in one locked step, so no reader on
		/// this object sees a mix of old and new elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				// This replaces all CUSTOMXMLINSRANGESTART_QNAME entries with cttcarr, in order.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, CUSTOMXMLINSRANGESTART_QNAME);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Calls set on the CTTrackChange already at i. A missing element throws before any change.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)(object)store.find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				if (cTTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTTrackChange.set((global::org.apache.xmlbeans.XmlObject)(object)cttc);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Inserts a new, empty CTTrackChange at position i of its run and returns it for the
		/// caller to fill. Elements from i onward shift up by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTTrackChange result = (CTTrackChange)(object)store.insert_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				return result;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Adds a new, empty CTTrackChange after the existing ones. Its index is the count before
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				CTTrackChange result = (CTTrackChange)(object)store.add_element_user(CUSTOMXMLINSRANGESTART_QNAME);
				return result;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// Removes element i of the CUSTOMXMLINSRANGESTART_QNAME run. Other runs keep their
		/// indexes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				// Later CUSTOMXMLINSRANGESTART_QNAME entries move down one index after this removal.
				store.remove_element(CUSTOMXMLINSRANGESTART_QNAME, i);
				return;
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
		}

		/// <summary>
		/// List getter for CUSTOMXMLINSRANGEEND_QNAME, holding CTMarkup items. It is built by arnp
		/// under the lock, with the same null and type handling as the other list getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlInsRangeEndList()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			object obj;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(armg());
				obj = arnp(this);
			}
			finally
			{
				Monitor.Exit(lockObject);
			}
			object obj2 = obj;
			global::java.util.List result;
			if (obj2 != null)
			{
				result = obj2 as global::java.util.List;
				if (result == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The CTMarkup element type here differs from the CTMarkupRange used by the comment and
		/// move-to range end runs, so these arrays cannot be mixed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			object lockObject;
			Monitor.Enter(lockObject = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The array holds CTMarkup items. It is a snapshot of the CUSTOMXMLINSRANGEEND_QNAME entries at the time
				// of the call and is zero-length when there are none.
				store.find_all_element_users(CUSTOMXMLINSRANGEEND_QNAME, (global::java.util.List)(object)arrayList);
				CTMarkup[] array = new CTMarkup[((global::java.util.AbstractCollection)arrayList).size()];
				((global::java.util.AbstractCollection)arrayList).toArray((object[])array);
				return array;
			}
			finally
			{
				// The lock is released even when find_all_element_users or toArray throws.
				Monitor.Exit(lockObject);
			}
		}
	}
}
