/*
 * These are accessors for the child elements of a run-level content container, with one group of
 * methods for each child kind: bookmark starts, bookmark ends, moved-from range starts, moved-from
 * range ends and perm ends. A QName constant selects the kind, and every call goes through the
 * shared element store `store`. Each method takes the object's monitor and calls check_orphaned
 * before it reads or changes the store, so concurrent callers are serialized on one lock. Indexed
 * getters and setters look up the i-th child of their kind and throw IndexOutOfBoundsException
 * when the store returns null. Insert and add create children, and remove deletes them. The list
 * getters fetch a list object under the lock and convert it through asList afterwards.
 */
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSdtContentRunImpl : XmlComplexContentImpl, CTSdtContentRun
	{
		
		/// <summary>
		/// Builds the bookmark-start list in two stages. Under the lock it runs DynamicNewCheckOnly
		/// with aspj() and takes the list object from asqs(this). After the lock is released,
		/// asList turns that object into a java.util.List, passing a null through as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getBookmarkStartList()
		{
			// Declared outside the lock so the value obtained while holding the monitor can be
			// converted after the monitor is released.
			object list;
			lock(this.monitor()) {
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aspj());
				list = asqs(this);
			}
			return asList(list);
		}
		
		/// <summary>
		/// Replaces the perm-end child at index i by handing the found child and ctp to asrs.
		/// Unlike the other setters, both the argument and the found child go through DynamicCast
		/// against asph(), not a plain C# cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(int i, object ctp)
		{
			// A null ctp skips the type check and later reaches asrs as a null source. A failing
			// cast here happens before the lock is taken or the store is read.
			if ((ctp != null)) {
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, asph());
			}
			lock(this.monitor()) {
				this.check_orphaned();
				object target = this.store.find_element_user(PERMEND_QNAME, i);
				if ((target != null)) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asph());
				}
				// A null from find_element_user is treated as an out-of-range index. For example,
				// with two perm-end children (indices 0 and 1), i = 2 ends here.
				if ((target == null)) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				XmlObject sourceObj = null;
				if ((ctp != null)) {
					// A non-null ctp that is not an XmlObject raises IncompatibleClassChangeError
					// instead of a cast exception.
					sourceObj = ctp as XmlObject;
					if ((sourceObj == null)) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				asrs(target, sourceObj);
			}
		}
		
		/// <summary>
		/// Creates a perm-end child at position i among the perm-end children and returns it after
		/// checking it against asph(). A null from the store is returned unchanged, so callers may
		/// receive null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				object target = this.store.insert_element_user(PERMEND_QNAME, i);
				if ((target != null)) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asph());
				}
				return target;
			}
		}
		
		/// <summary>
		/// Same as insertNewPermEnd but appends after the existing perm-end children instead of
		/// taking a position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				object target = this.store.add_element_user(PERMEND_QNAME);
				if ((target != null)) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, asph());
				}
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the i-th perm-end child through the store. Any range check on i is left to
		/// remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				this.store.remove_element(PERMEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// Replaces the whole set of bookmark-start children with the given array through
		/// arraySetterHelper, keyed by BOOKMARKSTART_QNAME, so children of other kinds are selected
		/// by other keys and are not named here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				this.arraySetterHelper(((XmlObject[]) ctbarr), BOOKMARKSTART_QNAME);
			}
		}
		
		/// <summary>
		/// Returns a snapshot. All bookmark-start children are collected into a java ArrayList and
		/// then copied into a typed array sized to match. Three children give a length-3 array, and
		/// none gives an empty array, not null. Later inserts or removals do not resize the
		/// returned array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBookmark[] getBookmarkStartArray()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				this.store.find_all_element_users(BOOKMARKSTART_QNAME, targetList);
				org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] result = new CTBookmark[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Returns the i-th bookmark-start child, or throws IndexOutOfBoundsException rather than
		/// returning null. The store result is converted with a direct cast, not DynamicCast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBookmark getBookmarkStartArray(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark) this.store.find_element_user(BOOKMARKSTART_QNAME, i));
				if ((target == null)) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts only children matching BOOKMARKSTART_QNAME. The valid indices for the indexed
		/// methods are 0 through this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				return this.store.count_elements(BOOKMARKSTART_QNAME);
			}
		}
		
		/// <summary>
		/// Overwrites the existing i-th child in place through XmlObject.set, so it keeps its
		/// position among its siblings. An index with no child throws before anything changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark) this.store.find_element_user(BOOKMARKSTART_QNAME, i));
				if ((target == null)) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((XmlObject) target).set(ctb);
			}
		}
		
		/// <summary>
		/// Inserts a fresh bookmark start at position i among bookmark-start children and returns
		/// the new object for the caller to fill in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBookmark insertNewBookmarkStart(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark) this.store.insert_element_user(BOOKMARKSTART_QNAME, i));
				return target;
			}
		}
		
		/// <summary>
		/// Appends a fresh bookmark start after the existing ones and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBookmark addNewBookmarkStart()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark) this.store.add_element_user(BOOKMARKSTART_QNAME));
				return target;
			}
		}
		
		/// <summary>
		/// Removes the i-th bookmark start. Later bookmark starts shift down one index, so loops
		/// that remove by ascending index skip elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				this.store.remove_element(BOOKMARKSTART_QNAME, i);
			}
		}
		
		/// <summary>
		/// Same two-stage pattern as getBookmarkStartList, using aspk() for the check and
		/// asqt(this) for the list object. The asList conversion runs outside the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getBookmarkEndList()
		{
			object list;
			lock(this.monitor()) {
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aspk());
				list = asqt(this);
			}
			return asList(list);
		}
		
		/// <summary>
		/// Bookmark ends share the CTMarkupRange type with moved-text range ends, but BOOKMARKEND_QNAME keeps
		/// this setter to bookmark-end children only.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				// The cast to XmlObject[] lets the shared array helper accept the typed
				// CTMarkupRange array.
				this.arraySetterHelper(((XmlObject[]) ctmrarr), BOOKMARKEND_QNAME);
			}
		}
		
		/// <summary>
		/// Snapshot of all bookmark-end children as a typed array of the store's size at the time
		/// of the call. It is empty, not null, when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getBookmarkEndArray()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				this.store.find_all_element_users(BOOKMARKEND_QNAME, targetList);
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Looks up the i-th bookmark end and turns a missing child into IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getBookmarkEndArray(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) this.store.find_element_user(BOOKMARKEND_QNAME, i));
				if ((target == null)) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Count of bookmark-end children only. Moved-from range ends share the type but are
		/// counted under their own QName.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				return this.store.count_elements(BOOKMARKEND_QNAME);
			}
		}
		
		/// <summary>
		/// Copies ctmr's content into the existing i-th bookmark end with XmlObject.set. The lookup
		/// happens first, so an out-of-range index throws before any write.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) this.store.find_element_user(BOOKMARKEND_QNAME, i));
				if ((target == null)) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((XmlObject) target).set(ctmr);
			}
		}
		
		/// <summary>
		/// Inserts a new bookmark end at position i among bookmark ends and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) this.store.insert_element_user(BOOKMARKEND_QNAME, i));
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new bookmark end after the existing ones.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) this.store.add_element_user(BOOKMARKEND_QNAME));
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the i-th bookmark end, which shifts any later bookmark ends down by one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				this.store.remove_element(BOOKMARKEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// List getter for moved-from range starts, with aspl() for the check and asqu(this) for
		/// the list object. It follows the same lock-then-convert order as the other list getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMoveFromRangeStartList()
		{
			object list;
			lock(this.monitor()) {
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aspl());
				list = asqu(this);
			}
			return asList(list);
		}
		
		/// <summary>
		/// Replaces every moved-from range start child with the given array through
		/// arraySetterHelper, keyed by MOVEFROMRANGESTART_QNAME.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(CTMoveBookmark[] ctmbarr)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				this.arraySetterHelper(((XmlObject[]) ctmbarr), MOVEFROMRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Typed snapshot of the moved-from range starts, built from a java ArrayList filled by
		/// find_all_element_users.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark[] getMoveFromRangeStartArray()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				this.store.find_all_element_users(MOVEFROMRANGESTART_QNAME, targetList);
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] result = new CTMoveBookmark[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Returns the i-th moved-from range start, throwing IndexOutOfBoundsException when the
		/// store finds none at that index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark getMoveFromRangeStartArray(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark) this.store.find_element_user(MOVEFROMRANGESTART_QNAME, i));
				if ((target == null)) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Number of moved-from range start children, which bounds the indices the indexed methods
		/// accept.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				return this.store.count_elements(MOVEFROMRANGESTART_QNAME);
			}
		}
		
		/// <summary>
		/// Overwrites the i-th moved-from range start in place with ctmb's content once the index
		/// is confirmed to exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(int i, CTMoveBookmark ctmb)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark) this.store.find_element_user(MOVEFROMRANGESTART_QNAME, i));
				if ((target == null)) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((XmlObject) target).set(ctmb);
			}
		}
		
		/// <summary>
		/// Inserts a new moved-from range start at position i and returns it for the caller to
		/// populate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark insertNewMoveFromRangeStart(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark) this.store.insert_element_user(MOVEFROMRANGESTART_QNAME, i));
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new moved-from range start after the existing ones.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark addNewMoveFromRangeStart()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark) this.store.add_element_user(MOVEFROMRANGESTART_QNAME));
				return target;
			}
		}
		
		/// <summary>
		/// Removes the i-th moved-from range start.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				this.store.remove_element(MOVEFROMRANGESTART_QNAME, i);
			}
		}
		
		/// <summary>
		/// List getter for moved-from range ends, using aspm() and asqv(this) under the lock and
		/// asList after it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMoveFromRangeEndList()
		{
			object list;
			lock(this.monitor()) {
				this.check_orphaned();
				global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(aspm());
				list = asqv(this);
			}
			return asList(list);
		}
		
		/// <summary>
		/// Replaces only moved-from range end children, selected by MOVEFROMRANGEEND_QNAME, even though bookmark ends
		/// use the same element type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				this.arraySetterHelper(((XmlObject[]) ctmrarr), MOVEFROMRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Snapshot array of moved-from range ends, sized from the collected list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveFromRangeEndArray()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				this.store.find_all_element_users(MOVEFROMRANGEEND_QNAME, targetList);
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Indexed read of a moved-from range end. A null lookup becomes IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) this.store.find_element_user(MOVEFROMRANGEEND_QNAME, i));
				if ((target == null)) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts moved-from range ends separately from bookmark ends, although both are
		/// CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				return this.store.count_elements(MOVEFROMRANGEEND_QNAME);
			}
		}
		
		/// <summary>
		/// Copies ctmr into the existing i-th moved-from range end through XmlObject.set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) this.store.find_element_user(MOVEFROMRANGEEND_QNAME, i));
				if ((target == null)) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((XmlObject) target).set(ctmr);
			}
		}
		
		/// <summary>
		/// Inserts a new moved-from range end at position i and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) this.store.insert_element_user(MOVEFROMRANGEEND_QNAME, i));
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new moved-from range end and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveFromRangeEnd()
		{
			lock(this.monitor()) {
				this.check_orphaned();
				org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = ((org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange) this.store.add_element_user(MOVEFROMRANGEEND_QNAME));
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the i-th moved-from range end, shifting later ones down by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			lock(this.monitor()) {
				this.check_orphaned();
				this.store.remove_element(MOVEFROMRANGEEND_QNAME, i);
			}
		}
		
		/// <summary>
		/// Converts the objects returned by the asqs through asqv calls into java.util.List. Null
		/// maps to null, and any non-list value raises IncompatibleClassChangeError rather than
		/// producing a wrong-typed result.
		/// </summary>
		private static global::java.util.List asList(object list)
		{
			if ((list == null)) {
				return null;
			}
			global::java.util.List result = list as global::java.util.List;
			if ((result == null)) {
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			return result;
		}
	}
}
