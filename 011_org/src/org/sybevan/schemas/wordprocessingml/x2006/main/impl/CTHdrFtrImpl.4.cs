/*
 * Gives indexed, list and array access to five repeated child-element groups of an XMLBeans
 * complex-content object, each group picked out by its own QName constant in the shared store.
 * Every method follows one pattern: take the lock from monitor(), call check_orphaned, do one
 * store operation for that group's QName, then release the lock in a finally block. The groups
 * differ only in element type: CTMarkup for the range-end groups and CTTrackChange for the
 * range-start groups. An index i counts only the children under the one QName, so the same number
 * points at different nodes in different groups. Four groups also offer a whole-list getter and a
 * snapshot-array getter.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHdrFtrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHdrFtr
	{
		/// <summary>
		/// Looks up the i-th CUSTOMXMLINSRANGEEND_QNAME child. With three such children, i = 2
		/// returns the last one, and i = 3 finds nothing and ends in IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			object obj;
			// The monitor object is saved in obj so the finally block exits the same object that
			// was entered. Enter sits before the try, so Exit runs only after a successful Enter.
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			// Declared outside the try so the value can be returned after the lock has been
			// released.
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				// Runs before the store is touched. Because it is inside the try, the lock is
				// still released if it throws.
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)base.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLINSRANGEEND_QNAME, i);
				// A null from the store means there is no element at i. It is turned into an
				// IndexOutOfBoundsException, so callers never receive null from this getter.
				if (ctmarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = ctmarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			// The element is handed back after Exit, so anything the caller does with it later is
			// not covered by this lock.
			return result;
		}

		/// <summary>
		/// The count sets the bounds for the indexed accessors of this group. With n elements, get
		/// and set accept i from 0 to n - 1, while insertNew can also place a new element in front
		/// of any of them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				// This counts only elements under CUSTOMXMLINSRANGEEND_QNAME. Sibling marker kinds held in the same
				// store are not included.
				result = base.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLINSRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole CUSTOMXMLINSRANGEEND_QNAME sequence while the lock is held for one
		/// continuous stretch. A reader going through these methods therefore sees either the old
		/// sequence or the new one, never a half-replaced mix.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// The store's content under CUSTOMXMLINSRANGEEND_QNAME is replaced to match the array: its length
				// decides how many elements remain, and an empty array leaves none.
				this.arraySetterHelper(ctmarr, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLINSRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Overwrites an element that already exists at i. It cannot grow the sequence: with two
		/// elements, i = 2 throws, and addNew or insertNew must be used instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// The target is fetched first so that ctm's content is written into the node
				// already in the document. The node keeps its position, and ctm itself is not
				// placed into the store.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)base.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLINSRANGEEND_QNAME, i);
				// This check must come before set. Without it, a missing index would surface as a
				// NullReferenceException on the set call instead of IndexOutOfBoundsException.
				if (ctmarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)ctmarkup).set(ctm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates an empty CTMarkup at position i of this group. With children A, B, C,
		/// insertNew(1) gives A, new, B, C, so B now answers to index 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				// No null check follows, unlike the getters. The store's result is returned
				// exactly as the store gives it.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)base.store.insert_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLINSRANGEEND_QNAME, i);
				result = ctmarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Takes no index and grows the group by one. The returned element is the one the caller
		/// fills in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				// The new element goes after the last existing one under CUSTOMXMLINSRANGEEND_QNAME. For n existing
				// elements, its index becomes n.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)base.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLINSRANGEEND_QNAME);
				result = ctmarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Deletes the i-th CUSTOMXMLINSRANGEEND_QNAME child and returns nothing. With A, B, C,
		/// remove(0) leaves B, C, so the former index 1 now reads as index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// There is no lookup or null check here. How an index with no element is handled
				// is left to the store.
				base.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLINSRANGEEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The Signature attribute records the generic element type CTTrackChange, which the raw
		/// java.util.List in the .NET signature cannot express.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange" +
			";>;")]
		public virtual global::java.util.List getCustomXmlDelRangeStartList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			// Held as object and cast to java.util.List only at the return.
			object list;
			try
			{
				this.check_orphaned();
				// The list is built by createCustomXmlDelRangeStartList while the lock is held.
				// Calls made on it after this method returns run outside this lock.
				list = createCustomXmlDelRangeStartList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return (global::java.util.List)list;
		}

		/// <summary>
		/// Returns a snapshot of the CUSTOMXMLDELRANGESTART_QNAME children. Adding or removing
		/// elements later does not change the length of an array already returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result;
			try
			{
				this.check_orphaned();
				// A fresh list on each call, so two callers never share or append to the same
				// collection.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Fills the list in document order with every element under CUSTOMXMLDELRANGESTART_QNAME. With none
				// present, the result is an empty array, not null.
				base.store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGESTART_QNAME, arrayList);
				// Because the array is sized to the list, toArray fills it in place. That is why
				// the return value of toArray is not used.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(array);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns the i-th CTTrackChange of this group. With one element, i = 0 is its only valid
		/// index, and i = 1 throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				this.check_orphaned();
				// The index counts CUSTOMXMLDELRANGESTART_QNAME children only. Range-end children
				// placed between them do not shift it.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)base.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGESTART_QNAME, i);
				// Null from the lookup becomes IndexOutOfBoundsException, so a missing index never
				// reaches the caller as null.
				if (cttrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = cttrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Gives the upper bound for the indexed calls on this group. With a count of 4, the valid
		/// get and set indices are 0 through 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				// The count is taken while the lock is held. It is a value at that moment and can
				// be stale once the lock is released.
				result = base.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Replaces every element of this group in one locked call, which is cheaper to reason
		/// about than a loop of single-index sets.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// A whole-sequence replacement under CUSTOMXMLDELRANGESTART_QNAME. The other marker kinds are left as they
				// are.
				this.arraySetterHelper(cttcarr, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Writes cttc's content into the existing i-th element. Only a position that is already
		/// filled is accepted, so i equal to the count throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// The lookup comes first so that a bad index fails before anything in the document
				// changes.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)base.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGESTART_QNAME, i);
				if (cttrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cttrackChange).set(cttc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Makes room at i for a fresh, empty CTTrackChange. With X, Y, insertNew(0) gives new, X,
		/// Y, so X moves to index 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				this.check_orphaned();
				// The new node is returned without a null check for the caller to fill in.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)base.store.insert_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGESTART_QNAME, i);
				result = cttrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Grows this group by one at its end. For three existing elements, the count goes from 3
		/// to 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				this.check_orphaned();
				// Appends after the last CUSTOMXMLDELRANGESTART_QNAME element. When the store has none, the new element
				// gets index 0.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)base.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGESTART_QNAME);
				result = cttrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Drops the i-th CUSTOMXMLDELRANGESTART_QNAME child. With P, Q, R, remove(1) leaves P, R,
		/// and R now has index 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// No prior lookup is made here, so this method raises no IndexOutOfBoundsException
				// of its own.
				base.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGESTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The Signature attribute keeps the generic type List of CTMarkup for Java-side callers of
		/// this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlDelRangeEndList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object list;
			try
			{
				this.check_orphaned();
				// The list is created under the lock. Any later use of it happens after Exit and
				// is not guarded here.
				list = createCustomXmlDelRangeEndList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return (global::java.util.List)list;
		}

		/// <summary>
		/// Copies the current CUSTOMXMLDELRANGEEND_QNAME children into a new CTMarkup array. The
		/// array holds references to the elements, and its length is fixed at this moment.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Collects every element under CUSTOMXMLDELRANGEEND_QNAME in document order. When none are present, the
				// array is empty, never null.
				base.store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGEEND_QNAME, arrayList);
				// The array is sized from the list's count, so toArray writes into it directly and
				// no second array is made.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(array);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns the i-th CTMarkup of this group. With two elements, i = 1 gives the second one
		/// and i = 2 throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)base.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGEEND_QNAME, i);
				// Turns a missing element into IndexOutOfBoundsException rather than letting null
				// escape.
				if (ctmarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = ctmarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Use this count, not another group's, to bound loops over the indexed accessors of this
		/// group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				// Only CUSTOMXMLDELRANGEEND_QNAME elements are counted. The other marker kinds are kept and counted
				// apart.
				result = base.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Swaps in the new sequence under a single lock hold, so no reader through these methods
		/// sees a partly replaced group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// After this call, the sequence under CUSTOMXMLDELRANGEEND_QNAME matches the array supplied, in length
				// and order.
				this.arraySetterHelper(ctmarr, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Changes the content of the element at i in place. Neither the element's position nor the
		/// group's length changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// The existing node is fetched first, and a bad index stops here before the
				// document is modified.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)base.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGEEND_QNAME, i);
				// Without this check, set would be called on null and fail with
				// NullReferenceException.
				if (ctmarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)ctmarkup).set(ctm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Adds an empty CTMarkup at i. With E1, E2, E3, insertNew(3) would put it after E3, while
		/// insertNew(0) puts it in front of E1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				// The store's result is returned as is, with no null check.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)base.store.insert_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGEEND_QNAME, i);
				result = ctmarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Adds one more CTMarkup at the end of this group and returns it, so the count rises by
		/// one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				// The new element goes after the existing CUSTOMXMLDELRANGEEND_QNAME elements. It starts empty and is
				// already attached to the store.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)base.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGEEND_QNAME);
				result = ctmarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Removes the i-th CUSTOMXMLDELRANGEEND_QNAME child. With four elements, remove(3) deletes
		/// the last one and leaves indices 0 to 2 unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// The store handles the removal directly, with no lookup or null check before it.
				base.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLDELRANGEEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The Signature attribute declares the list's element type as CTTrackChange for Java
		/// callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange" +
			";>;")]
		public virtual global::java.util.List getCustomXmlMoveFromRangeStartList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object list;
			try
			{
				this.check_orphaned();
				// The list is built while the lock is held. Later calls on it run without this
				// method's lock.
				list = createCustomXmlMoveFromRangeStartList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return (global::java.util.List)list;
		}

		/// <summary>
		/// Returns a fixed-length copy of the CUSTOMXMLMOVEFROMRANGESTART_QNAME children as
		/// CTTrackChange references.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Fills the list from the CUSTOMXMLMOVEFROMRANGESTART_QNAME elements in document order.
				base.store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME, arrayList);
				// Exact sizing lets toArray fill this array itself, so its return value can be
				// ignored. With no matches, the length is 0.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(array);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns the i-th CTTrackChange of this group. With five elements, valid indices are 0 to
		/// 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)base.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				// A null lookup result is reported as IndexOutOfBoundsException.
				if (cttrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = cttrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// The count gives the highest valid index as count - 1 for get and set on this group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				// The count covers CUSTOMXMLMOVEFROMRANGESTART_QNAME only. Pair it with the CUSTOMXMLMOVEFROMRANGESTART_QNAME indexed accessors, not with
				// those for the other kinds.
				result = base.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// The whole group is rewritten in one locked step, instead of one element at a time.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Replaces the CUSTOMXMLMOVEFROMRANGESTART_QNAME sequence with the array given. Elements under the other kinds
				// are untouched.
				this.arraySetterHelper(cttcarr, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Writes cttc's content into the element at i. With three elements, i = 3 throws because
		/// nothing exists there yet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// The lookup runs before set so that an invalid index leaves the document
				// unchanged.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)base.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				// This check keeps set from being called on null.
				if (cttrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)cttrackChange).set(cttc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Places a new empty CTTrackChange at i. With M, N, insertNew(1) gives M, new, N.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				this.check_orphaned();
				// Inserts at i and shifts the later CUSTOMXMLMOVEFROMRANGESTART_QNAME elements up. The valid range is 0 to the
				// current count.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)base.store.insert_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
				result = cttrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Adds to the end of this group. The returned node's index is the count as it was before
		/// the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				this.check_orphaned();
				// Appends after the last CUSTOMXMLMOVEFROMRANGESTART_QNAME element and returns the new empty node.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)base.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME);
				result = cttrackChange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// With M, N, O, remove(0) leaves N, O, so N becomes index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Later CUSTOMXMLMOVEFROMRANGESTART_QNAME elements move down by one. Iterate downward when removing more than
				// one.
				base.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The Signature attribute carries the generic type List of CTMarkup, which the raw .NET
		/// return type leaves out.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlMoveFromRangeEndList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object list;
			try
			{
				this.check_orphaned();
				// The list is created under the lock, but the caller uses it after the lock has
				// been released.
				list = createCustomXmlMoveFromRangeEndList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return (global::java.util.List)list;
		}

		/// <summary>
		/// Builds a fresh CTMarkup array from this group's current children. Later changes to the
		/// group do not alter its length.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result;
			try
			{
				this.check_orphaned();
				// A new list on each call, so the array below is a point-in-time copy of the CUSTOMXMLMOVEFROMRANGEEND_QNAME
				// elements.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				base.store.find_all_element_users(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME, arrayList);
				// Sized exactly to the matches. With no CUSTOMXMLMOVEFROMRANGEEND_QNAME elements this is a zero-length array.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(array);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns the i-th CTMarkup of this group. With one element, only i = 0 succeeds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)base.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				// A missing element becomes IndexOutOfBoundsException, so null is never returned.
				if (ctmarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = ctmarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Bound loops over this group's indexed calls by this count. With 0, no get or set index
		/// is valid.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			int result;
			try
			{
				this.check_orphaned();
				// Counts CUSTOMXMLMOVEFROMRANGEEND_QNAME elements only, under the same lock as the accessors that take an
				// index.
				result = base.store.count_elements(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// The group is replaced under one continuous lock hold.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// After this call, the CUSTOMXMLMOVEFROMRANGEEND_QNAME sequence mirrors the array supplied, element for
				// element.
				this.arraySetterHelper(ctmarr, global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Overwrites the content of the element at i, leaving its place and the group's length as
		/// they are.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// The existing node is looked up first, and a bad index throws before anything
				// changes.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)base.store.find_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				// Without this check, set would fail on null with NullReferenceException instead
				// of IndexOutOfBoundsException.
				if (ctmarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)ctmarkup).set(ctm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts an empty CTMarkup at i. With K, L, insertNew(2) puts it after L, giving K, L,
		/// new.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				// The element at i and all later CUSTOMXMLMOVEFROMRANGEEND_QNAME elements shift up by one to make room.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)base.store.insert_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
				result = ctmarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Appends one CTMarkup and returns it, raising this group's count by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				// Added at the end of the CUSTOMXMLMOVEFROMRANGEEND_QNAME sequence. Its index equals the count before the
				// call.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)base.store.add_element_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME);
				result = ctmarkup;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Deletes the i-th element of this group. With K, L, remove(1) leaves only K.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Later CUSTOMXMLMOVEFROMRANGEEND_QNAME elements shift down by one, and any index held from before the
				// removal is now off by one.
				base.store.remove_element(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl.CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
			}
			finally
			{
				// Releases the lock even when check_orphaned or the store throws, so a failed call
				// does not leave the monitor held.
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
