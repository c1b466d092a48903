/*
 * Exposes five repeating child-element groups of this paragraph type through XmlBeans-style
 * accessors: move-to range starts, move-to range ends, comment range starts, comment range ends,
 * and custom XML insertion range starts. Each group has the same set of members: a list view, an
 * array snapshot, an indexed read, a count, a whole-array replace, an indexed overwrite, an
 * insert, an append and a remove. Every member first takes the lock from monitor() and then calls
 * check_orphaned() before it touches the shared store, so calls on the same document run one at a
 * time and an object that has been detached fails before any read or write. The QName constant
 * passed to the store picks out the group, so indexes count only children with that element name.
 */
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTPImpl : XmlComplexContentImpl, CTP {

        /// <summary>
        /// Wraps this instance in a MoveToRangeStartList and does not copy the children;
        /// getMoveToRangeStartArray() is the copying alternative.
        /// </summary>
        public virtual java.util.List getMoveToRangeStartList() {
            lock (monitor()) {
                check_orphaned();
                return new MoveToRangeStartList(this);
            }
        }

        /// <summary>
        /// Builds a fresh array at call time, so elements added or removed later do not change its
        /// length; its entries are still the store's element objects, not copies of them.
        /// </summary>
        public virtual CTMoveBookmark[] getMoveToRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // Passes the QName so only moveToRangeStart children are collected, in document
                // order, skipping siblings with other names.
                store.find_all_element_users(MOVETORANGESTART_QNAME, targetList);
                CTMoveBookmark[] result = new CTMoveBookmark[targetList.size()];
                // The array is sized exactly to the list, so toArray fills it in place and the
                // typed CTMoveBookmark[] is returned.
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// i is a zero-based position among moveToRangeStart children only; with two such children
        /// and other elements between them, i = 1 still finds the second one.
        /// </summary>
        public virtual CTMoveBookmark getMoveToRangeStartArray(int i) {
            lock (monitor()) {
                check_orphaned();
                CTMoveBookmark target = (CTMoveBookmark)store.find_element_user(MOVETORANGESTART_QNAME, i);
                // The store returns null when no element exists at i, for example i = 2 when
                // sizeOfMoveToRangeStartArray() is 2, and that null becomes an
                // IndexOutOfBoundsException.
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts only moveToRangeStart children, so the valid indexes for the indexed members run
        /// from 0 up to this count minus one.
        /// </summary>
        public virtual int sizeOfMoveToRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                return store.count_elements(MOVETORANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Hands the whole array to the base-class helper together with this group's QName, so only
        /// moveToRangeStart children are replaced to match the array.
        /// </summary>
        public virtual void setMoveToRangeStartArray(CTMoveBookmark[] ctmbarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmbarr, MOVETORANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Overwrites an existing element in place and never creates one, so i must already be
        /// below sizeOfMoveToRangeStartArray().
        /// </summary>
        public virtual void setMoveToRangeStartArray(int i, CTMoveBookmark ctmb) {
            lock (monitor()) {
                check_orphaned();
                CTMoveBookmark target = (CTMoveBookmark)store.find_element_user(MOVETORANGESTART_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // XmlObject.set copies the content of ctmb into the stored element, so later
                // changes to ctmb do not reach the document.
                target.set(ctmb);
            }
        }

        /// <summary>
        /// Creates an empty element at position i among moveToRangeStart children and returns it,
        /// so the caller fills it in after the call.
        /// </summary>
        public virtual CTMoveBookmark insertNewMoveToRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                return (CTMoveBookmark)store.insert_element_user(MOVETORANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// Appends an empty element after the existing moveToRangeStart children and returns it for
        /// the caller to populate.
        /// </summary>
        public virtual CTMoveBookmark addNewMoveToRangeStart() {
            lock (monitor()) {
                check_orphaned();
                return (CTMoveBookmark)store.add_element_user(MOVETORANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Removing shifts later moveToRangeStart elements down by one, so an index read before
        /// this call may point at a different element afterwards.
        /// </summary>
        public virtual void removeMoveToRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                store.remove_element(MOVETORANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// The move-to range end group repeats the start group's pattern but stores CTMarkupRange
        /// elements under MOVETORANGEEND_QNAME.
        /// </summary>
        public virtual java.util.List getMoveToRangeEndList() {
            lock (monitor()) {
                check_orphaned();
                return new MoveToRangeEndList(this);
            }
        }

        /// <summary>
        /// The array is a snapshot of the move-to range ends present when the call runs.
        /// </summary>
        public virtual CTMarkupRange[] getMoveToRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                store.find_all_element_users(MOVETORANGEEND_QNAME, targetList);
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        public virtual CTMarkupRange getMoveToRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                // The lookup counts only moveToRangeEnd children, so a move-to range start at the
                // same position is never returned here.
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(MOVETORANGEEND_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        public virtual int sizeOfMoveToRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return store.count_elements(MOVETORANGEEND_QNAME);
            }
        }

        public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmrarr, MOVETORANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Like the start group, this overwrites an element that must already exist and throws
        /// instead of appending when i is past the end.
        /// </summary>
        public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr) {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(MOVETORANGEEND_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctmr);
            }
        }

        /// <summary>
        /// Inserting at i pushes the existing move-to range end at i and those after it one place
        /// later.
        /// </summary>
        public virtual CTMarkupRange insertNewMoveToRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                return (CTMarkupRange)store.insert_element_user(MOVETORANGEEND_QNAME, i);
            }
        }

        public virtual CTMarkupRange addNewMoveToRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                return (CTMarkupRange)store.add_element_user(MOVETORANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Afterwards sizeOfMoveToRangeEndArray() is one lower.
        /// </summary>
        public virtual void removeMoveToRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                store.remove_element(MOVETORANGEEND_QNAME, i);
            }
        }

        /// <summary>
        /// The comment range start group uses the same CTMarkupRange type as the move-to range
        /// ends; only COMMENTRANGESTART_QNAME keeps the two groups apart in the store.
        /// </summary>
        public virtual java.util.List getCommentRangeStartList() {
            lock (monitor()) {
                check_orphaned();
                return new CommentRangeStartList(this);
            }
        }

        /// <summary>
        /// An empty array, not null, comes back when the paragraph has no comment range starts.
        /// </summary>
        public virtual CTMarkupRange[] getCommentRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                store.find_all_element_users(COMMENTRANGESTART_QNAME, targetList);
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        public virtual CTMarkupRange getCommentRangeStartArray(int i) {
            lock (monitor()) {
                check_orphaned();
                // An out-of-range i gives null from the store, which the next check turns into an
                // IndexOutOfBoundsException.
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(COMMENTRANGESTART_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        public virtual int sizeOfCommentRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                return store.count_elements(COMMENTRANGESTART_QNAME);
            }
        }

        public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmrarr, COMMENTRANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Copies ctmr's content into the comment range start already at i.
        /// </summary>
        public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr) {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(COMMENTRANGESTART_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctmr);
            }
        }

        public virtual CTMarkupRange insertNewCommentRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                return (CTMarkupRange)store.insert_element_user(COMMENTRANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// The new element is appended after the existing comment range starts and comes back
        /// empty.
        /// </summary>
        public virtual CTMarkupRange addNewCommentRangeStart() {
            lock (monitor()) {
                check_orphaned();
                return (CTMarkupRange)store.add_element_user(COMMENTRANGESTART_QNAME);
            }
        }

        public virtual void removeCommentRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                store.remove_element(COMMENTRANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// The comment range end group has the same members again, keyed by COMMENTRANGEEND_QNAME.
        /// </summary>
        public virtual java.util.List getCommentRangeEndList() {
            lock (monitor()) {
                check_orphaned();
                return new CommentRangeEndList(this);
            }
        }

        public virtual CTMarkupRange[] getCommentRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // Collects only commentRangeEnd children; starts and ends are counted and indexed
                // separately.
                store.find_all_element_users(COMMENTRANGEEND_QNAME, targetList);
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        public virtual CTMarkupRange getCommentRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(COMMENTRANGEEND_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        public virtual int sizeOfCommentRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return store.count_elements(COMMENTRANGEEND_QNAME);
            }
        }

        public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmrarr, COMMENTRANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Writes into an existing comment range end and never grows the group.
        /// </summary>
        public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr) {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target = (CTMarkupRange)store.find_element_user(COMMENTRANGEEND_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctmr);
            }
        }

        /// <summary>
        /// Passing i equal to the current count places the new element after the last comment range
        /// end.
        /// </summary>
        public virtual CTMarkupRange insertNewCommentRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                return (CTMarkupRange)store.insert_element_user(COMMENTRANGEEND_QNAME, i);
            }
        }

        public virtual CTMarkupRange addNewCommentRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                return (CTMarkupRange)store.add_element_user(COMMENTRANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Removes the comment range end at i; later elements move down one place.
        /// </summary>
        public virtual void removeCommentRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                store.remove_element(COMMENTRANGEEND_QNAME, i);
            }
        }

        /// <summary>
        /// The custom XML insertion range start group holds CTTrackChange elements rather than
        /// markup ranges but otherwise uses the same members.
        /// </summary>
        public virtual java.util.List getCustomXmlInsRangeStartList() {
            lock (monitor()) {
                check_orphaned();
                return new CustomXmlInsRangeStartList(this);
            }
        }

        /// <summary>
        /// Returns a CTTrackChange[] snapshot of the matching children in document order.
        /// </summary>
        public virtual CTTrackChange[] getCustomXmlInsRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                store.find_all_element_users(CUSTOMXMLINSRANGESTART_QNAME, targetList);
                CTTrackChange[] result = new CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Throws IndexOutOfBoundsException rather than returning null when i is past the last
        /// custom XML insertion range start.
        /// </summary>
        public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i) {
            lock (monitor()) {
                check_orphaned();
                CTTrackChange target = (CTTrackChange)store.find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        public virtual int sizeOfCustomXmlInsRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                return store.count_elements(CUSTOMXMLINSRANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Replaces the custom XML insertion range starts to match cttcarr, leaving children with
        /// other element names as they are.
        /// </summary>
        public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(cttcarr, CUSTOMXMLINSRANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Fails unless an element already exists at i, so the group must first be grown with the
        /// insert or add members.
        /// </summary>
        public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc) {
            lock (monitor()) {
                check_orphaned();
                CTTrackChange target = (CTTrackChange)store.find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // Copies cttc's content into the existing element, which stays the same object in
                // the store.
                target.set(cttc);
            }
        }
    }
}
