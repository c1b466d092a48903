/*
 * Gives a comment element read and write access to five kinds of repeated child elements: the
 * custom XML insert range end, delete range start and end, and move-from range start and end. Each
 * kind is reached in the shared store through its own qualified-name constant. Each kind has a
 * matching set of accessors: a live list, a snapshot array, get or set by index, size, insert,
 * add, remove and whole-array replace. Every accessor takes the lock from monitor(), calls
 * check_orphaned() and only then touches the store. The lock is released in a finally block, so an
 * exception from the store or from an index check still unlocks.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTCommentImpl : CTTrackChangeImpl, CTComment
	{
		/// <summary>
		/// Gets the child of this kind at zero-based position i. A null from the store is turned
		/// into IndexOutOfBoundsException, so callers never get null here. For example, with two
		/// such children, i = 0 and i = 1 succeed and i = 2 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			object obj;
			// The monitor object is kept in a local so that finally exits exactly the object that
			// was entered. All accessors below follow the same pattern, so none of them
			// interleaves with another that shares this monitor.
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				// Runs before any store access and inside the lock. If it throws, nothing has been
				// read or changed and finally still releases the monitor.
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTMarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the children of this kind. Valid positions for the indexed getters and setters
		/// run from 0 up to this count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return store.count_elements(CUSTOMXMLINSRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Passes the whole array and this kind's name to arraySetterHelper in one locked call.
		/// Another accessor using the same monitor therefore cannot observe the children halfway
		/// through the replacement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(ctmarr, CUSTOMXMLINSRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
				if (cTMarkup == null)
				{
					// The check runs before @set, so an out-of-range i writes nothing. With three
					// children, i = 3 throws here and leaves all three unchanged.
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkup.@set(ctm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the child the store creates for position i, cast to CTMarkup. Unlike the indexed
		/// getters, the result is not tested for null here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)store.insert_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
				return cTMarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Asks the store for a new child of this kind without giving a position, and returns it
		/// cast to CTMarkup.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)store.add_element_user(CUSTOMXMLINSRANGEEND_QNAME);
				return cTMarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes by position with no null test of its own, so how a bad i is reported depends
		/// only on store.remove_element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(CUSTOMXMLINSRANGEEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The Signature attribute records the Java generic element type for this list. The .NET
		/// return type is the raw java.util.List, so elements come back as objects and callers must
		/// cast them.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCustomXmlDelRangeStartList()
		{
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());
			object obj;
			try
			{
				check_orphaned();
				// This check call runs before argm(this) inside the lock. Its result is discarded
				// and only its side effect, such as an exception, matters.
				ByteCodeHelper.DynamicNewCheckOnly(arfd());
				// The list object is kept in a plain object local so the type test can happen
				// after the lock is released.
				obj = argm(this);
			}
			finally
			{
				// The lock covers only the creation of the list. Later reads through the returned
				// list happen outside this monitor.
				global::System.Threading.Monitor.Exit(obj2);
			}
			object obj3 = obj;
			global::java.util.List result;
			// A null from argm passes through as a null result. A non-null value that is not a
			// java.util.List raises IncompatibleClassChangeError instead of an
			// InvalidCastException.
			if (obj3 != null)
			{
				result = (obj3 as global::java.util.List);
				if (result == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Builds a snapshot of the delete-range-start children. Later changes to the store do not
		/// resize the returned array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// find_all_element_users fills this list, and the typed array is then sized to its
				// count before toArray copies into it. With no matching children the result is a
				// zero-length array, not null; with four it has length four.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLDELRANGESTART_QNAME, arrayList);
				CTTrackChange[] array = new CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same lookup rule as the other indexed getters, applied to the delete range start name. A
		/// null from the store becomes IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Its result bounds the i accepted by getCustomXmlDelRangeStartArray(int) and
		/// setCustomXmlDelRangeStartArray(int, CTTrackChange).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return store.count_elements(CUSTOMXMLDELRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the delete-range-start children through arraySetterHelper in one locked call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(cttcarr, CUSTOMXMLDELRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The indexed setter locates the existing CTTrackChange first and throws before writing if
		/// position i is empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The update goes through the found element's @set, so the element object in the
				// store is kept and only receives cttc.
				cTTrackChange.@set(cttc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the new element from insert_element_user at position i, cast to CTTrackChange,
		/// with no null test.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)store.insert_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
				return cTTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Like addNewCustomXmlInsRangeEnd, but for the delete range start name and returning
		/// CTTrackChange.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)store.add_element_user(CUSTOMXMLDELRANGESTART_QNAME);
				return cTTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes by position through store.remove_element. Any complaint about a bad i comes from
		/// the store, not from this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(CUSTOMXMLDELRANGESTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Typed as CTMarkup by the Signature attribute. It returns the object from argn(this)
		/// after the same null-or-List test as the other list getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlDelRangeEndList()
		{
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());
			object obj;
			try
			{
				check_orphaned();
				// Runs before argn(this) under the lock, with its result unused.
				ByteCodeHelper.DynamicNewCheckOnly(arfe());
				obj = argn(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			// The type test happens after the lock is released. Null is returned as is, and a
			// non-List value throws IncompatibleClassChangeError.
			object obj3 = obj;
			global::java.util.List result;
			if (obj3 != null)
			{
				result = (obj3 as global::java.util.List);
				if (result == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Snapshot of the delete-range-end children, sized exactly to the count found. It is zero
		/// length when none exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLDELRANGEEND_QNAME, arrayList);
				CTMarkup[] array = new CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Indexed read of the delete-range-end children. The null test keeps callers from
		/// receiving null for an empty position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTMarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Count of delete-range-end children. Position i is valid only if it is below this value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return store.count_elements(CUSTOMXMLDELRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The whole-array form for delete range ends. It hands ctmarr and the name to
		/// arraySetterHelper while holding the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(ctmarr, CUSTOMXMLDELRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkup.@set(ctm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a delete-range-end child at position i and returns it cast to CTMarkup.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)store.insert_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
				return cTMarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Adds a delete-range-end child with no position given and returns the new element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)store.add_element_user(CUSTOMXMLDELRANGEEND_QNAME);
				return cTMarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Position-based removal for delete range ends, with no null test of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(CUSTOMXMLDELRANGEEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Move-from range start list. The object comes from argo(this) and is checked to be a
		/// java.util.List after unlocking.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCustomXmlMoveFromRangeStartList()
		{
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());
			object obj;
			try
			{
				check_orphaned();
				// The check runs before argo(this), inside the lock, and its return value is
				// ignored.
				ByteCodeHelper.DynamicNewCheckOnly(arff());
				obj = argo(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			// Same outcome rules as the other list getters: null passes through, a List is
			// returned, and any other object raises IncompatibleClassChangeError.
			object obj3 = obj;
			global::java.util.List result;
			if (obj3 != null)
			{
				result = (obj3 as global::java.util.List);
				if (result == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Snapshot array of move-from range starts. For example, three stored children give an
		/// array of length three holding those same objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLMOVEFROMRANGESTART_QNAME, arrayList);
				CTTrackChange[] array = new CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Indexed read for move-from range starts. A missing position raises
		/// IndexOutOfBoundsException instead of returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Count for move-from range starts, using the same qualified-name constant as every other
		/// move-from range start accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return store.count_elements(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Hands cttcarr and the name to arraySetterHelper in one locked step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(cttcarr, CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTTrackChange.@set(cttc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The new element is created at position i by the store and returned cast to
		/// CTTrackChange.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)store.insert_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				return cTTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Adds a move-from range start without a position and returns the stored element the store
		/// created.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)store.add_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
				return cTTrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removal by position for move-from range starts, with error reporting left to the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// List of move-from range ends typed as CTMarkup by Signature. It returns the object from
		/// argp(this) after the same checks as the other list getters.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCustomXmlMoveFromRangeEndList()
		{
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());
			object obj;
			try
			{
				check_orphaned();
				// Runs inside the lock ahead of argp(this), with its result unused.
				ByteCodeHelper.DynamicNewCheckOnly(arfg());
				obj = argp(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
			// Null is returned unchanged, a java.util.List is returned after the cast, and any
			// other value throws IncompatibleClassChangeError.
			object obj3 = obj;
			global::java.util.List result;
			if (obj3 != null)
			{
				result = (obj3 as global::java.util.List);
				if (result == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Snapshot array of move-from range ends. It is built under the lock, so its length
		/// matches the count at that moment.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				store.find_all_element_users(CUSTOMXMLMOVEFROMRANGEEND_QNAME, arrayList);
				CTMarkup[] array = new CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Indexed read of move-from range ends, throwing IndexOutOfBoundsException when the store
		/// returns null for i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTMarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Count of move-from range ends, which bounds the valid indices of the indexed accessors
		/// below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				return store.count_elements(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Whole-array replacement of move-from range ends through arraySetterHelper, done in a
		/// single locked step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(ctmarr, CUSTOMXMLMOVEFROMRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkup.@set(ctm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a move-from range end at position i and returns it cast to CTMarkup, with no
		/// null test.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)store.insert_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				return cTMarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Adds a move-from range end without a position and returns the new element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)store.add_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
				return cTMarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the move-from range end at position i. The lock and finally release hold even if
		/// the store throws for a bad index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
