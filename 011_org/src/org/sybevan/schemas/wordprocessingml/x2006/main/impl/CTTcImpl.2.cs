/*
 * Exposes the repeated child elements of this element (permission ends, bookmark starts and ends,
 * move-from range starts and ends, and the move-to range start list) through the XmlBeans store
 * held in base.store. Every method takes the lock returned by monitor(), calls check_orphaned(),
 * and only then calls the store, keyed by the QName field of one element kind. Each kind repeats
 * one set of operations: a list view, an array snapshot, an indexed get, a count, a whole-array
 * set, an indexed set, an insert at an index, an append, and a remove at an index. Indexes count
 * only elements of that kind.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;


#pragma warning disable 109

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTcImpl : XmlComplexContentImpl, CTTc
	{
		/// <summary>
		/// Replaces permission end i with ctp. Both the stored element and the argument go through
		/// ByteCodeHelper.DynamicCast against atgu(), and the work is handed to atjd(t, xmlObject).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(int i, object ctp)
		{
			// The argument is checked before the lock is taken, so a value that fails the cast
			// throws without touching the store. A null ctp skips the cast and goes on as null.
			object obj = ctp;
			if (ctp != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, atgu());
			}
			// The check and every store call share one critical section on monitor(), so no other
			// caller using the same monitor can change the children between finding element i and
			// writing to it.
			lock (monitor())
			{
				check_orphaned();
				// i is a position among permission ends only. With two of them, i = 2 finds
				// nothing and reaches the exception below.
				object obj2 = base.store.find_element_user(PERMEND_QNAME, i);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, atgu());
				}
				object obj3 = obj2;
				// A null result from find_element_user means there is no element at index i. It is
				// turned into IndexOutOfBoundsException instead of being passed to atjd.
				if (obj3 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				object t = obj3;
				object obj4 = ctp;
				XmlObject xmlObject;
				// A non-null ctp must also be an XmlObject, or IncompatibleClassChangeError is
				// thrown. That happens after the index check, so a bad index is reported first.
				if (ctp != null)
				{
					xmlObject = (obj4 as XmlObject);
					if (xmlObject == null)
					{
						throw new java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					xmlObject = null;
				}
				atjd(t, xmlObject);
			}
		}

		/// <summary>
		/// Creates an empty permission end at position i among permission ends and returns it after
		/// the same DynamicCast check against atgu(). Elements that were at i and above move up by
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			object result;
			lock (monitor())
			{
				check_orphaned();
				object obj = base.store.insert_element_user(PERMEND_QNAME, i);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, atgu());
				}
				object obj2 = obj;
				result = obj2;
			}
			return result;
		}

		/// <summary>
		/// Appends an empty permission end after the existing ones and returns it. Its index equals
		/// the count of permission ends before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			object result;
			lock (monitor())
			{
				check_orphaned();
				object obj = base.store.add_element_user(PERMEND_QNAME);
				if (obj != null)
				{
					obj = ByteCodeHelper.DynamicCast(obj, atgu());
				}
				object obj2 = obj;
				result = obj2;
			}
			return result;
		}

		/// <summary>
		/// Removes permission end i. Later permission ends shift down by one, so removing index 0
		/// from three leaves two, at indexes 0 and 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				base.store.remove_element(PERMEND_QNAME, i);
			}
		}

		/// <summary>
		/// Returns the result of atif(this) as a java.util.List, with element type CTBookmark per
		/// the Signature attribute. DynamicNewCheckOnly(atgw()) runs first, still under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		public virtual java.util.List getBookmarkStartList()
		{
			java.util.List list;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(atgw());
				object obj = atif(this);
				// A null from atif is returned as null. A non-null value that is not a
				// java.util.List throws IncompatibleClassChangeError instead of being cast
				// unchecked.
				list = ((obj != null) ? ((obj as java.util.List) ?? throw new java.lang.IncompatibleClassChangeError()) : null);
			}
			return list;
		}

		/// <summary>
		/// Builds a new array from the bookmark starts found at the moment of the call. Later adds
		/// or removes on this element do not change its length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark[] getBookmarkStartArray()
		{
			CTBookmark[] result;
			lock (monitor())
			{
				check_orphaned();
				// The store fills the ArrayList first, and the array is sized from it, so toArray
				// copies into an array of exactly that size. With no bookmark starts the result is
				// an empty array, not null.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				base.store.find_all_element_users(BOOKMARKSTART_QNAME, arrayList);
				CTBookmark[] array = new CTBookmark[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Returns bookmark start i. An index past the last one, such as 3 when there are three,
		/// gives IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark getBookmarkStartArray(int i)
		{
			CTBookmark result;
			lock (monitor())
			{
				check_orphaned();
				CTBookmark ctBookmark = (CTBookmark)base.store.find_element_user(BOOKMARKSTART_QNAME, i);
				if (ctBookmark == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = ctBookmark;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			int result;
			lock (monitor())
			{
				check_orphaned();
				result = base.store.count_elements(BOOKMARKSTART_QNAME);
			}
			return result;
		}

		/// <summary>
		/// Hands the whole array to arraySetterHelper under BOOKMARKSTART_QNAME, so only bookmark
		/// starts are affected and other child kinds stay as they are.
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
		/// Overwrites bookmark start i in place. The index is checked before ctb is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBookmark ctBookmark = (CTBookmark)base.store.find_element_user(BOOKMARKSTART_QNAME, i);
				if (ctBookmark == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// @set copies the contents of ctb into the element already stored at i, so the
				// stored object stays the same one the store holds.
				ctBookmark.@set(ctb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark insertNewBookmarkStart(int i)
		{
			CTBookmark result;
			lock (monitor())
			{
				check_orphaned();
				// Index i is a position among bookmark starts only (BOOKMARKSTART_QNAME), not among all children
				// of the cell. The new empty element is placed there and returned.
				CTBookmark ctBookmark = (CTBookmark)base.store.insert_element_user(BOOKMARKSTART_QNAME, i);
				result = ctBookmark;
			}
			return result;
		}

		/// <summary>
		/// Appends a new empty bookmark start. The cast to CTBookmark relies on the store creating
		/// that type for BOOKMARKSTART_QNAME.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark addNewBookmarkStart()
		{
			CTBookmark result;
			lock (monitor())
			{
				check_orphaned();
				CTBookmark ctBookmark = (CTBookmark)base.store.add_element_user(BOOKMARKSTART_QNAME);
				result = ctBookmark;
			}
			return result;
		}

		/// <summary>
		/// Later bookmark starts move down one index. Removing index 1 of three leaves the old
		/// index 2 at index 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				base.store.remove_element(BOOKMARKSTART_QNAME, i);
			}
		}

		/// <summary>
		/// Same shape as getBookmarkStartList, with atgx() before the call and atig(this) as the
		/// list source. Null passes through and a non-List value throws
		/// IncompatibleClassChangeError.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual java.util.List getBookmarkEndList()
		{
			java.util.List list;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(atgx());
				object obj = atig(this);
				list = ((obj != null) ? ((obj as java.util.List) ?? throw new java.lang.IncompatibleClassChangeError()) : null);
			}
			return list;
		}

		/// <summary>
		/// Snapshot of bookmark ends only. Move-from ends, which share CTMarkupRange, are not
		/// included because the lookup key is BOOKMARKEND_QNAME.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getBookmarkEndArray()
		{
			CTMarkupRange[] result;
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				base.store.find_all_element_users(BOOKMARKEND_QNAME, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getBookmarkEndArray(int i)
		{
			CTMarkupRange result;
			lock (monitor())
			{
				check_orphaned();
				// Each marker kind uses its own qname field (PERMEND_QNAME, BOOKMARKSTART_QNAME, BOOKMARKEND_QNAME, MOVEFROMRANGESTART_QNAME, MOVEFROMRANGEEND_QNAME), so
				// index i counts only elements of that kind. Bookmark ends and move-from ends
				// share CTMarkupRange but are kept apart by these keys.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)base.store.find_element_user(BOOKMARKEND_QNAME, i);
				if (ctMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = ctMarkupRange;
			}
			return result;
		}

		/// <summary>
		/// Counts bookmark ends. Valid indexes for the indexed get, set and remove run from 0 to
		/// this count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			int result;
			lock (monitor())
			{
				check_orphaned();
				result = base.store.count_elements(BOOKMARKEND_QNAME);
			}
			return result;
		}

		/// <summary>
		/// Replaces the bookmark ends with ctmrarr through arraySetterHelper. Move-from ends of the
		/// same type are left alone because they use another QName.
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
		/// Copies ctmr into bookmark end i. A missing index throws before ctmr is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctMarkupRange = (CTMarkupRange)base.store.find_element_user(BOOKMARKEND_QNAME, i);
				if (ctMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctMarkupRange.@set(ctmr);
			}
		}

		/// <summary>
		/// Inserts an empty bookmark end at position i among bookmark ends. With ends at 0 and 1,
		/// inserting at 1 moves the old index 1 to 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			CTMarkupRange result;
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctMarkupRange = (CTMarkupRange)base.store.insert_element_user(BOOKMARKEND_QNAME, i);
				result = ctMarkupRange;
			}
			return result;
		}

		/// <summary>
		/// Appends an empty bookmark end and returns it for the caller to fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			CTMarkupRange result;
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctMarkupRange = (CTMarkupRange)base.store.add_element_user(BOOKMARKEND_QNAME);
				result = ctMarkupRange;
			}
			return result;
		}

		/// <summary>
		/// Removes bookmark end i. Indexes of later bookmark ends drop by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				base.store.remove_element(BOOKMARKEND_QNAME, i);
			}
		}

		/// <summary>
		/// List view of move-from range starts, built from atih(this) after
		/// DynamicNewCheckOnly(atgy()), with the same null and non-List handling as the other list
		/// getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		public virtual java.util.List getMoveFromRangeStartList()
		{
			java.util.List list;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(atgy());
				object obj = atih(this);
				list = ((obj != null) ? ((obj as java.util.List) ?? throw new java.lang.IncompatibleClassChangeError()) : null);
			}
			return list;
		}

		/// <summary>
		/// Copies the move-from range starts into a new CTMoveBookmark array sized from the
		/// collected list. It is empty when there are none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark[] getMoveFromRangeStartArray()
		{
			CTMoveBookmark[] result;
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				base.store.find_all_element_users(MOVEFROMRANGESTART_QNAME, arrayList);
				CTMoveBookmark[] array = new CTMoveBookmark[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Returns move-from range start i, or throws IndexOutOfBoundsException when
		/// find_element_user gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark getMoveFromRangeStartArray(int i)
		{
			CTMoveBookmark result;
			lock (monitor())
			{
				check_orphaned();
				CTMoveBookmark ctMoveBookmark = (CTMoveBookmark)base.store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
				if (ctMoveBookmark == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = ctMoveBookmark;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			int result;
			lock (monitor())
			{
				check_orphaned();
				result = base.store.count_elements(MOVEFROMRANGESTART_QNAME);
			}
			return result;
		}

		/// <summary>
		/// Replaces the move-from range starts with the array's contents. Other kinds keep their
		/// elements.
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
		/// Copies ctmb into the existing move-from range start at i, after the index check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(int i, CTMoveBookmark ctmb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMoveBookmark ctMoveBookmark = (CTMoveBookmark)base.store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
				if (ctMoveBookmark == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctMoveBookmark.@set(ctmb);
			}
		}

		/// <summary>
		/// Creates an empty move-from range start at position i among move-from range starts and
		/// returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark insertNewMoveFromRangeStart(int i)
		{
			CTMoveBookmark result;
			lock (monitor())
			{
				check_orphaned();
				CTMoveBookmark ctMoveBookmark = (CTMoveBookmark)base.store.insert_element_user(MOVEFROMRANGESTART_QNAME, i);
				result = ctMoveBookmark;
			}
			return result;
		}

		/// <summary>
		/// Appends an empty move-from range start. Its index is the previous count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark addNewMoveFromRangeStart()
		{
			CTMoveBookmark result;
			lock (monitor())
			{
				check_orphaned();
				CTMoveBookmark ctMoveBookmark = (CTMoveBookmark)base.store.add_element_user(MOVEFROMRANGESTART_QNAME);
				result = ctMoveBookmark;
			}
			return result;
		}

		/// <summary>
		/// Removes move-from range start i. Later ones shift down by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				base.store.remove_element(MOVEFROMRANGESTART_QNAME, i);
			}
		}

		/// <summary>
		/// List view of move-from range ends from atii(this), checked after
		/// DynamicNewCheckOnly(atgz()). Null passes through.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual java.util.List getMoveFromRangeEndList()
		{
			java.util.List list;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(atgz());
				object obj = atii(this);
				list = ((obj != null) ? ((obj as java.util.List) ?? throw new java.lang.IncompatibleClassChangeError()) : null);
			}
			return list;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveFromRangeEndArray()
		{
			CTMarkupRange[] result;
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				base.store.find_all_element_users(MOVEFROMRANGEEND_QNAME, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Looks up by MOVEFROMRANGEEND_QNAME, so i = 0 is the first move-from end even when
		/// bookmark ends come before it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			CTMarkupRange result;
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctMarkupRange = (CTMarkupRange)base.store.find_element_user(MOVEFROMRANGEEND_QNAME, i);
				if (ctMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = ctMarkupRange;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			int result;
			lock (monitor())
			{
				check_orphaned();
				result = base.store.count_elements(MOVEFROMRANGEEND_QNAME);
			}
			return result;
		}

		/// <summary>
		/// Replaces only the move-from range ends, through arraySetterHelper keyed by
		/// MOVEFROMRANGEEND_QNAME.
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctMarkupRange = (CTMarkupRange)base.store.find_element_user(MOVEFROMRANGEEND_QNAME, i);
				if (ctMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctMarkupRange.@set(ctmr);
			}
		}

		/// <summary>
		/// Inserts an empty move-from range end at i. Existing ends at i and above move up by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			CTMarkupRange result;
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctMarkupRange = (CTMarkupRange)base.store.insert_element_user(MOVEFROMRANGEEND_QNAME, i);
				result = ctMarkupRange;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveFromRangeEnd()
		{
			CTMarkupRange result;
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctMarkupRange = (CTMarkupRange)base.store.add_element_user(MOVEFROMRANGEEND_QNAME);
				result = ctMarkupRange;
			}
			return result;
		}

		/// <summary>
		/// Removes move-from range end i. Bookmark ends are untouched even though they share
		/// CTMarkupRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				base.store.remove_element(MOVEFROMRANGEEND_QNAME, i);
			}
		}

		/// <summary>
		/// List view of move-to range starts from atij(this), with atha() passed to
		/// DynamicNewCheckOnly first. A null result is returned as null, and a non-List value
		/// throws IncompatibleClassChangeError.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		public virtual java.util.List getMoveToRangeStartList()
		{
			java.util.List list;
			lock (monitor())
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(atha());
				object obj = atij(this);
				list = ((obj != null) ? ((obj as java.util.List) ?? throw new java.lang.IncompatibleClassChangeError()) : null);
			}
			return list;
		}
	}
}
