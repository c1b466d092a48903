/*
 * Gives typed, index-based access to five groups of child elements of a smart-tag run: perm ends,
 * bookmark starts, bookmark ends, move-from range starts and move-from range ends. All five live
 * in the shared store and are told apart only by the QName constant each accessor passes. Every
 * method enters the lock returned by monitor(), calls check_orphaned() first inside it, and
 * releases the lock in a finally block, so an exception never leaves it held. Indexed getters and
 * single-slot setters throw IndexOutOfBoundsException when store finds no element at the index.
 * The perm-end accessors take and return object, and pass atar() or atas() to ByteCodeHelper's
 * dynamic cast and array helpers.
 */
using IKVM.Runtime;
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSmartTagRunImpl
	{
		/// <summary>
		/// Takes a snapshot of every perm-end element. store fills a fresh ArrayList with all
		/// matches, an array of exactly that size is made, and toArray copies the list into it.
		/// Three perm ends give a length-3 array, and none gives a length-0 array. The returned
		/// array has a fixed length, so later store edits do not change it.
		/// </summary>
		public virtual object getPermEndArray()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				java.util.List list = new java.util.ArrayList();
				store.find_all_element_users(PERMEND_QNAME, (java.util.List)(object)list);
				// The array comes from DynamicNewarray with atar() as its type argument. Its
				// length equals the list size, so toArray on the next line fills this same array,
				// and returning array returns the filled elements. If it is not an object[], the
				// cast throws IncompatibleClassChangeError.
				object array = ByteCodeHelper.DynamicNewarray(((java.util.List)(object)list).size(), atar());
				((java.util.List)(object)list).toArray((object[])((array != null) ? (array as object[] ?? throw new global::java.lang.IncompatibleClassChangeError()) : null));
				return array;
			}
			finally
			{
				// Runs even when check_orphaned() or store throws, so the monitor entered above is
				// released on every path.
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Looks up position i counted among perm ends only. A null from find_element_user becomes
		/// IndexOutOfBoundsException, so this method never returns null.
		/// </summary>
		public virtual object getPermEndArray(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				object found = store.find_element_user(PERMEND_QNAME, i);
				if (found != null)
				{
					// The cast runs only on a found element. A null result skips it and reaches
					// the throw below.
					found = ByteCodeHelper.DynamicCast(found, atar());
				}
				object target = found;
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Counts perm ends through count_elements. This is the same count getPermEndArray() sizes
		/// its array by, if nothing changes between the two calls.
		/// </summary>
		public virtual int sizeOfPermEndArray()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				return store.count_elements(PERMEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Hands the whole array to arraySetterHelper with PERMEND_QNAME, so all perm ends are set
		/// from ctparr in one call under the lock. A non-null ctparr that is not an XmlObject[]
		/// throws IncompatibleClassChangeError, and null is passed on as null.
		/// </summary>
		public virtual void setPermEndArray(object ctparr)
		{
			object checkedArray = ctparr;
			if (checkedArray != null)
			{
				checkedArray = ByteCodeHelper.DynamicCast(checkedArray, atas());
			}
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])((ctparr != null) ? (ctparr as global::org.apache.xmlbeans.XmlObject[] ?? throw new global::java.lang.IncompatibleClassChangeError()) : null), PERMEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Writes ctp into the perm end already at index i rather than adding one. The slot is
		/// looked up first and a missing slot throws IndexOutOfBoundsException. Only then is atdc
		/// called with the found element and ctp cast to XmlObject.
		/// </summary>
		public virtual void setPermEndArray(int i, object ctp)
		{
			object checkedValue = ctp;
			if (checkedValue != null)
			{
				checkedValue = ByteCodeHelper.DynamicCast(checkedValue, atar());
			}
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				// The lookup must come before atdc, so that an index with no element fails before
				// anything is written.
				object found = store.find_element_user(PERMEND_QNAME, i);
				if (found != null)
				{
					found = ByteCodeHelper.DynamicCast(found, atar());
				}
				object target = found;
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				atdc(target, (global::org.apache.xmlbeans.XmlObject)((ctp != null) ? (ctp as global::org.apache.xmlbeans.XmlObject ?? throw new global::java.lang.IncompatibleClassChangeError()) : null));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Creates a perm end at position i among perm ends through insert_element_user and returns
		/// it after the atar() cast. For example, with perm ends [A, B], inserting at 1 yields [A,
		/// new, B].
		/// </summary>
		public virtual object insertNewPermEnd(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				object inserted = store.insert_element_user(PERMEND_QNAME, i);
				if (inserted != null)
				{
					inserted = ByteCodeHelper.DynamicCast(inserted, atar());
				}
				object result = inserted;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Appends a perm end through add_element_user and takes no position, unlike
		/// insertNewPermEnd. A null from store is returned as null without the cast.
		/// </summary>
		public virtual object addNewPermEnd()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				object added = store.add_element_user(PERMEND_QNAME);
				if (added != null)
				{
					added = ByteCodeHelper.DynamicCast(added, atar());
				}
				object result = added;
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Deletes the i-th perm end through store.remove_element. This method has no null check of
		/// its own, so the outcome for an index with no element is left to store.
		/// </summary>
		public virtual void removePermEnd(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				store.remove_element(PERMEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Only DynamicNewCheckOnly(atat()) and atcc(this) run under the lock. The conversion to
		/// java.util.List happens after the lock is released. Null comes back as null, and any
		/// non-List value throws IncompatibleClassChangeError.
		/// </summary>
		public virtual global::java.util.List getBookmarkStartList()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			object created;
			try
			{
				check_orphaned();
				// Runs before atcc, so if it throws, atcc is never called and the finally block
				// still releases the lock.
				ByteCodeHelper.DynamicNewCheckOnly(atat());
				created = atcc(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			object value = created;
			return (value == null) ? null : (value as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError());
		}

		/// <summary>
		/// Uses the same snapshot steps as getPermEndArray() but returns a typed CTBookmark[]. Two
		/// bookmark starts yield a length-2 array in the order store reports them.
		/// </summary>
		public virtual CTBookmark[] getBookmarkStartArray()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				java.util.List list = new java.util.ArrayList();
				store.find_all_element_users(BOOKMARKSTART_QNAME, (java.util.List)(object)list);
				// Sized from the list, so toArray fills this array in place instead of allocating
				// another.
				CTBookmark[] array = new CTBookmark[((java.util.List)(object)list).size()];
				((java.util.List)(object)list).toArray((object[])(object)array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Casts the store result straight to CTBookmark. A null passes the cast and is then turned
		/// into IndexOutOfBoundsException.
		/// </summary>
		public virtual CTBookmark getBookmarkStartArray(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark bookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)store.find_element_user(BOOKMARKSTART_QNAME, i);
				if (bookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return bookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		public virtual int sizeOfBookmarkStartArray()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				return store.count_elements(BOOKMARKSTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Passes the whole CTBookmark[] to arraySetterHelper under BOOKMARKSTART_QNAME. The array
		/// is reinterpreted as XmlObject[] through an object cast, and no elements are copied in
		/// this method.
		/// </summary>
		public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(object)ctbarr, BOOKMARKSTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Copies ctb into the element already at index i through XmlObject.set. The element keeps
		/// its place in the tree, and ctb itself is not attached. An index with no element throws
		/// before anything changes.
		/// </summary>
		public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTBookmark bookmark = (CTBookmark)store.find_element_user(BOOKMARKSTART_QNAME, i);
				if (bookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)(object)bookmark).set((global::org.apache.xmlbeans.XmlObject)ctb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// The result is captured inside try and returned after finally, so the lock is released
		/// before the caller receives the new bookmark start at position i.
		/// </summary>
		public virtual CTBookmark insertNewBookmarkStart(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			CTBookmark result;
			try
			{
				check_orphaned();
				CTBookmark bookmark = (CTBookmark)store.insert_element_user(BOOKMARKSTART_QNAME, i);
				result = bookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return result;
		}

		/// <summary>
		/// Appends a bookmark start after the existing ones and returns it, with the same
		/// capture-then-return ordering as insertNewBookmarkStart.
		/// </summary>
		public virtual CTBookmark addNewBookmarkStart()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			CTBookmark result;
			try
			{
				check_orphaned();
				CTBookmark bookmark = (CTBookmark)store.add_element_user(BOOKMARKSTART_QNAME);
				result = bookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return result;
		}

		/// <summary>
		/// Removes the i-th bookmark start. Like removePermEnd, it leaves the handling of an empty
		/// index to store.
		/// </summary>
		public virtual void removeBookmarkStart(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				store.remove_element(BOOKMARKSTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Follows the getBookmarkStartList steps with atau() and atcd(this): the lock covers only
		/// those calls, and the List cast happens afterwards.
		/// </summary>
		public virtual global::java.util.List getBookmarkEndList()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			object created;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(atau());
				created = atcd(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			object value = created;
			return (value == null) ? null : (value as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError());
		}

		/// <summary>
		/// Bookmark ends share the CTMarkupRange type with move-from range ends further down. Only
		/// BOOKMARKEND_QNAME versus MOVEFROMRANGEEND_QNAME keeps the two groups apart, so swapping
		/// the constant would read the other group without any type error.
		/// </summary>
		public virtual CTMarkupRange[] getBookmarkEndArray()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				java.util.List list = new java.util.ArrayList();
				store.find_all_element_users(BOOKMARKEND_QNAME, (java.util.List)(object)list);
				CTMarkupRange[] array = new CTMarkupRange[((java.util.List)(object)list).size()];
				((java.util.List)(object)list).toArray((object[])(object)array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// The indexed read counts only bookmark ends. A null from store becomes
		/// IndexOutOfBoundsException rather than a null return.
		/// </summary>
		public virtual CTMarkupRange getBookmarkEndArray(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange markupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.find_element_user(BOOKMARKEND_QNAME, i);
				if (markupRange == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return markupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Counts bookmark ends, which is the length getBookmarkEndArray() would return with no
		/// change in between.
		/// </summary>
		public virtual int sizeOfBookmarkEndArray()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				return store.count_elements(BOOKMARKEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Replaces the bookmark-end group from ctmrarr through arraySetterHelper, using the same
		/// cast-through-object approach as setBookmarkStartArray.
		/// </summary>
		public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(object)ctmrarr, BOOKMARKEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Copies ctmr into the existing bookmark end at i via XmlObject.set. A missing index
		/// throws before the copy.
		/// </summary>
		public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTMarkupRange markupRange = (CTMarkupRange)store.find_element_user(BOOKMARKEND_QNAME, i);
				if (markupRange == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)(object)markupRange).set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Inserts a bookmark end at position i among bookmark ends and returns it after the lock
		/// is released.
		/// </summary>
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange markupRange = (CTMarkupRange)store.insert_element_user(BOOKMARKEND_QNAME, i);
				result = markupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return result;
		}

		/// <summary>
		/// Appends a bookmark end. The cast to CTMarkupRange happens while the lock is held.
		/// </summary>
		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange markupRange = (CTMarkupRange)store.add_element_user(BOOKMARKEND_QNAME);
				result = markupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return result;
		}

		/// <summary>
		/// Removes the i-th bookmark end, with no index check in this method.
		/// </summary>
		public virtual void removeBookmarkEnd(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				store.remove_element(BOOKMARKEND_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Follows the same list steps as the other list getters, here with atav() and atce(this).
		/// </summary>
		public virtual global::java.util.List getMoveFromRangeStartList()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			object created;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(atav());
				created = atce(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			object value = created;
			return (value == null) ? null : (value as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError());
		}

		/// <summary>
		/// Move-from range starts are typed CTMoveBookmark. Otherwise the snapshot steps match
		/// getBookmarkStartArray(), and an empty group yields a length-0 array.
		/// </summary>
		public virtual CTMoveBookmark[] getMoveFromRangeStartArray()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				java.util.List list = new java.util.ArrayList();
				store.find_all_element_users(MOVEFROMRANGESTART_QNAME, (java.util.List)(object)list);
				CTMoveBookmark[] array = new CTMoveBookmark[((java.util.List)(object)list).size()];
				((java.util.List)(object)list).toArray((object[])(object)array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns the i-th move-from range start, or throws IndexOutOfBoundsException when store
		/// has none there.
		/// </summary>
		public virtual CTMoveBookmark getMoveFromRangeStartArray(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark moveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
				if (moveBookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return moveBookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Counts move-from range starts under MOVEFROMRANGESTART_QNAME.
		/// </summary>
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				return store.count_elements(MOVEFROMRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Sets the whole move-from range start group from ctmbarr in one arraySetterHelper call.
		/// </summary>
		public virtual void setMoveFromRangeStartArray(CTMoveBookmark[] ctmbarr)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(object)ctmbarr, MOVEFROMRANGESTART_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Overwrites the contents of the existing move-from range start at i with ctmb through
		/// XmlObject.set. The lookup and throw come first.
		/// </summary>
		public virtual void setMoveFromRangeStartArray(int i, CTMoveBookmark ctmb)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				CTMoveBookmark moveBookmark = (CTMoveBookmark)store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
				if (moveBookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)(object)moveBookmark).set((global::org.apache.xmlbeans.XmlObject)ctmb);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Inserts a move-from range start at position i. It is returned only after the finally
		/// block has released the lock.
		/// </summary>
		public virtual CTMoveBookmark insertNewMoveFromRangeStart(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			CTMoveBookmark result;
			try
			{
				check_orphaned();
				CTMoveBookmark moveBookmark = (CTMoveBookmark)store.insert_element_user(MOVEFROMRANGESTART_QNAME, i);
				result = moveBookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return result;
		}

		/// <summary>
		/// Appends a move-from range start and returns it cast to CTMoveBookmark.
		/// </summary>
		public virtual CTMoveBookmark addNewMoveFromRangeStart()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			CTMoveBookmark result;
			try
			{
				check_orphaned();
				CTMoveBookmark moveBookmark = (CTMoveBookmark)store.add_element_user(MOVEFROMRANGESTART_QNAME);
				result = moveBookmark;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			return result;
		}

		/// <summary>
		/// Removes the i-th move-from range start through store.remove_element.
		/// </summary>
		public virtual void removeMoveFromRangeStart(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				store.remove_element(MOVEFROMRANGESTART_QNAME, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Follows the same list steps with ataw() and atcf(this). A non-List result throws
		/// IncompatibleClassChangeError after the lock is released.
		/// </summary>
		public virtual global::java.util.List getMoveFromRangeEndList()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			object created;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(ataw());
				created = atcf(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
			object value = created;
			return (value == null) ? null : (value as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError());
		}

		/// <summary>
		/// Takes a snapshot of the move-from range ends as CTMarkupRange[]. These are a separate
		/// group from bookmark ends despite the shared element type.
		/// </summary>
		public virtual CTMarkupRange[] getMoveFromRangeEndArray()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				java.util.List list = new java.util.ArrayList();
				store.find_all_element_users(MOVEFROMRANGEEND_QNAME, (java.util.List)(object)list);
				CTMarkupRange[] array = new CTMarkupRange[((java.util.List)(object)list).size()];
				((java.util.List)(object)list).toArray((object[])(object)array);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Returns the i-th move-from range end, turning a null from store into
		/// IndexOutOfBoundsException.
		/// </summary>
		public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange markupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.find_element_user(MOVEFROMRANGEEND_QNAME, i);
				if (markupRange == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return markupRange;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}

		/// <summary>
		/// Counts move-from range ends, which is the length getMoveFromRangeEndArray() would return
		/// with no change in between.
		/// </summary>
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			object sync = monitor();
			global::System.Threading.Monitor.Enter(sync);
			try
			{
				check_orphaned();
				return store.count_elements(MOVEFROMRANGEEND_QNAME);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(sync);
			}
		}
	}
}
