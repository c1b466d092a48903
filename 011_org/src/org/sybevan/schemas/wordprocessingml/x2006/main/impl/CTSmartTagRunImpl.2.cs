/*
 * Gives a smart-tag run object typed access to several repeating child elements kept in its XML
 * store: move-from range ends, move-to range starts, move-to range ends, comment range starts and
 * comment range ends. Each child kind is picked out by its own QName constant. Every accessor
 * follows one pattern: take the lock from monitor(), call check_orphaned(), then ask get_store()
 * to find, count, insert, add or remove elements of that name. Index arguments count only the
 * elements with that QName, not all children. Indexed reads and indexed setters turn a null lookup
 * into IndexOutOfBoundsException, while whole-array setters hand the array to the inherited
 * arraySetterHelper.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTSmartTagRunImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun {
        
        /// <summary>
        /// Replaces the move-from range end children with the entries of the given array by passing
        /// it, together with MOVEFROMRANGEEND_QNAME, to the inherited arraySetterHelper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr) {
            // Holding the monitor() lock for the whole call means the orphan check and the store
            // change happen as one step for any other thread that takes the same lock.
            lock (monitor()) {
                // Runs before get_store() so that an object which has been detached from its
                // document fails here, before it touches a store.
                check_orphaned();
                arraySetterHelper(ctmrarr, MOVEFROMRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Overwrites the move-from range end at position i with the value of ctmr. It never adds
        /// an element, so i must name an element that already exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr) {
            lock (monitor()) {
                check_orphaned();
                // The store returns null when no element of this name sits at index i. For
                // example, with two such elements, i = 2 finds nothing.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr0 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(MOVEFROMRANGEEND_QNAME, i);
                if (ctmr0 == null) {
                    // A missing slot is reported as an exception and is never created on demand.
                    // Callers who want the sequence to grow must use insertNewMoveFromRangeEnd or
                    // addNewMoveFromRangeEnd.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set is called on the element already in the tree, so that element keeps its
                // position among its siblings and takes the value of ctmr.
                ctmr0.set(ctmr);
            }
        }
        
        /// <summary>
        /// Creates an empty move-from range end at index i among the elements of that name and
        /// returns it for the caller to fill. Elements of that name that were at i or later now sit
        /// one index higher.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                // The cast to CTMarkupRange relies on the store building the element type that
                // belongs to MOVEFROMRANGEEND_QNAME.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(MOVEFROMRANGEEND_QNAME, i);
                return ctmr;
            }
        }
        
        /// <summary>
        /// Appends a new move-from range end after the existing ones of that name and returns it.
        /// It takes no index, so the caller does not need the current count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().add_element_user(MOVEFROMRANGEEND_QNAME);
                return ctmr;
            }
        }
        
        /// <summary>
        /// Removes the move-from range end at index i. Later elements of that name drop by one
        /// index, so a loop that removes several by ascending index skips elements unless it counts
        /// down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(MOVEFROMRANGEEND_QNAME, i);
            }
        }
        
        /// <summary>
        /// Returns a java.util.List that createMoveToRangeStartList builds for this object. The
        /// Signature attribute records CTMoveBookmark as the element type for Java generics,
        /// because the .NET return type is the raw List.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getMoveToRangeStartList() {
            lock (monitor()) {
                // Even this method, which only builds a list, checks for orphaning first, so a
                // detached object fails at once instead of when the list is used.
                check_orphaned();
                return createMoveToRangeStartList(this);
            }
        }
        
        /// <summary>
        /// Copies the current move-to range starts into a new array. find_all_element_users fills a
        /// temporary ArrayList, then toArray fills an array of the same size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveToRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList ctmbarr0 = new global::java.util.ArrayList();
                get_store().find_all_element_users(MOVETORANGESTART_QNAME, ctmbarr0);
                // The array is sized from the collected list. With three matching elements it has
                // length 3, and with none it is empty rather than null.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr1 = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[ctmbarr0.size()];
                // Because the target array is exactly as long as the list, toArray fills it in
                // place, so its return value can be ignored.
                ctmbarr0.toArray(ctmbarr1);
                // The array's length and membership are fixed at this moment. Adding or removing
                // children later does not change it.
                return ctmbarr1;
            }
        }
        
        /// <summary>
        /// Returns the move-to range start at index i among elements of that name, and throws
        /// IndexOutOfBoundsException when the lookup yields null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveToRangeStartArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)get_store().find_element_user(MOVETORANGESTART_QNAME, i);
                if (ctmb == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctmb;
            }
        }
        
        /// <summary>
        /// Counts only the children named MOVETORANGESTART_QNAME. Indexes for the indexed methods
        /// of this kind run from 0 to this count minus one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(MOVETORANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces the whole set of move-to range starts with the array's entries through
        /// arraySetterHelper, keyed by MOVETORANGESTART_QNAME.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmbarr, MOVETORANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Writes the value of ctmb into the existing move-to range start at index i. An index with
        /// no element throws instead of growing the sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb) {
            lock (monitor()) {
                check_orphaned();
                // The lookup and the write happen under the same lock, so no other caller holding
                // monitor() can remove the element between them.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb0 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)get_store().find_element_user(MOVETORANGESTART_QNAME, i);
                if (ctmb0 == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctmb0.set(ctmb);
            }
        }
        
        /// <summary>
        /// Inserts a fresh, empty move-to range start at index i and returns it. The caller fills
        /// in its content afterwards, and elements previously at i or later shift up by one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveToRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)get_store().insert_element_user(MOVETORANGESTART_QNAME, i);
                return ctmb;
            }
        }
        
        /// <summary>
        /// Appends a fresh move-to range start after the existing ones of that name and returns it
        /// for the caller to populate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveToRangeStart() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)get_store().add_element_user(MOVETORANGESTART_QNAME);
                return ctmb;
            }
        }
        
        /// <summary>
        /// Deletes the move-to range start at index i. With elements at 0, 1 and 2, removing index
        /// 0 moves the old element 1 to index 0 and the old element 2 to index 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(MOVETORANGESTART_QNAME, i);
            }
        }
        
        /// <summary>
        /// Exposes the move-to range ends as a java.util.List from createMoveToRangeEndList. The
        /// Signature attribute gives Java callers CTMarkupRange as the element type.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getMoveToRangeEndList() {
            lock (monitor()) {
                check_orphaned();
                return createMoveToRangeEndList(this);
            }
        }
        
        /// <summary>
        /// Takes a snapshot of the move-to range ends. They are collected into an ArrayList by
        /// QName, then copied into a CTMarkupRange array of exactly that size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList ctmrarr0 = new global::java.util.ArrayList();
                get_store().find_all_element_users(MOVETORANGEEND_QNAME, ctmrarr0);
                // The array is sized from the collected count, so a run with no move-to range ends
                // yields a zero-length array.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr1 = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[ctmrarr0.size()];
                ctmrarr0.toArray(ctmrarr1);
                return ctmrarr1;
            }
        }
        
        /// <summary>
        /// Indexed read of a move-to range end. A null from the store means there is no element at
        /// i, and it becomes IndexOutOfBoundsException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(MOVETORANGEEND_QNAME, i);
                if (ctmr == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctmr;
            }
        }
        
        /// <summary>
        /// Returns how many move-to range end children exist. It shares its QName with every other
        /// move-to range end method here, so the count matches the indexes they accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(MOVETORANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces all move-to range ends at once by passing the array and MOVETORANGEEND_QNAME to
        /// arraySetterHelper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmrarr, MOVETORANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Overwrites the move-to range end at index i with the value of ctmr, after confirming
        /// that an element exists there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr0 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(MOVETORANGEEND_QNAME, i);
                // With no element at i there is nothing to update, so the method throws instead of
                // silently doing nothing.
                if (ctmr0 == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctmr0.set(ctmr);
            }
        }
        
        /// <summary>
        /// Inserts an empty move-to range end at index i and returns it. Passing the current count
        /// places it after the last existing one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(MOVETORANGEEND_QNAME, i);
                return ctmr;
            }
        }
        
        /// <summary>
        /// Appends an empty move-to range end after the existing ones of that name and returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().add_element_user(MOVETORANGEEND_QNAME);
                return ctmr;
            }
        }
        
        /// <summary>
        /// Removes the move-to range end at index i. The remaining ones of that name close the gap,
        /// so their indexes change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(MOVETORANGEEND_QNAME, i);
            }
        }
        
        /// <summary>
        /// Returns the comment range starts as a java.util.List from createCommentRangeStartList.
        /// The Signature attribute records CTMarkupRange as the element type.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCommentRangeStartList() {
            lock (monitor()) {
                check_orphaned();
                return createCommentRangeStartList(this);
            }
        }
        
        /// <summary>
        /// Copies every comment range start into a new CTMarkupRange array, using a temporary
        /// ArrayList filled by find_all_element_users.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList ctmrarr0 = new global::java.util.ArrayList();
                get_store().find_all_element_users(COMMENTRANGESTART_QNAME, ctmrarr0);
                // The array is exactly as long as the list, so toArray fills it without allocating
                // a second array.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr1 = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[ctmrarr0.size()];
                ctmrarr0.toArray(ctmrarr1);
                return ctmrarr1;
            }
        }
        
        /// <summary>
        /// Returns the comment range start at index i. An index past the last element makes the
        /// lookup return null, which becomes IndexOutOfBoundsException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(COMMENTRANGESTART_QNAME, i);
                if (ctmr == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctmr;
            }
        }
        
        /// <summary>
        /// Counts the children named COMMENTRANGESTART_QNAME. Other child kinds in the same run do
        /// not affect this number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(COMMENTRANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces the full list of comment range starts with the array's contents through
        /// arraySetterHelper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmrarr, COMMENTRANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Writes the value of ctmr into the existing comment range start at index i. The element's
        /// position among its siblings stays the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr0 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(COMMENTRANGESTART_QNAME, i);
                if (ctmr0 == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctmr0.set(ctmr);
            }
        }
        
        /// <summary>
        /// Inserts an empty comment range start at index i and returns it. Elements of that name
        /// that were at i or later move up by one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(COMMENTRANGESTART_QNAME, i);
                return ctmr;
            }
        }
        
        /// <summary>
        /// Appends an empty comment range start after the existing ones of that name and returns it
        /// for the caller to fill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().add_element_user(COMMENTRANGESTART_QNAME);
                return ctmr;
            }
        }
        
        /// <summary>
        /// Removes the comment range start at index i. Any index a caller saved for a later element
        /// of that name is off by one afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(COMMENTRANGESTART_QNAME, i);
            }
        }
        
        /// <summary>
        /// Returns the comment range ends as a java.util.List from createCommentRangeEndList. The
        /// Signature attribute carries CTMarkupRange as the element type.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCommentRangeEndList() {
            lock (monitor()) {
                check_orphaned();
                return createCommentRangeEndList(this);
            }
        }
        
        /// <summary>
        /// Copies the comment range ends into a CTMarkupRange array sized from the collected list.
        /// The result is empty, not null, when there are none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList ctmrarr0 = new global::java.util.ArrayList();
                get_store().find_all_element_users(COMMENTRANGEEND_QNAME, ctmrarr0);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr1 = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[ctmrarr0.size()];
                ctmrarr0.toArray(ctmrarr1);
                return ctmrarr1;
            }
        }
        
        /// <summary>
        /// Indexed read of a comment range end. The null check turns a missing slot into
        /// IndexOutOfBoundsException instead of returning null to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(COMMENTRANGEEND_QNAME, i);
                if (ctmr == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctmr;
            }
        }
        
        /// <summary>
        /// Returns the number of comment range end children. It uses the same QName as the other
        /// comment range end methods, so their valid indexes are 0 to this count minus one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(COMMENTRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces every comment range end with the entries of the given array by handing it, with
        /// COMMENTRANGEEND_QNAME, to arraySetterHelper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmrarr, COMMENTRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Overwrites the existing comment range end at index i with the value of ctmr. It throws
        /// if i does not name an element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr0 = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(COMMENTRANGEEND_QNAME, i);
                if (ctmr0 == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctmr0.set(ctmr);
            }
        }
        
        /// <summary>
        /// Inserts an empty comment range end at index i and returns it. Passing 0 puts it before
        /// all existing comment range ends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(COMMENTRANGEEND_QNAME, i);
                return ctmr;
            }
        }
        
        /// <summary>
        /// Appends an empty comment range end after the existing ones of that name and returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().add_element_user(COMMENTRANGEEND_QNAME);
                return ctmr;
            }
        }
        
        /// <summary>
        /// Removes the comment range end at index i under the lock. Later comment range ends shift
        /// down one index, so repeated removals at the same index delete consecutive elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(COMMENTRANGEEND_QNAME, i);
            }
        }
    }
}
