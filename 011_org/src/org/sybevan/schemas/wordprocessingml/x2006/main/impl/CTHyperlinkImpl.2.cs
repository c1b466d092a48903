/*
 * Exposes the repeated child elements of a hyperlink XML element as indexed collections: the
 * move-from range end, move-to range start and end, comment range start and end, and the custom
 * XML insert range start. Each child kind is identified by one static QName constant. Each group
 * of methods gives a list wrapper, a copied array, indexed get and set, a count, and insert,
 * append and remove by index. Every method runs under the lock from monitor() and calls
 * check_orphaned before touching the shared store, so reads and writes on the same document tree
 * are serialised.
 */
using IKVM.Attributes;
using java.util;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTHyperlinkImpl : XmlComplexContentImpl, CTHyperlink {
        /// <summary>
        /// Deletes the i-th MOVEFROMRANGEEND child. The index counts only children with that QName,
        /// not every child of the hyperlink.
        /// </summary>
        public virtual void removeMoveFromRangeEnd(int i) {
            lock (this.monitor()) {
                // The orphan check comes before any store access, so a detached object fails early
                // instead of reading or editing a tree it no longer belongs to.
                this.check_orphaned();
                this.store.remove_element(CTHyperlinkImpl.MOVEFROMRANGEEND_QNAME, i);
            }
        }
        /// <summary>
        /// The IKVM Signature attribute records the Java generic element type, here CTMoveBookmark,
        /// because the C# return type is the raw java.util.List.
        /// </summary>
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
            "CTMoveBookmark;>;")]
        public virtual List getMoveToRangeStartList() {
            // The list wrapper is built under the lock, but later calls on the returned list run
            // outside this block.
            lock (this.monitor()) {
                this.check_orphaned();
                return new MoveToRangeStartList(this);
            }
        }
        /// <summary>
        /// Returns a snapshot array. Adding or removing children afterwards does not change an
        /// array already returned.
        /// </summary>
        public virtual CTMoveBookmark[] getMoveToRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                ArrayList arrayList = new ArrayList();
                this.store.find_all_element_users(CTHyperlinkImpl.MOVETORANGESTART_QNAME, arrayList);
                // The array is sized from the collected count, so a hyperlink with no matching
                // children yields a zero-length array rather than null. For example, three
                // MOVETORANGESTART children produce an array of length 3.
                var array = new CTMoveBookmark[arrayList.size()];
                arrayList.toArray(array);
                return array;
            }
        }
        /// <summary>
        /// Index i is zero-based among MOVETORANGESTART children only.
        /// </summary>
        public virtual CTMoveBookmark getMoveToRangeStartArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                var cTMoveBookmark = (CTMoveBookmark)this.store.find_element_user(CTHyperlinkImpl.MOVETORANGESTART_QNAME, i);
                // The store returns null when no child exists at that position. Here that becomes
                // an IndexOutOfBoundsException, so callers never receive null from this getter.
                if (cTMoveBookmark == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTMoveBookmark;
            }
        }
        /// <summary>
        /// Counts matching children directly in the store without building an array. Use it as the
        /// upper bound for the indexed getters and setters.
        /// </summary>
        public virtual int sizeOfMoveToRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(CTHyperlinkImpl.MOVETORANGESTART_QNAME);
            }
        }
        /// <summary>
        /// Replaces the whole set of MOVETORANGESTART children with the contents of the given
        /// array, using a helper from the base class.
        /// </summary>
        public virtual void setMoveToRangeStartArray(CTMoveBookmark[] ctmbarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(ctmbarr, CTHyperlinkImpl.MOVETORANGESTART_QNAME);
            }
        }
        /// <summary>
        /// Overwrites the content of an existing child. It cannot append: an index equal to the
        /// current size throws, so use addNew or insertNew to grow the sequence.
        /// </summary>
        public virtual void setMoveToRangeStartArray(int i, CTMoveBookmark ctmb) {
            lock (this.monitor()) {
                this.check_orphaned();
                var cTMoveBookmark = (CTMoveBookmark)this.store.find_element_user(CTHyperlinkImpl.MOVETORANGESTART_QNAME, i);
                if (cTMoveBookmark == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // set copies the argument's content into the element already in the tree. The ctmb
                // object itself is not attached, and later edits to it do not show up here.
                cTMoveBookmark.@set(ctmb);
            }
        }
        /// <summary>
        /// Creates an empty child at position i among MOVETORANGESTART siblings and returns it for
        /// the caller to fill in. Children that were at i or later move up by one, so indexes held
        /// from before are stale.
        /// </summary>
        public virtual CTMoveBookmark insertNewMoveToRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                var result = (CTMoveBookmark)this.store.insert_element_user(CTHyperlinkImpl.MOVETORANGESTART_QNAME, i);
                return result;
            }
        }
        /// <summary>
        /// Appends a new empty MOVETORANGESTART child after the existing ones and returns it.
        /// Unlike insertNew, it takes no index.
        /// </summary>
        public virtual CTMoveBookmark addNewMoveToRangeStart() {
            lock (this.monitor()) {
                this.check_orphaned();
                var result = (CTMoveBookmark)this.store.add_element_user(CTHyperlinkImpl.MOVETORANGESTART_QNAME);
                return result;
            }
        }
        /// <summary>
        /// Removing shifts later MOVETORANGESTART children down by one. When deleting several in a
        /// loop, go from the highest index down.
        /// </summary>
        public virtual void removeMoveToRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(CTHyperlinkImpl.MOVETORANGESTART_QNAME, i);
            }
        }
        /// <summary>
        /// The wrapper receives this object, so its operations presumably go back through the same
        /// accessors for MOVETORANGEEND children.
        /// </summary>
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
            "CTMarkupRange;>;")]
        public virtual List getMoveToRangeEndList() {
            lock (this.monitor()) {
                this.check_orphaned();
                return new MoveToRangeEndList(this);
            }
        }
        /// <summary>
        /// Same snapshot pattern as the move-to range start array, but the element type is
        /// CTMarkupRange.
        /// </summary>
        public virtual CTMarkupRange[] getMoveToRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                ArrayList arrayList = new ArrayList();
                this.store.find_all_element_users(CTHyperlinkImpl.MOVETORANGEEND_QNAME, arrayList);
                var array = new CTMarkupRange[arrayList.size()];
                arrayList.toArray(array);
                return array;
            }
        }
        /// <summary>
        /// Throws rather than returning null when i is at or beyond sizeOfMoveToRangeEndArray().
        /// </summary>
        public virtual CTMarkupRange getMoveToRangeEndArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                var cTMarkupRange = (CTMarkupRange)this.store.find_element_user(CTHyperlinkImpl.MOVETORANGEEND_QNAME, i);
                if (cTMarkupRange == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTMarkupRange;
            }
        }
        public virtual int sizeOfMoveToRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(CTHyperlinkImpl.MOVETORANGEEND_QNAME);
            }
        }
        /// <summary>
        /// Bulk replacement keyed by MOVETORANGEEND_QNAME. Children with other QNames are not
        /// passed to the helper.
        /// </summary>
        public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(ctmrarr, CTHyperlinkImpl.MOVETORANGEEND_QNAME);
            }
        }
        /// <summary>
        /// Content is copied from ctmr into the element found at i. The lookup throws first if that
        /// position is empty.
        /// </summary>
        public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr) {
            lock (this.monitor()) {
                this.check_orphaned();
                var cTMarkupRange = (CTMarkupRange)this.store.find_element_user(CTHyperlinkImpl.MOVETORANGEEND_QNAME, i);
                if (cTMarkupRange == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                cTMarkupRange.@set(ctmr);
            }
        }
        /// <summary>
        /// Position i is counted among MOVETORANGEEND siblings only.
        /// </summary>
        public virtual CTMarkupRange insertNewMoveToRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                var result = (CTMarkupRange)this.store.insert_element_user(CTHyperlinkImpl.MOVETORANGEEND_QNAME, i);
                return result;
            }
        }
        /// <summary>
        /// The returned element is already part of the tree, so filling it in edits the document
        /// directly.
        /// </summary>
        public virtual CTMarkupRange addNewMoveToRangeEnd() {
            lock (this.monitor()) {
                this.check_orphaned();
                var result = (CTMarkupRange)this.store.add_element_user(CTHyperlinkImpl.MOVETORANGEEND_QNAME);
                return result;
            }
        }
        /// <summary>
        /// Later MOVETORANGEEND indexes decrease by one after this call.
        /// </summary>
        public virtual void removeMoveToRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(CTHyperlinkImpl.MOVETORANGEEND_QNAME, i);
            }
        }
        /// <summary>
        /// Comment range starts share the CTMarkupRange type with move-to range ends. Only the
        /// QName passed to the store tells them apart.
        /// </summary>
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
            "CTMarkupRange;>;")]
        public virtual List getCommentRangeStartList() {
            lock (this.monitor()) {
                this.check_orphaned();
                return new CommentRangeStartList(this);
            }
        }
        /// <summary>
        /// Gathers COMMENTRANGESTART children through the store into a temporary
        /// java.util.ArrayList, then copies them into a typed array.
        /// </summary>
        public virtual CTMarkupRange[] getCommentRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                ArrayList arrayList = new ArrayList();
                this.store.find_all_element_users(CTHyperlinkImpl.COMMENTRANGESTART_QNAME, arrayList);
                var array = new CTMarkupRange[arrayList.size()];
                arrayList.toArray(array);
                return array;
            }
        }
        /// <summary>
        /// Indexed read; a missing child is reported as IndexOutOfBoundsException, never as null.
        /// </summary>
        public virtual CTMarkupRange getCommentRangeStartArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                var cTMarkupRange = (CTMarkupRange)this.store.find_element_user(CTHyperlinkImpl.COMMENTRANGESTART_QNAME, i);
                if (cTMarkupRange == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTMarkupRange;
            }
        }
        /// <summary>
        /// Returns 0 when the hyperlink has no comment range starts.
        /// </summary>
        public virtual int sizeOfCommentRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(CTHyperlinkImpl.COMMENTRANGESTART_QNAME);
            }
        }
        /// <summary>
        /// Passes the array and QName to the base-class helper that rewrites every
        /// COMMENTRANGESTART child in one call.
        /// </summary>
        public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(ctmrarr, CTHyperlinkImpl.COMMENTRANGESTART_QNAME);
            }
        }
        /// <summary>
        /// Copy-into-existing semantics: the element at i keeps its place in the tree and only its
        /// content changes.
        /// </summary>
        public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr) {
            lock (this.monitor()) {
                this.check_orphaned();
                var cTMarkupRange = (CTMarkupRange)this.store.find_element_user(CTHyperlinkImpl.COMMENTRANGESTART_QNAME, i);
                if (cTMarkupRange == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                cTMarkupRange.@set(ctmr);
            }
        }
        /// <summary>
        /// Existing comment range starts at index i and above shift up by one.
        /// </summary>
        public virtual CTMarkupRange insertNewCommentRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                var result = (CTMarkupRange)this.store.insert_element_user(CTHyperlinkImpl.COMMENTRANGESTART_QNAME, i);
                return result;
            }
        }
        /// <summary>
        /// Appends after the last COMMENTRANGESTART child.
        /// </summary>
        public virtual CTMarkupRange addNewCommentRangeStart() {
            lock (this.monitor()) {
                this.check_orphaned();
                var result = (CTMarkupRange)this.store.add_element_user(CTHyperlinkImpl.COMMENTRANGESTART_QNAME);
                return result;
            }
        }
        /// <summary>
        /// Deletes by position among COMMENTRANGESTART children.
        /// </summary>
        public virtual void removeCommentRangeStart(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(CTHyperlinkImpl.COMMENTRANGESTART_QNAME, i);
            }
        }
        /// <summary>
        /// Wraps this object for COMMENTRANGEEND children. The Signature attribute gives
        /// CTMarkupRange as the element type.
        /// </summary>
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
            "CTMarkupRange;>;")]
        public virtual List getCommentRangeEndList() {
            lock (this.monitor()) {
                this.check_orphaned();
                return new CommentRangeEndList(this);
            }
        }
        /// <summary>
        /// Snapshot of COMMENTRANGEEND children in the order the store returns them.
        /// </summary>
        public virtual CTMarkupRange[] getCommentRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                ArrayList arrayList = new ArrayList();
                this.store.find_all_element_users(CTHyperlinkImpl.COMMENTRANGEEND_QNAME, arrayList);
                var array = new CTMarkupRange[arrayList.size()];
                arrayList.toArray(array);
                return array;
            }
        }
        /// <summary>
        /// Same bounds rule as the other indexed getters: valid i runs from 0 to
        /// sizeOfCommentRangeEndArray() minus 1.
        /// </summary>
        public virtual CTMarkupRange getCommentRangeEndArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                var cTMarkupRange = (CTMarkupRange)this.store.find_element_user(CTHyperlinkImpl.COMMENTRANGEEND_QNAME, i);
                if (cTMarkupRange == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTMarkupRange;
            }
        }
        /// <summary>
        /// Counts only COMMENTRANGEEND children.
        /// </summary>
        public virtual int sizeOfCommentRangeEndArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(CTHyperlinkImpl.COMMENTRANGEEND_QNAME);
            }
        }
        /// <summary>
        /// Whole-array replacement for comment range ends through the shared helper.
        /// </summary>
        public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(ctmrarr, CTHyperlinkImpl.COMMENTRANGEEND_QNAME);
            }
        }
        /// <summary>
        /// Overwrites an existing comment range end in place and throws if i has no child.
        /// </summary>
        public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr) {
            lock (this.monitor()) {
                this.check_orphaned();
                var cTMarkupRange = (CTMarkupRange)this.store.find_element_user(CTHyperlinkImpl.COMMENTRANGEEND_QNAME, i);
                if (cTMarkupRange == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                cTMarkupRange.@set(ctmr);
            }
        }
        /// <summary>
        /// Inserts an empty COMMENTRANGEEND child at i and returns it.
        /// </summary>
        public virtual CTMarkupRange insertNewCommentRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                var result = (CTMarkupRange)this.store.insert_element_user(CTHyperlinkImpl.COMMENTRANGEEND_QNAME, i);
                return result;
            }
        }
        /// <summary>
        /// Appends an empty COMMENTRANGEEND child.
        /// </summary>
        public virtual CTMarkupRange addNewCommentRangeEnd() {
            lock (this.monitor()) {
                this.check_orphaned();
                var result = (CTMarkupRange)this.store.add_element_user(CTHyperlinkImpl.COMMENTRANGEEND_QNAME);
                return result;
            }
        }
        /// <summary>
        /// Later comment range end indexes shift down after removal.
        /// </summary>
        public virtual void removeCommentRangeEnd(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(CTHyperlinkImpl.COMMENTRANGEEND_QNAME, i);
            }
        }
        /// <summary>
        /// List access for CUSTOMXMLINSRANGESTART children, whose element type is CTTrackChange.
        /// </summary>
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
            "CTTrackChange;>;")]
        public virtual List getCustomXmlInsRangeStartList() {
            lock (this.monitor()) {
                this.check_orphaned();
                return new CustomXmlInsRangeStartList(this);
            }
        }
        /// <summary>
        /// Zero-length result when no custom XML insert range starts exist; the cast to the
        /// CTTrackChange array type happens in the toArray copy.
        /// </summary>
        public virtual CTTrackChange[] getCustomXmlInsRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                ArrayList arrayList = new ArrayList();
                this.store.find_all_element_users(CTHyperlinkImpl.CUSTOMXMLINSRANGESTART_QNAME, arrayList);
                var array = new CTTrackChange[arrayList.size()];
                arrayList.toArray(array);
                return array;
            }
        }
        /// <summary>
        /// The cast assumes the store holds CTTrackChange objects under this QName. A missing child
        /// raises IndexOutOfBoundsException.
        /// </summary>
        public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                var cTTrackChange = (CTTrackChange)this.store.find_element_user(CTHyperlinkImpl.CUSTOMXMLINSRANGESTART_QNAME, i);
                if (cTTrackChange == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTTrackChange;
            }
        }
        /// <summary>
        /// Count of CUSTOMXMLINSRANGESTART children, used as the bound for the indexed getter.
        /// </summary>
        public virtual int sizeOfCustomXmlInsRangeStartArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(CTHyperlinkImpl.CUSTOMXMLINSRANGESTART_QNAME);
            }
        }
    }
}
