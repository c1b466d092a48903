/*
 * Gives locked, typed access to several repeating child element groups of a block-level content
 * element: permission ends, bookmark starts and ends, move-from range starts and ends, and move-to
 * range starts. Each group lives in a shared store and is addressed by its own qualified-name
 * constant. Every accessor takes the object returned by monitor() as a lock, calls
 * check_orphaned() before touching the store, and releases the lock in a finally block, so an
 * exception cannot leave the lock held. For each group the same set repeats: a list getter, an
 * array getter, an indexed getter, a count, whole-array and per-index setters, insert-at-index,
 * append and remove-at-index, with indexes passed to the store together with that group's name.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSdtContentBlockImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentBlock, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		/// <summary>
		/// Removes the permission-end child at position i, passing PERMEND_QNAME with the index so
		/// the store looks only among that group; how an out-of-range i is handled is left to
		/// store.remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			object obj;
			// The monitor reference is kept in obj so the finally block exits exactly the object
			// that was entered, even if monitor() were to return something different later.
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				// Called inside the lock and before the store call, so whatever it checks still
				// holds for the store operation that follows in this method.
				this.check_orphaned();
				this.store.remove_element(PERMEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a java.util.List that the Signature attribute declares as holding CTBookmark;
		/// the list comes from aslh(this) while the lock is held, and its type is checked only
		/// after the lock is released.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getBookmarkStartList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.askb());
				result = this.aslh(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj2 = result;
			global::java.util.List result2;
			// A null result is passed back as null; a non-null result that is not a java.util.List
			// raises IncompatibleClassChangeError instead of being returned, so a caller never
			// receives an object of the wrong type.
			if (obj2 != null)
			{
				result2 = (global::java.util.List)((!(obj2 is global::java.util.List)) ? throw new global::java.lang.IncompatibleClassChangeError() : obj2);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}

		/// <summary>
		/// Builds an array of all bookmark-start children at the moment of the call. With three
		/// bookmark starts present the array has length 3, and with none it has length 0, never
		/// null. Later additions or removals do not resize an array already returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The store appends every matching child to the fresh ArrayList, which starts
				// empty, so nothing from an earlier call can leak in.
				this.store.find_all_element_users(BOOKMARKSTART_QNAME, arrayList);
				// The array is sized to the list so that toArray fills this same array in place,
				// and that filled array is what gets returned.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the bookmark start at position i among bookmark starts only. A null from
		/// find_element_user is turned into IndexOutOfBoundsException, so this method never returns
		/// null for a missing position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark cTBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)(object)this.store.find_element_user(BOOKMARKSTART_QNAME, i);
				if (cTBookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					// The exception is thrown inside the try, so the finally block still releases
					// the lock before it reaches the caller.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTBookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the bookmark-start children by name while the lock is held; valid indexes for the
		/// indexed getter and setter run from 0 to this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(BOOKMARKSTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Hands the whole array to arraySetterHelper keyed by BOOKMARKSTART_QNAME, so the helper
		/// works on the bookmark-start group as a unit rather than element by element through this
		/// class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctbarr, BOOKMARKSTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Updates an existing bookmark start rather than adding one. If nothing is found at
		/// position i, IndexOutOfBoundsException is thrown before any change is made, so i must
		/// already be below sizeOfBookmarkStartArray().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark ctb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark cTBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)(object)this.store.find_element_user(BOOKMARKSTART_QNAME, i);
				if (cTBookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The child found in the store is updated in place with set, so its position among
				// its siblings stays the same.
				cTBookmark.set((global::org.apache.xmlbeans.XmlObject)ctb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a bookmark start at position i through store.insert_element_user and returns it
		/// typed as CTBookmark. For example, with starts [A, B], calling this with i = 1 gives [A,
		/// new, B].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)(object)this.store.insert_element_user(BOOKMARKSTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a bookmark start through add_element_user rather than at a chosen index, and
		/// returns it typed as CTBookmark so the caller can fill it in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)(object)this.store.add_element_user(BOOKMARKSTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the bookmark start at position i. Indexes of the bookmark starts after it come
		/// from the store, so an index read before this call may no longer point at the same
		/// element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(BOOKMARKSTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Same pattern as the bookmark-start list, but the Signature attribute declares
		/// CTMarkupRange elements and the list comes from asli(this).
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getBookmarkEndList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.askc());
				result = this.asli(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj2 = result;
			global::java.util.List result2;
			// Null passes through unchanged; any non-null value that is not a java.util.List
			// raises IncompatibleClassChangeError.
			if (obj2 != null)
			{
				result2 = (global::java.util.List)((!(obj2 is global::java.util.List)) ? throw new global::java.lang.IncompatibleClassChangeError() : obj2);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}

		/// <summary>
		/// Bookmark ends share the CTMarkupRange type with move-from range ends, but they are a
		/// separate group keyed by BOOKMARKEND_QNAME, so this array holds only bookmark ends.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(BOOKMARKEND_QNAME, arrayList);
				// The length comes from the list the store just filled. For example, two bookmark
				// ends give a CTMarkupRange array of length 2.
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
		/// Returns the bookmark end at position i and turns a null lookup into
		/// IndexOutOfBoundsException, so callers never see null here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.store.find_element_user(BOOKMARKEND_QNAME, i);
				if (cTMarkupRange == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Number of bookmark-end children; it is counted independently of bookmark starts, so the
		/// two counts can differ.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(BOOKMARKEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the bookmark-end group through arraySetterHelper; only BOOKMARKEND_QNAME is
		/// passed, so the bookmark-start group is addressed by a different name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmrarr, BOOKMARKEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Overwrites the bookmark end already at position i with ctmr; a missing position throws
		/// IndexOutOfBoundsException and changes nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.store.find_element_user(BOOKMARKEND_QNAME, i);
				if (cTMarkupRange == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The explicit cast to XmlObject is the type that set takes; the stored child
				// keeps its place.
				cTMarkupRange.set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a bookmark end at position i and returns it as CTMarkupRange; positions count
		/// only bookmark ends.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.store.insert_element_user(BOOKMARKEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a bookmark end through add_element_user and returns it as CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.store.add_element_user(BOOKMARKEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the bookmark end at position i; the matching bookmark start, if any, is not
		/// touched by this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(BOOKMARKEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// List getter for move-from range starts. The Signature attribute declares CTMoveBookmark
		/// elements, and the list comes from aslj(this), created under the lock.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMoveFromRangeStartList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.askd());
				result = this.aslj(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj2 = result;
			global::java.util.List result2;
			// The type check happens after the lock is released, so an
			// IncompatibleClassChangeError here never leaves the monitor entered.
			if (obj2 != null)
			{
				result2 = (global::java.util.List)((!(obj2 is global::java.util.List)) ? throw new global::java.lang.IncompatibleClassChangeError() : obj2);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}

		/// <summary>
		/// Array of all move-from range starts, typed CTMoveBookmark; it is empty rather than null
		/// when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveFromRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(MOVEFROMRANGESTART_QNAME, arrayList);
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
		/// Indexed getter for move-from range starts; a null from the store becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveFromRangeStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark cTMoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)this.store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
				if (cTMoveBookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTMoveBookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts move-from range starts only; move-to range starts use the same CTMoveBookmark
		/// type but are counted under their own name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(MOVEFROMRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces every move-from range start with the given array through arraySetterHelper and
		/// MOVEFROMRANGESTART_QNAME.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmbarr, MOVEFROMRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Updates the existing move-from range start at position i in place with ctmb; it never
		/// appends, and an index past the end throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark cTMoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)this.store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
				if (cTMoveBookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTMoveBookmark.set((global::org.apache.xmlbeans.XmlObject)ctmb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a move-from range start at position i through insert_element_user and returns it
		/// as CTMoveBookmark.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveFromRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)this.store.insert_element_user(MOVEFROMRANGESTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a move-from range start through add_element_user and returns it as
		/// CTMoveBookmark.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveFromRangeStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)this.store.add_element_user(MOVEFROMRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the move-from range start at position i; its end marker in the move-from range
		/// end group is a separate child and stays.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(MOVEFROMRANGESTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// List getter for move-from range ends, declared by the Signature attribute as
		/// CTMarkupRange and produced by aslk(this) under the lock.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMoveFromRangeEndList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.aske());
				result = this.aslk(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj2 = result;
			global::java.util.List result2;
			// Null is returned as null; any other value must be a java.util.List or
			// IncompatibleClassChangeError is thrown.
			if (obj2 != null)
			{
				result2 = (global::java.util.List)((!(obj2 is global::java.util.List)) ? throw new global::java.lang.IncompatibleClassChangeError() : obj2);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}

		/// <summary>
		/// Array of move-from range ends. It is filled only with children named
		/// MOVEFROMRANGEEND_QNAME, even though bookmark ends share the element type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(MOVEFROMRANGEEND_QNAME, arrayList);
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
		/// Returns the move-from range end at position i, throwing IndexOutOfBoundsException
		/// instead of returning null when the lookup finds nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.store.find_element_user(MOVEFROMRANGEEND_QNAME, i);
				if (cTMarkupRange == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Count of move-from range ends; together with the indexed accessors it gives the usable
		/// index range 0 to count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(MOVEFROMRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the whole move-from range end group with ctmrarr through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmrarr, MOVEFROMRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Writes ctmr into the existing move-from range end at position i; a missing position
		/// throws before anything changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.store.find_element_user(MOVEFROMRANGEEND_QNAME, i);
				if (cTMarkupRange == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTMarkupRange.set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a move-from range end at position i and returns it typed as CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.store.insert_element_user(MOVEFROMRANGEEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a move-from range end through add_element_user and returns it typed as
		/// CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.store.add_element_user(MOVEFROMRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the move-from range end at position i, counting only move-from range ends.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.store.remove_element(MOVEFROMRANGEEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// List getter for move-to range starts, declared as CTMoveBookmark by the Signature
		/// attribute and produced by asll(this) while the lock is held.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMoveToRangeStartList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			object result;
			try
			{
				this.check_orphaned();
				IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.askf());
				result = this.asll(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			object obj2 = result;
			global::java.util.List result2;
			// As with the other list getters, null passes through and a value of any type other
			// than java.util.List raises IncompatibleClassChangeError.
			if (obj2 != null)
			{
				result2 = (global::java.util.List)((!(obj2 is global::java.util.List)) ? throw new global::java.lang.IncompatibleClassChangeError() : obj2);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}

		/// <summary>
		/// Array of move-to range starts typed CTMoveBookmark, sized to exactly the number the
		/// store found, so it is zero-length when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveToRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.store.find_all_element_users(MOVETORANGESTART_QNAME, arrayList);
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
		/// Indexed getter for move-to range starts; a null lookup becomes
		/// IndexOutOfBoundsException, with the lock released by the finally block.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveToRangeStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark cTMoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)this.store.find_element_user(MOVETORANGESTART_QNAME, i);
				if (cTMoveBookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTMoveBookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts move-to range starts under MOVETORANGESTART_QNAME, separately from move-from
		/// range starts.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				return this.store.count_elements(MOVETORANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces every move-to range start with ctmbarr through arraySetterHelper, keyed by
		/// MOVETORANGESTART_QNAME and done under the same lock as the other accessors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmbarr, MOVETORANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
