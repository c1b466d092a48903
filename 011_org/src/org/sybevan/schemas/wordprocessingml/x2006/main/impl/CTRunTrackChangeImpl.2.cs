/*
 * Gives typed access to five repeated child elements of this run track-change node, each found by
 * its own QName constant: move-to range starts, move-to range ends, comment range starts, comment
 * range ends and custom XML insertion range starts. Every accessor takes the lock from monitor()
 * and calls check_orphaned() before it reads or changes the XmlBeans store returned by
 * get_store(), so all accessors of one object run one at a time. Each element name gets the same
 * set of operations: a List view, a whole-array copy, indexed get and set, a count, insert-at,
 * append and remove-at. An index always counts only the children that carry that one QName.
 */
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using IKVM.Attributes;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
	public partial class CTRunTrackChangeImpl : CTTrackChangeImpl, CTRunTrackChange {

		/// <summary>
		/// Creates a new empty moveToRangeStart child at position i among the existing
		/// moveToRangeStart children and returns it cast to CTMoveBookmark, for the caller to fill
		/// in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark insertNewMoveToRangeStart(int i) {
			lock (monitor()) {
				check_orphaned();
				return (CTMoveBookmark)get_store().insert_element_user(MOVETORANGESTART_QNAME, i);
			}
		}

		/// <summary>
		/// Unlike insertNewMoveToRangeStart, this takes no position and places the new element
		/// after the last moveToRangeStart child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMoveBookmark addNewMoveToRangeStart() {
			lock (monitor()) {
				check_orphaned();
				return (CTMoveBookmark)get_store().add_element_user(MOVETORANGESTART_QNAME);
			}
		}

		/// <summary>
		/// With two moveToRangeStart children, removing index 0 moves the former index 1 down to
		/// index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(MOVETORANGESTART_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual List getMoveToRangeEndList() {
			// The list is built around this object and returned after the lock is released, so
			// later calls on it do not run under this call's lock.
			lock (this.monitor()) {
				this.check_orphaned();
				AbstractList abstractList = new MoveToRangeEndList(this);
				return abstractList;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveToRangeEndArray() {
			lock (monitor()) {
				check_orphaned();
				// Collects every moveToRangeEnd child into a temporary list, then copies them into
				// an array of exactly that size: three children give length 3, and none gives an
				// empty array rather than null.
				List targetList = new ArrayList();
				get_store().find_all_element_users(MOVETORANGEEND_QNAME, targetList);
				CTMarkupRange[] array = new CTMarkupRange[targetList.size()];
				targetList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveToRangeEndArray(int i) {
			lock (monitor()) {
				check_orphaned();
				// The store gives null when no child exists at index i, and this turns it into
				// IndexOutOfBoundsException; with two children, i = 2 throws.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(MOVETORANGEEND_QNAME, i);
				if (ctMarkupRange == null) {
					throw new IndexOutOfBoundsException();
				}
				return ctMarkupRange;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray() {
			lock (monitor()) {
				check_orphaned();
				// This count is the upper bound for the indexes accepted by the indexed getters
				// and setters for moveToRangeEnd.
				return get_store().count_elements(MOVETORANGEEND_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr) {
			lock (monitor()) {
				check_orphaned();
				// The whole sequence is replaced through arraySetterHelper while the lock is held,
				// so other accessors of this object cannot run partway through the replacement.
				arraySetterHelper(ctmrarr, MOVETORANGEEND_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr) {
			lock (monitor()) {
				check_orphaned();
				// The element at i must already exist, so this setter never adds elements; call
				// insertNewMoveToRangeEnd or addNewMoveToRangeEnd first to create one.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(MOVETORANGEEND_QNAME, i);
				if (ctMarkupRange == null) {
					throw new IndexOutOfBoundsException();
				}
				// set copies the contents of ctmr into the element already in the store, so the
				// stored object stays in place and ctmr itself is not attached to this node.
				ctMarkupRange.set(ctmr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveToRangeEnd(int i) {
			lock (monitor()) {
				check_orphaned();
				// Inserting at i = 1 puts the new element right after the first moveToRangeEnd
				// child and moves the later ones up by one index.
				return (CTMarkupRange)get_store().insert_element_user(MOVETORANGEEND_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveToRangeEnd() {
			lock (monitor()) {
				check_orphaned();
				// Returns the newly added empty element so the caller can fill it in.
				return (CTMarkupRange)get_store().add_element_user(MOVETORANGEEND_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i) {
			lock (monitor()) {
				check_orphaned();
				// Every later moveToRangeEnd child moves down by one index after this removal.
				get_store().remove_element(MOVETORANGEEND_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual List getCommentRangeStartList() {
			lock (this.monitor()) {
				this.check_orphaned();
				// Follows the same pattern as the moveToRangeEnd list, but for commentRangeStart
				// children typed as CTMarkupRange.
				AbstractList abstractList = new CommentRangeStartList(this);
				return abstractList;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeStartArray() {
			lock (monitor()) {
				check_orphaned();
				List targetList = new ArrayList();
				// The returned array has a fixed length, so adding or removing commentRangeStart
				// children later does not change an array already handed out.
				get_store().find_all_element_users(COMMENTRANGESTART_QNAME, targetList);
				CTMarkupRange[] array = new CTMarkupRange[targetList.size()];
				targetList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeStartArray(int i) {
			lock (monitor()) {
				check_orphaned();
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(COMMENTRANGESTART_QNAME, i);
				// An index at or past sizeOfCommentRangeStartArray() ends up here as
				// IndexOutOfBoundsException.
				if (ctMarkupRange == null) {
					throw new IndexOutOfBoundsException();
				}
				return ctMarkupRange;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray() {
			lock (monitor()) {
				check_orphaned();
				// Use this count to bound loops over getCommentRangeStartArray(int).
				return get_store().count_elements(COMMENTRANGESTART_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr) {
			lock (monitor()) {
				check_orphaned();
				// Replaces the whole commentRangeStart sequence with the given array while the
				// lock is held.
				arraySetterHelper(ctmrarr, COMMENTRANGESTART_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr) {
			lock (monitor()) {
				check_orphaned();
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(COMMENTRANGESTART_QNAME, i);
				if (ctMarkupRange == null) {
					throw new IndexOutOfBoundsException();
				}
				// As in the other indexed setters, the stored element stays the same object and
				// receives a copy of ctmr's contents.
				ctMarkupRange.set(ctmr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeStart(int i) {
			lock (monitor()) {
				check_orphaned();
				// The new empty commentRangeStart element takes position i, and the ones that were
				// at i and later move up by one index.
				return (CTMarkupRange)get_store().insert_element_user(COMMENTRANGESTART_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeStart() {
			lock (monitor()) {
				check_orphaned();
				// The new element goes after the last commentRangeStart child.
				return (CTMarkupRange)get_store().add_element_user(COMMENTRANGESTART_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i) {
			lock (monitor()) {
				check_orphaned();
				// Only commentRangeStart children are counted when i is resolved.
				get_store().remove_element(COMMENTRANGESTART_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		public virtual List getCommentRangeEndList() {
			lock (this.monitor()) {
				this.check_orphaned();
				// Builds the list for commentRangeEnd children and returns it after the lock is
				// released.
				AbstractList abstractList = new CommentRangeEndList(this);
				return abstractList;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeEndArray() {
			lock (monitor()) {
				check_orphaned();
				List targetList = new ArrayList();
				// Same two-step copy as the other array getters: collect into a list, then copy
				// into an array of exactly that size.
				get_store().find_all_element_users(COMMENTRANGEEND_QNAME, targetList);
				CTMarkupRange[] array = new CTMarkupRange[targetList.size()];
				targetList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeEndArray(int i) {
			lock (monitor()) {
				check_orphaned();
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(COMMENTRANGEEND_QNAME, i);
				// A missing child at i is reported as IndexOutOfBoundsException, not as a null
				// return.
				if (ctMarkupRange == null) {
					throw new IndexOutOfBoundsException();
				}
				return ctMarkupRange;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray() {
			lock (monitor()) {
				check_orphaned();
				// Counts commentRangeEnd children only.
				return get_store().count_elements(COMMENTRANGEEND_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr) {
			lock (monitor()) {
				check_orphaned();
				// The whole commentRangeEnd sequence is replaced while the lock is held.
				arraySetterHelper(ctmrarr, COMMENTRANGEEND_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr) {
			lock (monitor()) {
				check_orphaned();
				// The lookup, null check and write all run inside one lock, so no other accessor
				// of this object can remove the element between finding it and overwriting it.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(COMMENTRANGEEND_QNAME, i);
				if (ctMarkupRange == null) {
					throw new IndexOutOfBoundsException();
				}
				ctMarkupRange.set(ctmr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeEnd(int i) {
			lock (monitor()) {
				check_orphaned();
				// i is a position among commentRangeEnd children only.
				return (CTMarkupRange)get_store().insert_element_user(COMMENTRANGEEND_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeEnd() {
			lock (monitor()) {
				check_orphaned();
				// Appends one empty commentRangeEnd element and returns it.
				return (CTMarkupRange)get_store().add_element_user(COMMENTRANGEEND_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i) {
			lock (monitor()) {
				check_orphaned();
				// Later commentRangeEnd indexes move down by one after this.
				get_store().remove_element(COMMENTRANGEEND_QNAME, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		public virtual List getCustomXmlInsRangeStartList() {
			lock (this.monitor()) {
				this.check_orphaned();
				// Custom XML insertion range start children are typed as CTTrackChange, so this
				// list holds CTTrackChange elements, not CTMarkupRange.
				AbstractList abstractList = new CustomXmlInsRangeStartList(this);
				return abstractList;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray() {
			lock (monitor()) {
				check_orphaned();
				List targetList = new ArrayList();
				// Copies every customXmlInsRangeStart child into an array of exactly that size,
				// which is empty when there are none.
				get_store().find_all_element_users(CUSTOMXMLINSRANGESTART_QNAME, targetList);
				CTTrackChange[] array = new CTTrackChange[targetList.size()];
				targetList.toArray(array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i) {
			lock (monitor()) {
				check_orphaned();
				CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				// With no customXmlInsRangeStart child at i, this throws
				// IndexOutOfBoundsException.
				if (ctTrackChange == null) {
					throw new IndexOutOfBoundsException();
				}
				return ctTrackChange;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray() {
			lock (monitor()) {
				check_orphaned();
				// Counts customXmlInsRangeStart children only.
				return get_store().count_elements(CUSTOMXMLINSRANGESTART_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr) {
			lock (monitor()) {
				check_orphaned();
				// Replaces the whole customXmlInsRangeStart sequence with cttcarr while the lock
				// is held.
				arraySetterHelper(cttcarr, CUSTOMXMLINSRANGESTART_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc) {
			lock (monitor()) {
				check_orphaned();
				CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
				if (ctTrackChange == null) {
					throw new IndexOutOfBoundsException();
				}
				// The contents of cttc are copied into the existing element at i, and cttc itself
				// is not added to the store.
				ctTrackChange.set(cttc);
			}
		}
	}
}
