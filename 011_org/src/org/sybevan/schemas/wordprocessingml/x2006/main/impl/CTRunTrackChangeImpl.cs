/*
 * Gives typed access to five kinds of repeated child elements: bookmark starts and ends, move-from
 * range starts and ends, and move-to range starts, each picked out in the underlying store by its
 * own qualified-name constant. Every method takes the lock returned by monitor(), then calls
 * check_orphaned() before reading or editing the store, so each read or edit runs under that lock.
 * Each kind gets the same set of operations, so a change to one accessor usually has to be
 * repeated for its siblings. Indexed getters and setters only reach children that already exist,
 * and new children come only from the insertNew and addNew methods.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    public partial class CTRunTrackChangeImpl : CTTrackChangeImpl, CTRunTrackChange, CTTrackChange, CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Asks the store to create a new bookmark-start child at position i among the existing
        /// bookmark starts and returns it cast to CTBookmark, so the caller fills in the returned
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTBookmark insertNewBookmarkStart(int i) { lock (monitor()) { check_orphaned(); CTBookmark c = (CTBookmark)store.insert_element_user(BOOKMARKSTART_QNAME, i); return c; } }

        /// <summary>
        /// Same as the insert above but with no index, so the store adds the new bookmark start
        /// through add_element_user.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTBookmark addNewBookmarkStart() { lock (monitor()) { check_orphaned(); CTBookmark c = (CTBookmark)store.add_element_user(BOOKMARKSTART_QNAME); return c; } }

        /// <summary>
        /// Unlike the indexed getters and setters, this does no null check of its own, so an index
        /// with no matching child is handled only by store.remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkStart(int i) { lock (monitor()) { check_orphaned(); store.remove_element(BOOKMARKSTART_QNAME, i); } }

        /// <summary>
        /// Returns whatever createBookmarkEndList builds for this object, cast to java.util.List;
        /// the lock and orphan check cover only building it, not later use of the returned list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual global::java.util.List getBookmarkEndList() { lock (monitor()) { check_orphaned(); return (global::java.util.List)createBookmarkEndList(this); } }

        /// <summary>
        /// Gathers every bookmark-end child into a temporary ArrayList, sizes the result array with
        /// count_elements, and copies into it with toArray. With three bookmark ends this gives a
        /// length-3 array; adding or removing children later does not resize an array already
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getBookmarkEndArray() { lock (monitor()) { check_orphaned(); global::java.util.List c = new global::java.util.ArrayList(); store.find_all_element_users(BOOKMARKEND_QNAME, c); CTMarkupRange[] d = new CTMarkupRange[store.count_elements(BOOKMARKEND_QNAME)]; c.toArray(d); return d; } }

        /// <summary>
        /// With two bookmark ends, i of 0 or 1 returns that child, while i of 2 makes
        /// find_element_user return null and the method throws IndexOutOfBoundsException instead of
        /// returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getBookmarkEndArray(int i) { lock (monitor()) { check_orphaned(); CTMarkupRange c = (CTMarkupRange)store.find_element_user(BOOKMARKEND_QNAME, i); if (c == null) { throw new global::java.lang.IndexOutOfBoundsException(); } return c; } }

        /// <summary>
        /// The count is the exclusive upper bound for the indexed getter and setter, so valid
        /// indexes run from 0 to this value minus 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBookmarkEndArray() { lock (monitor()) { check_orphaned(); return store.count_elements(BOOKMARKEND_QNAME); } }

        /// <summary>
        /// Passes the whole array with the bookmark-end name to arraySetterHelper, the helper that
        /// every whole-array setter in this class uses with only the name changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper(ctmrarr, BOOKMARKEND_QNAME); } }

        /// <summary>
        /// Adds nothing: the i-th bookmark end must already exist or IndexOutOfBoundsException is
        /// thrown, and that existing child then gets ctmr's content through set().
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr) { lock (monitor()) { check_orphaned(); CTMarkupRange c = (CTMarkupRange)store.find_element_user(BOOKMARKEND_QNAME, i); if (c == null) { throw new global::java.lang.IndexOutOfBoundsException(); } c.set(ctmr); } }

        /// <summary>
        /// Bookmark ends come back as CTMarkupRange, not CTBookmark, so callers must cast to that
        /// type when switching between the start and end accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewBookmarkEnd(int i) { lock (monitor()) { check_orphaned(); CTMarkupRange c = (CTMarkupRange)store.insert_element_user(BOOKMARKEND_QNAME, i); return c; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewBookmarkEnd() { lock (monitor()) { check_orphaned(); CTMarkupRange c = (CTMarkupRange)store.add_element_user(BOOKMARKEND_QNAME); return c; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkEnd(int i) { lock (monitor()) { check_orphaned(); store.remove_element(BOOKMARKEND_QNAME, i); } }

        /// <summary>
        /// Move-from range starts are typed CTMoveBookmark; this list comes from
        /// createMoveFromRangeStartList with the same lock-only-while-building rule as the
        /// bookmark-end list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        public virtual global::java.util.List getMoveFromRangeStartList() { lock (monitor()) { check_orphaned(); return (global::java.util.List)createMoveFromRangeStartList(this); } }

        /// <summary>
        /// The array snapshot here follows the same find_all, count and toArray sequence, keyed by
        /// the move-from-start name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark[] getMoveFromRangeStartArray() { lock (monitor()) { check_orphaned(); global::java.util.List c = new global::java.util.ArrayList(); store.find_all_element_users(MOVEFROMRANGESTART_QNAME, c); CTMoveBookmark[] d = new CTMoveBookmark[store.count_elements(MOVEFROMRANGESTART_QNAME)]; c.toArray(d); return d; } }

        /// <summary>
        /// An index with no child throws IndexOutOfBoundsException, the same as the other indexed
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark getMoveFromRangeStartArray(int i) { lock (monitor()) { check_orphaned(); CTMoveBookmark c = (CTMoveBookmark)store.find_element_user(MOVEFROMRANGESTART_QNAME, i); if (c == null) { throw new global::java.lang.IndexOutOfBoundsException(); } return c; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeStartArray() { lock (monitor()) { check_orphaned(); return store.count_elements(MOVEFROMRANGESTART_QNAME); } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeStartArray(CTMoveBookmark[] ctmbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper(ctmbarr, MOVEFROMRANGESTART_QNAME); } }

        /// <summary>
        /// The move-from start at i must already exist; use insertNewMoveFromRangeStart or
        /// addNewMoveFromRangeStart to grow the sequence first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeStartArray(int i, CTMoveBookmark ctmb) { lock (monitor()) { check_orphaned(); CTMoveBookmark c = (CTMoveBookmark)store.find_element_user(MOVEFROMRANGESTART_QNAME, i); if (c == null) { throw new global::java.lang.IndexOutOfBoundsException(); } c.set(ctmb); } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark insertNewMoveFromRangeStart(int i) { lock (monitor()) { check_orphaned(); CTMoveBookmark c = (CTMoveBookmark)store.insert_element_user(MOVEFROMRANGESTART_QNAME, i); return c; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark addNewMoveFromRangeStart() { lock (monitor()) { check_orphaned(); CTMoveBookmark c = (CTMoveBookmark)store.add_element_user(MOVEFROMRANGESTART_QNAME); return c; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeStart(int i) { lock (monitor()) { check_orphaned(); store.remove_element(MOVEFROMRANGESTART_QNAME, i); } }

        /// <summary>
        /// Move-from range ends share the CTMarkupRange type with bookmark ends, and only the
        /// qualified-name constant keeps the two sequences apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual global::java.util.List getMoveFromRangeEndList() { lock (monitor()) { check_orphaned(); return (global::java.util.List)createMoveFromRangeEndList(this); } }

        /// <summary>
        /// The result array is sized by count_elements for the move-from-end name, so an empty
        /// sequence gives a zero-length array rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getMoveFromRangeEndArray() { lock (monitor()) { check_orphaned(); global::java.util.List c = new global::java.util.ArrayList(); store.find_all_element_users(MOVEFROMRANGEEND_QNAME, c); CTMarkupRange[] d = new CTMarkupRange[store.count_elements(MOVEFROMRANGEEND_QNAME)]; c.toArray(d); return d; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getMoveFromRangeEndArray(int i) { lock (monitor()) { check_orphaned(); CTMarkupRange c = (CTMarkupRange)store.find_element_user(MOVEFROMRANGEEND_QNAME, i); if (c == null) { throw new global::java.lang.IndexOutOfBoundsException(); } return c; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeEndArray() { lock (monitor()) { check_orphaned(); return store.count_elements(MOVEFROMRANGEEND_QNAME); } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr) { lock (monitor()) { check_orphaned(); arraySetterHelper(ctmrarr, MOVEFROMRANGEEND_QNAME); } }

        /// <summary>
        /// The same existing-child rule applies: with no child at i this throws before set() is
        /// reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr) { lock (monitor()) { check_orphaned(); CTMarkupRange c = (CTMarkupRange)store.find_element_user(MOVEFROMRANGEEND_QNAME, i); if (c == null) { throw new global::java.lang.IndexOutOfBoundsException(); } c.set(ctmr); } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i) { lock (monitor()) { check_orphaned(); CTMarkupRange c = (CTMarkupRange)store.insert_element_user(MOVEFROMRANGEEND_QNAME, i); return c; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewMoveFromRangeEnd() { lock (monitor()) { check_orphaned(); CTMarkupRange c = (CTMarkupRange)store.add_element_user(MOVEFROMRANGEEND_QNAME); return c; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeEnd(int i) { lock (monitor()) { check_orphaned(); store.remove_element(MOVEFROMRANGEEND_QNAME, i); } }

        /// <summary>
        /// Move-to range starts use CTMoveBookmark like the move-from starts, but they are counted
        /// and indexed on their own, so index 0 here is the first move-to start only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        public virtual global::java.util.List getMoveToRangeStartList() { lock (monitor()) { check_orphaned(); return (global::java.util.List)createMoveToRangeStartList(this); } }

        /// <summary>
        /// The move-to start array is built with the same sequence of calls, and its length equals
        /// sizeOfMoveToRangeStartArray at the moment of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark[] getMoveToRangeStartArray() { lock (monitor()) { check_orphaned(); global::java.util.List c = new global::java.util.ArrayList(); store.find_all_element_users(MOVETORANGESTART_QNAME, c); CTMoveBookmark[] d = new CTMoveBookmark[store.count_elements(MOVETORANGESTART_QNAME)]; c.toArray(d); return d; } }

        /// <summary>
        /// With no move-to starts at all, any i throws IndexOutOfBoundsException, including 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMoveBookmark getMoveToRangeStartArray(int i) { lock (monitor()) { check_orphaned(); CTMoveBookmark c = (CTMoveBookmark)store.find_element_user(MOVETORANGESTART_QNAME, i); if (c == null) { throw new global::java.lang.IndexOutOfBoundsException(); } return c; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeStartArray() { lock (monitor()) { check_orphaned(); return store.count_elements(MOVETORANGESTART_QNAME); } }

        /// <summary>
        /// This uses the shared arraySetterHelper with the move-to-start name, like every other
        /// whole-array setter in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(CTMoveBookmark[] ctmbarr) { lock (monitor()) { check_orphaned(); arraySetterHelper(ctmbarr, MOVETORANGESTART_QNAME); } }

        /// <summary>
        /// This overwrites the existing i-th move-to start through set(ctmb); with no child at that
        /// index it throws IndexOutOfBoundsException and the store is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(int i, CTMoveBookmark ctmb) { lock (monitor()) { check_orphaned(); CTMoveBookmark c = (CTMoveBookmark)store.find_element_user(MOVETORANGESTART_QNAME, i); if (c == null) { throw new global::java.lang.IndexOutOfBoundsException(); } c.set(ctmb); } }

    }
}
