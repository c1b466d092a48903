/*
 * Reads and edits several repeating kinds of child element of an XML complex-content element: perm
 * end, bookmark start and end, and move-from and move-to range markers. Each kind is reached
 * through the inherited store, keyed by its own QName constant. Every method takes the lock from
 * monitor() and runs check_orphaned() before any store call, so the check and the store access
 * happen together for callers that share that monitor. Each kind repeats the same set of calls: a
 * List getter, an array copy, an indexed get, a count, whole-array and indexed setters,
 * insert-at-index, append, and remove-at-index. The index always counts only siblings with that
 * kind's QName.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHdrFtrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTHdrFtr, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			// Locking on monitor() rather than on this puts these accessors under the same lock as
			// the rest of the store operations for this object.
			lock (monitor())
			{
				// Runs before the store is touched, and inside the lock.
				check_orphaned();
				// Removes the i-th PERMEND_QNAME child. No range check is done here; any
				// out-of-range handling is left to the store.
				store.remove_element(PERMEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// Returns the bookmark-start children as a java.util.List, typed CTBookmark by the
		/// Signature attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		public virtual global::java.util.List getBookmarkStartList()
		{
			object o;
			// Only the check_orphaned() call and the acquisition of the List object happen under
			// the lock. The type check below runs after the lock is released.
			lock (monitor())
			{
				check_orphaned();
				// Passes arlx()'s result to ByteCodeHelper.DynamicNewCheckOnly before arng(this)
				// supplies the object that is returned.
				ByteCodeHelper.DynamicNewCheckOnly(arlx());
				o = arng(this);
			}
			// A null result passes through and is returned as null.
			global::java.util.List l = o as global::java.util.List;
			// An object that is non-null but not a java.util.List is reported as
			// IncompatibleClassChangeError rather than InvalidCastException.
			if (o != null && l == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return l;
		}
		
		/// <summary>
		/// Builds a fresh array each call, so changing the array afterwards does not add or remove
		/// elements in the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark[] getBookmarkStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Scratch list that find_all_element_users fills with every BOOKMARKSTART_QNAME
				// child.
				global::java.util.ArrayList intList = new global::java.util.ArrayList();
				store.find_all_element_users(BOOKMARKSTART_QNAME, intList);
				// The array is sized to the exact match count, so toArray fills it in place. With
				// no bookmark starts the result is an empty array, not null. With 3 it has length
				// 3.
				CTBookmark[] array = new CTBookmark[intList.size()];
				intList.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Unlike the insert and add methods, this lookup needs an element to already exist at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark getBookmarkStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBookmark target = default(CTBookmark);
				// find_element_user gives null when no child exists at i. For example, i = 2 with
				// only two bookmark starts gives null.
				target = (CTBookmark)store.find_element_user(BOOKMARKSTART_QNAME, i);
				// Turns a null lookup into an IndexOutOfBoundsException, so callers never receive
				// null from this getter.
				if ((target == null))
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// The count comes from the store at call time, so a size read before another thread's add
		/// or remove can be stale once the lock is released.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(BOOKMARKSTART_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces the whole bookmark-start sequence by passing the array and the QName to
		/// arraySetterHelper while the lock is held.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctbarr, BOOKMARKSTART_QNAME);
			}
		}
		
		/// <summary>
		/// Overwrites an existing element instead of inserting one. The index must already hold a
		/// bookmark start.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBookmark target = default(CTBookmark);
				target = (CTBookmark)store.find_element_user(BOOKMARKSTART_QNAME, i);
				if ((target == null))
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set copies ctb's content into the element already in the tree. The reference ctb
				// itself is not stored, so later edits to ctb are not reflected.
				target.set(ctb);
			}
		}
		
		/// <summary>
		/// Creates an empty bookmark start at position i among the bookmark starts and returns it,
		/// so the caller can fill it in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark insertNewBookmarkStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBookmark target = default(CTBookmark);
				// The store's result is cast and returned without a null check, unlike the indexed
				// getters.
				target = (CTBookmark)store.insert_element_user(BOOKMARKSTART_QNAME, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new bookmark start after the existing ones. Use insertNewBookmarkStart to
		/// place it elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark addNewBookmarkStart()
		{
			lock (monitor())
			{
				check_orphaned();
				CTBookmark target = default(CTBookmark);
				target = (CTBookmark)store.add_element_user(BOOKMARKSTART_QNAME);
				return target;
			}
		}
		
		/// <summary>
		/// After removal, later bookmark starts shift down by one index. Removing in a forward loop
		/// by increasing index therefore skips elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(BOOKMARKSTART_QNAME, i);
			}
		}
		
		/// <summary>
		/// Same scheme as getBookmarkStartList, using arly() and arnh(this), with elements typed
		/// CTMarkupRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getBookmarkEndList()
		{
			object o;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arly());
				o = arnh(this);
			}
			global::java.util.List l = o as global::java.util.List;
			if (o != null && l == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return l;
		}
		
		/// <summary>
		/// Copies all BOOKMARKEND_QNAME children into a new CTMarkupRange array. The array is empty
		/// when there are none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getBookmarkEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList intList = new global::java.util.ArrayList();
				store.find_all_element_users(BOOKMARKEND_QNAME, intList);
				CTMarkupRange[] array = new CTMarkupRange[intList.size()];
				intList.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Throws IndexOutOfBoundsException when no bookmark end exists at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getBookmarkEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange target = default(CTMarkupRange);
				target = (CTMarkupRange)store.find_element_user(BOOKMARKEND_QNAME, i);
				if ((target == null))
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts only bookmark-end children. Bookmark starts are counted separately by
		/// sizeOfBookmarkStartArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(BOOKMARKEND_QNAME);
			}
		}
		
		/// <summary>
		/// Whole-sequence replacement of bookmark ends through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, BOOKMARKEND_QNAME);
			}
		}
		
		/// <summary>
		/// Copies ctmr into the existing bookmark end at i, after the lookup confirms one is there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange target = default(CTMarkupRange);
				target = (CTMarkupRange)store.find_element_user(BOOKMARKEND_QNAME, i);
				if ((target == null))
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmr);
			}
		}
		
		/// <summary>
		/// Inserts a blank bookmark end at index i and returns it for the caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange target = default(CTMarkupRange);
				target = (CTMarkupRange)store.insert_element_user(BOOKMARKEND_QNAME, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends a blank bookmark end and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange target = default(CTMarkupRange);
				target = (CTMarkupRange)store.add_element_user(BOOKMARKEND_QNAME);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the i-th bookmark end. Other kinds of children keep their own indexes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(BOOKMARKEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// Uses arlz() for the check and arni(this) for the object, with the same null pass-through
		/// and List type check as the other List getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		public virtual global::java.util.List getMoveFromRangeStartList()
		{
			object o;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arlz());
				o = arni(this);
			}
			global::java.util.List l = o as global::java.util.List;
			if (o != null && l == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return l;
		}
		
		/// <summary>
		/// Snapshot array of move-from-range starts, typed CTMoveBookmark.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark[] getMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList intList = new global::java.util.ArrayList();
				store.find_all_element_users(MOVEFROMRANGESTART_QNAME, intList);
				CTMoveBookmark[] array = new CTMoveBookmark[intList.size()];
				intList.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Indexed move-from-range start; a missing index raises IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark getMoveFromRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMoveBookmark target = default(CTMoveBookmark);
				target = (CTMoveBookmark)store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
				if ((target == null))
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Live count of MOVEFROMRANGESTART_QNAME children at the moment of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(MOVEFROMRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces all move-from-range starts through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(CTMoveBookmark[] ctmbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmbarr, MOVEFROMRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Overwrites the move-from-range start at i via set; i must already be occupied.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(int i, CTMoveBookmark ctmb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMoveBookmark target = default(CTMoveBookmark);
				target = (CTMoveBookmark)store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
				if ((target == null))
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmb);
			}
		}
		
		/// <summary>
		/// Inserts an empty move-from-range start at i and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark insertNewMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMoveBookmark target = default(CTMoveBookmark);
				target = (CTMoveBookmark)store.insert_element_user(MOVEFROMRANGESTART_QNAME, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends an empty move-from-range start and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark addNewMoveFromRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMoveBookmark target = default(CTMoveBookmark);
				target = (CTMoveBookmark)store.add_element_user(MOVEFROMRANGESTART_QNAME);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the i-th move-from-range start; later ones shift down.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MOVEFROMRANGESTART_QNAME, i);
			}
		}
		
		/// <summary>
		/// List getter pairing arma() with arnj(this); the elements are typed CTMarkupRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getMoveFromRangeEndList()
		{
			object o;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(arma());
				o = arnj(this);
			}
			global::java.util.List l = o as global::java.util.List;
			if (o != null && l == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return l;
		}
		
		/// <summary>
		/// Copies all move-from-range ends into a new CTMarkupRange array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList intList = new global::java.util.ArrayList();
				store.find_all_element_users(MOVEFROMRANGEEND_QNAME, intList);
				CTMarkupRange[] array = new CTMarkupRange[intList.size()];
				intList.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Indexed move-from-range end; null from the store becomes IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange target = default(CTMarkupRange);
				target = (CTMarkupRange)store.find_element_user(MOVEFROMRANGEEND_QNAME, i);
				if ((target == null))
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts move-from-range ends only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(MOVEFROMRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces the move-from-range end sequence via arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, MOVEFROMRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Copies ctmr into the existing move-from-range end at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange target = default(CTMarkupRange);
				target = (CTMarkupRange)store.find_element_user(MOVEFROMRANGEEND_QNAME, i);
				if ((target == null))
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmr);
			}
		}
		
		/// <summary>
		/// Inserts a blank move-from-range end at i and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange target = default(CTMarkupRange);
				target = (CTMarkupRange)store.insert_element_user(MOVEFROMRANGEEND_QNAME, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends a blank move-from-range end and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveFromRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange target = default(CTMarkupRange);
				target = (CTMarkupRange)store.add_element_user(MOVEFROMRANGEEND_QNAME);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the i-th move-from-range end.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MOVEFROMRANGEEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// List getter pairing armb() with arnk(this); the elements are typed CTMoveBookmark.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		public virtual global::java.util.List getMoveToRangeStartList()
		{
			object o;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(armb());
				o = arnk(this);
			}
			global::java.util.List l = o as global::java.util.List;
			if (o != null && l == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return l;
		}
		
		/// <summary>
		/// Copies all MOVETORANGESTART_QNAME children into a new CTMoveBookmark array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark[] getMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList intList = new global::java.util.ArrayList();
				store.find_all_element_users(MOVETORANGESTART_QNAME, intList);
				CTMoveBookmark[] array = new CTMoveBookmark[intList.size()];
				intList.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Throws IndexOutOfBoundsException when no move-to-range start exists at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark getMoveToRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMoveBookmark target = default(CTMoveBookmark);
				target = (CTMoveBookmark)store.find_element_user(MOVETORANGESTART_QNAME, i);
				if ((target == null))
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts move-to-range starts under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(MOVETORANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces every move-to-range start through arraySetterHelper with
		/// MOVETORANGESTART_QNAME.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeStartArray(CTMoveBookmark[] ctmbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmbarr, MOVETORANGESTART_QNAME);
			}
		}
	}
}
