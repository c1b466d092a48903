/*
 * Gives a table element typed access to five kinds of repeated child elements: move-from range
 * ends, move-to range starts, move-to range ends, comment range starts and comment range ends.
 * Each kind is picked out in base.store by its own QName constant. Every method here enters the
 * monitor returned by base.monitor(), calls check_orphaned, works on the store, and exits the
 * monitor in a finally block, so calls that share that monitor run one at a time. An index passed
 * along with a QName selects among elements of that name only. Such an index stays meaningful only
 * until an insert, add or remove on the same kind shifts the positions.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTblImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.wordprocessingml.x2006.main.CTTbl, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Live-list accessor for move-from range ends. The method builds no list itself: it runs
		/// DynamicNewCheckOnly on what atdl returns, then passes on whatever atey produces for this
		/// instance, after a type check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;" +
			">;")]
		public virtual global::java.util.List getMoveFromRangeEndList()
		{
			object obj;
			// The monitor object is kept in obj so that the finally block exits exactly the
			// monitor that was entered, even if base.monitor() would return something else later.
			// Enter is called before the try, so a failure inside Enter skips the Exit.
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				// Runs before any store access, so an orphaned object fails here rather than
				// partway through a read.
				base.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(CTTblImpl.atdl());
				object obj2 = CTTblImpl.atey(this);
				object obj3 = obj2;
				global::java.util.List result;
				// A null from atey passes straight through as a null result. Only a non-null value
				// that is not a java.util.List is rejected.
				if (obj3 != null)
				{
					result = obj3 as global::java.util.List;
					// The as-cast yields null for a wrong type. That case is reported as
					// IncompatibleClassChangeError rather than as a .NET cast exception, so
					// callers catching Java error types see the expected kind.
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
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Builds a fresh array holding every move-from range end currently in the store, in the
		/// order find_all_element_users reports them. Later adds or removes do not resize the
		/// returned array. Any element objects it holds are the same ones the store hands out.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				// A temporary java.util.ArrayList is used because find_all_element_users fills a
				// list passed in, rather than returning one.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				base.store.find_all_element_users(CTTblImpl.MOVEFROMRANGEEND_QNAME, arrayList);
				// The typed array is sized exactly from the list, so toArray fills it in place
				// instead of allocating another. For example, with two matching children, size()
				// is 2, a CTMarkupRange[2] is made and both slots are filled. With none, a
				// zero-length array is returned, never null.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the move-from range end at zero-based position i among elements with
		/// MOVEFROMRANGEEND_QNAME.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.find_element_user(CTTblImpl.MOVEFROMRANGEEND_QNAME, i);
				// A null from find_element_user is turned into IndexOutOfBoundsException, so
				// callers never receive null. For example, with three such children, i = 0 to 2
				// return elements, and i = 3 throws.
				if (ctmr == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctmr;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Counts only children named MOVEFROMRANGEEND_QNAME. The result is the upper bound,
		/// exclusive, for the indexed getter and setter. Example: a count of 3 makes 0, 1 and 2 the
		/// valid indexes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				return base.store.count_elements(CTTblImpl.MOVEFROMRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Replaces the whole set of move-from range ends by handing the array and QName to
		/// arraySetterHelper. All work on the store happens inside that helper while the monitor is
		/// held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(ctmrarr, CTTblImpl.MOVEFROMRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Overwrites the content of an existing move-from range end at position i. It cannot
		/// append: i must already name an element, so use addNew or insertNew to grow the sequence.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				// The existing element is looked up first, so that an out-of-range index fails
				// before anything is changed.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.find_element_user(CTTblImpl.MOVEFROMRANGEEND_QNAME, i);
				if (ctmr2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// XmlObject.set copies the content of ctmr into the element already in the
				// document. The caller's ctmr object is not placed into the tree itself.
				ctmr2.set(ctmr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Creates an empty move-from range end at position i via insert_element_user and returns
		/// it for the caller to fill. Elements that were at i and later move up by one. This method
		/// does no null check of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.insert_element_user(CTTblImpl.MOVEFROMRANGEEND_QNAME, i);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends a new empty move-from range end through add_element_user and returns it. Its
		/// index is the previous sizeOfMoveFromRangeEndArray value, e.g. 2 when two existed before.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.add_element_user(CTTblImpl.MOVEFROMRANGEEND_QNAME);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Deletes the move-from range end at position i. Later ones shift down by one, so removing
		/// several by index is simplest from the highest index downward.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				// Unlike the indexed getter and setter, there is no null check here. Any handling
				// of a bad index is left to remove_element.
				base.store.remove_element(CTTblImpl.MOVEFROMRANGEEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Live-list accessor for move-to range starts, typed as CTMoveBookmark by its signature
		/// attribute. It uses the atdm and atez pair in the same check-then-cast pattern as the
		/// move-from list getter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;" +
			">;")]
		public virtual global::java.util.List getMoveToRangeStartList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(CTTblImpl.atdm());
				object obj2 = CTTblImpl.atez(this);
				object obj3 = obj2;
				global::java.util.List result;
				if (obj3 != null)
				{
					// The cast rule is the same as in the other list getters: null passes through,
					// and a non-List value raises IncompatibleClassChangeError.
					result = obj3 as global::java.util.List;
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
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Snapshot array of all move-to range starts. Unlike the range-end accessors, the element
		/// type here is CTMoveBookmark, so the array is allocated with that type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveToRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				base.store.find_all_element_users(CTTblImpl.MOVETORANGESTART_QNAME, arrayList);
				// Sized from the collected list. Example: four matches give a CTMoveBookmark[4],
				// and no matches give an empty array.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Indexed read of a move-to range start. It throws IndexOutOfBoundsException instead of
		/// returning null when nothing is found at i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveToRangeStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark) base.store.find_element_user(CTTblImpl.MOVETORANGESTART_QNAME, i);
				if (ctmb == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctmb;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// The number of move-to range starts. Valid indexes for the indexed accessors run from 0
		/// to this value minus 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				return base.store.count_elements(CTTblImpl.MOVETORANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Whole-array replacement for move-to range starts, delegated to arraySetterHelper with
		/// MOVETORANGESTART_QNAME.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(ctmbarr, CTTblImpl.MOVETORANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Copies ctmb into the existing move-to range start at position i. An index with no
		/// element there throws before any change is made.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark) base.store.find_element_user(CTTblImpl.MOVETORANGESTART_QNAME, i);
				if (ctmb2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Copying through set leaves the target element where it is, so other references
				// to the element at i still point into the document.
				ctmb2.set(ctmb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts a new empty move-to range start at position i and returns it. For example, with
		/// two existing elements, i = 1 puts the new one between them and the old second one moves
		/// to index 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveToRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark) base.store.insert_element_user(CTTblImpl.MOVETORANGESTART_QNAME, i);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends a move-to range start after all existing ones and returns the new, empty
		/// element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveToRangeStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark) base.store.add_element_user(CTTblImpl.MOVETORANGESTART_QNAME);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the move-to range start at i. The count from sizeOfMoveToRangeStartArray drops
		/// by one, and later indexes shift down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(CTTblImpl.MOVETORANGESTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Live-list accessor for move-to range ends. It uses the atdn and atfa pair with the same
		/// null-passes, non-List-throws rule.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;" +
			">;")]
		public virtual global::java.util.List getMoveToRangeEndList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(CTTblImpl.atdn());
				object obj2 = CTTblImpl.atfa(this);
				object obj3 = obj2;
				global::java.util.List result;
				if (obj3 != null)
				{
					result = obj3 as global::java.util.List;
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
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Snapshot array of move-to range ends, collected under MOVETORANGEEND_QNAME and copied
		/// into a CTMarkupRange array of exact length.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				base.store.find_all_element_users(CTTblImpl.MOVETORANGEEND_QNAME, arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Indexed read of a move-to range end. A null from the store becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.find_element_user(CTTblImpl.MOVETORANGEEND_QNAME, i);
				if (ctmr == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctmr;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Counts move-to range ends only. Other range kinds on the same table are not included.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				return base.store.count_elements(CTTblImpl.MOVETORANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Replaces all move-to range ends via arraySetterHelper while the monitor is held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(ctmrarr, CTTblImpl.MOVETORANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Copies ctmr into the existing move-to range end at position i. The index must already
		/// exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.find_element_user(CTTblImpl.MOVETORANGEEND_QNAME, i);
				if (ctmr2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Reached only after the null check, so set is never called on a missing element.
				ctmr2.set(ctmr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts an empty move-to range end at position i, shifting later ones up, and returns
		/// it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.insert_element_user(CTTblImpl.MOVETORANGEEND_QNAME, i);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends an empty move-to range end and returns it. Its position equals the count before
		/// the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.add_element_user(CTTblImpl.MOVETORANGEEND_QNAME);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the move-to range end at i. Indexes held from earlier reads of later elements
		/// are off by one afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(CTTblImpl.MOVETORANGEEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Live-list accessor for comment range starts. It uses the atdo and atfb pair, and the
		/// result is checked to be a java.util.List or null before it is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;" +
			">;")]
		public virtual global::java.util.List getCommentRangeStartList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(CTTblImpl.atdo());
				object obj2 = CTTblImpl.atfb(this);
				object obj3 = obj2;
				global::java.util.List result;
				if (obj3 != null)
				{
					result = obj3 as global::java.util.List;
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
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Snapshot array of comment range starts. An empty result is a zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				// Filled in place by find_all_element_users under COMMENTRANGESTART_QNAME before
				// the typed array is sized.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				base.store.find_all_element_users(CTTblImpl.COMMENTRANGESTART_QNAME, arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Indexed read of a comment range start. Example: with one element, i = 0 returns it and i
		/// = 1 throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.find_element_user(CTTblImpl.COMMENTRANGESTART_QNAME, i);
				if (ctmr == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctmr;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Count of comment range starts, the exclusive upper bound for indexed access.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				return base.store.count_elements(CTTblImpl.COMMENTRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Replaces all comment range starts through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(ctmrarr, CTTblImpl.COMMENTRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Copies ctmr into the comment range start already at position i. A missing element throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.find_element_user(CTTblImpl.COMMENTRANGESTART_QNAME, i);
				if (ctmr2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctmr2.set(ctmr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts an empty comment range start at i and returns it for filling. The store result
		/// is cast without a null check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.insert_element_user(CTTblImpl.COMMENTRANGESTART_QNAME, i);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Appends an empty comment range start and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.add_element_user(CTTblImpl.COMMENTRANGESTART_QNAME);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes the comment range start at i, shifting later ones down by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				base.store.remove_element(CTTblImpl.COMMENTRANGESTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Live-list accessor for comment range ends. It uses the atdp and atfc pair and the same
		/// type check as the other list getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;" +
			">;")]
		public virtual global::java.util.List getCommentRangeEndList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(CTTblImpl.atdp());
				object obj2 = CTTblImpl.atfc(this);
				object obj3 = obj2;
				global::java.util.List result;
				if (obj3 != null)
				{
					result = obj3 as global::java.util.List;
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
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Snapshot array of comment range ends, sized exactly from the collected list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				base.store.find_all_element_users(CTTblImpl.COMMENTRANGEEND_QNAME, arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Indexed read of a comment range end. It throws IndexOutOfBoundsException rather than
		/// returning null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.find_element_user(CTTblImpl.COMMENTRANGEEND_QNAME, i);
				if (ctmr == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctmr;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Count of comment range ends under COMMENTRANGEEND_QNAME.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				return base.store.count_elements(CTTblImpl.COMMENTRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Replaces all comment range ends via arraySetterHelper, with the monitor held for the
		/// whole call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				this.arraySetterHelper(ctmrarr, CTTblImpl.COMMENTRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Copies ctmr into the existing comment range end at position i. The lookup comes first so
		/// that a bad index changes nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr2 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.find_element_user(CTTblImpl.COMMENTRANGEEND_QNAME, i);
				if (ctmr2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctmr2.set(ctmr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts an empty comment range end at position i and returns it. Elements previously at
		/// i and beyond move up one place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = (object) base.monitor());
			try
			{
				base.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) base.store.insert_element_user(CTTblImpl.COMMENTRANGEEND_QNAME, i);
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
