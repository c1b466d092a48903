/*
 * Gives typed access to six kinds of repeated child elements of an XmlBeans complex-content
 * object, one kind per key field (agry, agrz, agsa, agsb, agsc, agsd). For each kind there are
 * methods to get one child or all of them, count them, replace one or all, insert, append and
 * remove. Every method locks the object returned by monitor(), calls check_orphaned, passes the
 * key to the underlying store, and releases the lock in a finally block. Index lookups that find
 * nothing throw IndexOutOfBoundsException. The list getters build their list object while holding
 * the lock and check its type only after the lock is released.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTFtnEdnImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFtnEdn
	{
		/// <summary>
		/// Replaces the content of the agry child at index i with ctmb, and the child keeps its
		/// position. It never appends, so i must lie between 0 and count minus 1. With two
		/// children, i = 2 makes find_element_user return null, and the method throws
		/// IndexOutOfBoundsException instead of growing the sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb)
		{
			object obj;
			// Holding the monitor() lock over both the lookup and the write makes them one step
			// for other callers that take the same lock. The finally block releases the lock even
			// when the exception below is thrown.
			Monitor.Enter(obj = monitor());
			try
			{
				// Runs before any store access so that an object no longer attached to its store
				// fails here, before it reads or writes anything.
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark CTMoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)((object)store.find_element_user(agry, i));
				if (CTMoveBookmark == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The cast picks the set overload that takes an XmlObject. The element object
				// found above is kept and only its content is changed, so references to it that
				// callers already hold stay valid.
				CTMoveBookmark.set((global::org.apache.xmlbeans.XmlObject)ctmb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Creates an empty agry child at position i and returns it for the caller to fill in,
		/// moving later children up by one. With children at 0, 1 and 2, inserting at 1 puts the
		/// new child at 1 and moves the old 1 and 2 to 2 and 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveToRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark CTMoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)((object)store.insert_element_user(agry, i));
				// The result is stored inside the try block but returned only after the finally
				// block, so the lock is already released when the caller receives the new element.
				result = CTMoveBookmark;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Appends a new agry child after the last one, so its index equals the count taken just
		/// before the call. For example, with three children the new one is at index 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveToRangeStart()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark CTMoveBookmark = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)((object)store.add_element_user(agry));
				result = CTMoveBookmark;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Deletes the agry child at index i, and later children shift down by one. A loop that
		/// removes by rising index therefore skips every other element; removing from the highest
		/// index down avoids this.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(agry, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Returns the java.util.List object that NewMoveToRangeEndList builds around this
		/// instance, not an array snapshot. The Signature attribute records the CTMarkupRange
		/// element type for Java generics, which the C# return type cannot carry.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMoveToRangeEndList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				// Runs the runtime's check on the list type before the factory is called, so a
				// problem with that type surfaces at this point, while the lock is still held and
				// released by the finally block.
				ByteCodeHelper.DynamicNewCheckOnly(MoveToRangeEndListType());
				obj2 = NewMoveToRangeEndList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			object obj3 = obj2;
			global::java.util.List result;
			// The type check happens outside the lock. A null result passes through as null. A
			// non-null object that is not a java.util.List raises IncompatibleClassChangeError
			// rather than a .NET cast exception.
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
		/// Collects every agrz child into a temporary ArrayList and copies them into an array of
		/// exactly that size. With no children the result is an empty array, not null. Later adds
		/// or removals do not change an array already returned, though its elements are the live
		/// child objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(agrz, arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
				// Because the array has exactly arrayList.size() slots, toArray fills this same
				// array in place, which is why its return value is not needed.
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Looks up one agrz child by zero-based index. A missing index becomes
		/// IndexOutOfBoundsException, so this method never returns null. With a count of 4, the
		/// valid indexes are 0 to 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange CTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((object)store.find_element_user(agrz, i));
				if (CTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = CTMarkupRange;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Asks the store for the count on every call instead of caching it, so the value reflects
		/// every add, insert and remove made before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(agrz);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Replaces the whole agrz sequence with the contents of ctmrarr in one call through the
		/// base class's arraySetterHelper, all under one lock, instead of going element by element
		/// through the indexed setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, agrz);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Unlike insertNewMoveToRangeEnd, this needs an element already at i and changes it in
		/// place. Here set is called with ctmr directly, without the XmlObject cast used for agry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange CTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((object)store.find_element_user(agrz, i));
				if (CTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange.set(ctmr);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts a new agrz child at i and returns it. sizeOfMoveToRangeEndArray rises by one,
		/// and the child that was at i moves to i + 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange CTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((object)store.insert_element_user(agrz, i));
				result = CTMarkupRange;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// With three agrz children, the new child ends at index 3 and sizeOfMoveToRangeEndArray
		/// becomes 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange CTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((object)store.add_element_user(agrz));
				result = CTMarkupRange;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// After removing index i, getMoveToRangeEndArray(i) returns what used to be at i + 1. An
		/// array taken earlier still holds the removed element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(agrz, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Follows the same build-then-check steps as getMoveToRangeEndList, using the
		/// CommentRangeStart list type and factory, with CTMarkupRange elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getCommentRangeStartList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CommentRangeStartListType());
				obj2 = NewCommentRangeStartList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			object obj3 = obj2;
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
		/// Returns the agsa children in store order as an array. Its length equals
		/// sizeOfCommentRangeStartArray at the moment of the call; two children give an array of
		/// length 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(agsa, arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Throws IndexOutOfBoundsException for any i that has no agsa child, because
		/// find_element_user returns null in that case.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange CTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((object)store.find_element_user(agsa, i));
				if (CTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = CTMarkupRange;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// The count sets the range for the indexed agsa accessors: a valid i runs from 0 to this
		/// value minus 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(agsa);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Hands the whole agsa sequence to arraySetterHelper while the lock is held, so callers
		/// that take the same lock never see a half-replaced sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, agsa);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Writes ctmr into the existing agsa child at i. A reference returned earlier by
		/// getCommentRangeStartArray(i) points to the same object and so shows the new content.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange CTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((object)store.find_element_user(agsa, i));
				if (CTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange.set(ctmr);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Here i counts only agsa children, because the store is queried by that key, so other
		/// kinds of children do not affect the position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange CTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((object)store.insert_element_user(agsa, i));
				result = CTMarkupRange;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Appends a new agsa child at index sizeOfCommentRangeStartArray() and returns it
		/// unfilled.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange CTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((object)store.add_element_user(agsa));
				result = CTMarkupRange;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Removes the agsa child at i. Indexes obtained before the call are off by one for every
		/// child that came after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(agsa, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Builds the CommentRangeEnd list view under the lock, then, outside the lock, returns
		/// null as null or rejects a non-List object with IncompatibleClassChangeError.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCommentRangeEndList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CommentRangeEndListType());
				obj2 = NewCommentRangeEndList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			object obj3 = obj2;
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
		/// Takes a snapshot of the agsb children: a fresh array each call, empty when there are
		/// none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(agsb, arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Index lookup for agsb. A null from the store is turned into IndexOutOfBoundsException,
		/// so callers can rely on a non-null result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange CTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((object)store.find_element_user(agsb, i));
				if (CTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = CTMarkupRange;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Counts the agsb children. This count is the index that addNewCommentRangeEnd will give
		/// its new child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(agsb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Replaces all agsb children from ctmrarr through arraySetterHelper in a single locked
		/// step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, agsb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Needs an existing agsb child at i. For example, with one child only i = 0 succeeds, and
		/// any other index throws before set is reached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange CTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((object)store.find_element_user(agsb, i));
				if (CTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange.set(ctmr);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Creates an agsb child at i and returns it, moving later agsb children one place up.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange CTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((object)store.insert_element_user(agsb, i));
				result = CTMarkupRange;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Appends an agsb child. With zero children it becomes index 0 and the count becomes 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange CTMarkupRange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)((object)store.add_element_user(agsb));
				result = CTMarkupRange;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Removes the agsb child at i under the lock, so a count or lookup made under the same
		/// lock never sees the removal half done.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(agsb, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Same list-building steps for the CustomXmlInsRangeStart kind, whose elements the
		/// Signature attribute gives as CTTrackChange rather than CTMarkupRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual global::java.util.List getCustomXmlInsRangeStartList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CustomXmlInsRangeStartListType());
				obj2 = NewCustomXmlInsRangeStartList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			object obj3 = obj2;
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
		/// Collects the agsc children into a CTTrackChange array sized to match, so the array holds
		/// no trailing null slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(agsc, arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Returns the agsc child at i or throws IndexOutOfBoundsException. With three children, i
		/// = 3 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange CTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((object)store.find_element_user(agsc, i));
				if (CTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				result = CTTrackChange;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Returns the current number of agsc children, read from the store on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				result = store.count_elements(agsc);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Replaces every agsc child with the entries of cttcarr by one call to arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				arraySetterHelper(cttcarr, agsc);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Changes the existing agsc child at i instead of adding one, so the count stays the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange CTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((object)store.find_element_user(agsc, i));
				if (CTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// As with agry, the cast picks the XmlObject overload of set. The child found at i
				// stays in place and takes cttc's content.
				CTTrackChange.set((global::org.apache.xmlbeans.XmlObject)cttc);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Inserts an empty agsc child at i and returns it for the caller to fill in. With children
		/// at 0 and 1, inserting at 0 moves both up by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange CTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((object)store.insert_element_user(agsc, i));
				result = CTTrackChange;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Appends a new agsc child, whose index equals the count taken just before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange CTTrackChange = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)((object)store.add_element_user(agsc));
				result = CTTrackChange;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		/// <summary>
		/// Removes the agsc child at i, and later agsc children shift down by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				store.remove_element(agsc, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Builds the CustomXmlInsRangeEnd list view, whose elements are CTMarkup, and checks after
		/// unlocking that the object is a java.util.List.
		/// </summary>
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCustomXmlInsRangeEndList()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			object obj2;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(CustomXmlInsRangeEndListType());
				obj2 = NewCustomXmlInsRangeEndList(this);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			object obj3 = obj2;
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
		/// Collects every agsd child into a correctly sized CTMarkup array under the lock. The
		/// array is a snapshot: it is empty when there are no children and does not change when the
		/// store does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				store.find_all_element_users(agsd, arrayList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] array = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
	}
}
