/*
 * Reads and edits the child elements of one XML element through the XmlBeans store behind it:
 * permission ends, bookmark starts and ends, move-from range starts and ends, plus removal of
 * permission starts. Each kind of child is found by its own qualified-name constant, and every
 * index counts only children with that name, in document order. Every method takes the monitor
 * lock and calls check_orphaned before it touches store, so the check and the store operation run
 * as one step. List getters build a wrapper over this object, while array getters copy the current
 * matching children into a new array.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTPImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTP
	{
		/// <summary>
		/// Removes the child at position i among PERMSTART_QNAME children, so the children after it
		/// each move down one position. No null check is made here, unlike the indexed getters, so
		/// an out-of-range i is left for the store to handle.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			// Taking the lock before check_orphaned means this object cannot be detached between
			// the check and the store call that follows.
			lock (monitor())
			{
				// check_orphaned runs first so that no store access happens on an object already
				// disconnected from its document.
				check_orphaned();
				store.remove_element(PERMSTART_QNAME, i);
			}
		}
		
		/// <summary>
		/// Returns a wrapper constructed over this object, not a copy of the children. The
		/// Signature attribute records that the items of the returned java.util.List are CTPerm.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		public virtual global::java.util.List getPermEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				// The lock covers only building the wrapper, not any later call made through it.
				return new PermEndList(this);
			}
		}
		
		/// <summary>
		/// Returns a snapshot: the current PERMEND_QNAME children are copied into a new array, so
		/// children added or removed later do not change it. The declared return type is object,
		/// but the value returned is always a CTPerm array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// find_all_element_users appends every matching child to targetList in document
				// order.
				store.find_all_element_users(PERMEND_QNAME, targetList);
				// The array is sized to the exact count, so toArray fills this same array and its
				// return value can be ignored. For example, three matching children give a
				// length-3 array in document order, and no matches give an empty array rather than
				// null.
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// i is a zero-based position among PERMEND_QNAME children only, so other children between
		/// them do not count. With children A (PERMEND), B (BOOKMARKEND) and C (PERMEND), i = 1
		/// returns C.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm)store.find_element_user(PERMEND_QNAME, i);
				// find_element_user gives null when no matching child sits at position i. That
				// case is reported as IndexOutOfBoundsException, so callers never receive null.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// The count is the exclusive upper bound for i in the indexed getter and setter. For
		/// example, with 2 children the valid values of i are 0 and 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(PERMEND_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces the whole group of PERMEND_QNAME children with the array's elements through
		/// arraySetterHelper. The argument is cast to XmlObject[] before the helper runs, so any
		/// other type fails that cast before the store is touched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(object ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, PERMEND_QNAME);
			}
		}
		
		/// <summary>
		/// Writes into the child already at position i instead of inserting one, so no child is
		/// added or removed. A missing position throws IndexOutOfBoundsException, as in the indexed
		/// getter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(int i, object ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm)store.find_element_user(PERMEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// ctp is cast to XmlObject before set is called, so a value of another type fails
				// here and leaves the target unchanged.
				target.set((global::org.apache.xmlbeans.XmlObject)ctp);
			}
		}
		
		/// <summary>
		/// Creates a new child at position i among PERMEND_QNAME children, and the child that was
		/// at i, with all after it, moves up one. Inserting at 0 when there are two children moves
		/// the old ones to positions 1 and 2. The cast checks that the store's result is a CTPerm,
		/// even though it is returned as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object o = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm)store.insert_element_user(PERMEND_QNAME, i);
				return o;
			}
		}
		
		/// <summary>
		/// Appends a new PERMEND_QNAME child after the existing ones, so its index equals the count
		/// from before the call. With 2 children, the new one is at index 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				object o = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPerm)store.add_element_user(PERMEND_QNAME);
				return o;
			}
		}
		
		/// <summary>
		/// As with removePermStart, range checking of i is left to the store, and the later
		/// PERMEND_QNAME children shift down one position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(PERMEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// Same wrapper pattern as getPermEndList, here for BOOKMARKSTART_QNAME children, whose
		/// items the Signature attribute records as CTBookmark.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		public virtual global::java.util.List getBookmarkStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new CTPImpl.BookmarkStartList(this);
			}
		}
		
		/// <summary>
		/// Snapshot of the BOOKMARKSTART_QNAME children at call time. The array type is
		/// CTBookmark[], so callers need no cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(BOOKMARKSTART_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Hands the typed array straight to arraySetterHelper, which replaces the entire
		/// BOOKMARKSTART_QNAME group with these elements in array order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctbarr, BOOKMARKSTART_QNAME);
			}
		}
		
		/// <summary>
		/// Appends after the existing BOOKMARKSTART_QNAME children, so the new child's index equals
		/// the count from before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)store.add_element_user(BOOKMARKSTART_QNAME);
				return target;
			}
		}
		
		/// <summary>
		/// Bookmark ends are CTMarkupRange and form a name group separate from the CTBookmark
		/// starts. Their indices run independently, so end i need not pair with start i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getBookmarkEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new BookmarkEndList(this);
			}
		}
		
		/// <summary>
		/// Copies the BOOKMARKEND_QNAME children present now into a new array sized to their count.
		/// An empty group yields a zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(BOOKMARKEND_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Position i counts BOOKMARKEND_QNAME children only. A position with no child throws
		/// IndexOutOfBoundsException rather than returning null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.find_element_user(BOOKMARKEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Upper bound for i: with a count of n, the valid indices are 0 through n - 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(BOOKMARKEND_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces every BOOKMARKEND_QNAME child with the given array's elements. Other name
		/// groups, such as bookmark starts, are left alone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, BOOKMARKEND_QNAME);
			}
		}
		
		/// <summary>
		/// Overwrites the existing end at i through set. Use insertNewBookmarkEnd to grow the group
		/// instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.find_element_user(BOOKMARKEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmr);
			}
		}
		
		/// <summary>
		/// The new end takes position i, and the previous occupant of i and those after it each
		/// shift up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.insert_element_user(BOOKMARKEND_QNAME, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends, so with n existing ends the returned child is at index n.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.add_element_user(BOOKMARKEND_QNAME);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the end at i, and later ends shift down by one. No null check is made here, so
		/// an invalid i is handled by the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(BOOKMARKEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// Same wrapper pattern for MOVEFROMRANGESTART_QNAME children, whose items the Signature
		/// attribute records as CTMoveBookmark.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		public virtual global::java.util.List getMoveFromRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new MoveFromRangeStartList(this);
			}
		}
		
		/// <summary>
		/// Snapshot of the MOVEFROMRANGESTART_QNAME children, built the same way as the other array
		/// getters. Later changes to the store do not affect it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(MOVEFROMRANGESTART_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Throws IndexOutOfBoundsException when no MOVEFROMRANGESTART_QNAME child exists at
		/// position i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveFromRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Gives the current size of the MOVEFROMRANGESTART_QNAME group, which bounds i for the
		/// indexed members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(MOVEFROMRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Replaces the whole MOVEFROMRANGESTART_QNAME group through arraySetterHelper while the
		/// lock is held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmbarr, MOVEFROMRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Writes into the existing start at i instead of adding one. A missing position throws
		/// before set is reached.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmb);
			}
		}
		
		/// <summary>
		/// Inserts at position i, shifting the existing starts from i onward up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)store.insert_element_user(MOVEFROMRANGESTART_QNAME, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new start after the existing MOVEFROMRANGESTART_QNAME children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveFromRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)store.add_element_user(MOVEFROMRANGESTART_QNAME);
				return target;
			}
		}
		
		/// <summary>
		/// Range checking of i is left to the store, as in the other remove methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MOVEFROMRANGESTART_QNAME, i);
			}
		}
		
		/// <summary>
		/// Move-from range ends are CTMarkupRange, the same item type as bookmark ends, but they
		/// are kept in the separate MOVEFROMRANGEEND_QNAME group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual global::java.util.List getMoveFromRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				return new MoveFromRangeEndList(this);
			}
		}
		
		/// <summary>
		/// Copies the current MOVEFROMRANGEEND_QNAME children into a new array. No matches give an
		/// empty array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				store.find_all_element_users(MOVEFROMRANGEEND_QNAME, targetList);
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Index i counts only MOVEFROMRANGEEND_QNAME children. A missing child throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.find_element_user(MOVEFROMRANGEEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// With a count of 0, every indexed getter or setter call on this group throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return store.count_elements(MOVEFROMRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Swaps the entire MOVEFROMRANGEEND_QNAME group for the array's contents.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, MOVEFROMRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Overwrites the child at i in place, with the same missing-index exception as the getter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.find_element_user(MOVEFROMRANGEEND_QNAME, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmr);
			}
		}
		
		/// <summary>
		/// Places the new end at i, moving the former child at i and the later ones up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.insert_element_user(MOVEFROMRANGEEND_QNAME, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends, so the new end's index is the count from before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)store.add_element_user(MOVEFROMRANGEEND_QNAME);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the end at i, and later ends shift down by one. The store decides what an
		/// invalid i does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				store.remove_element(MOVEFROMRANGEEND_QNAME, i);
			}
		}
	}
}
