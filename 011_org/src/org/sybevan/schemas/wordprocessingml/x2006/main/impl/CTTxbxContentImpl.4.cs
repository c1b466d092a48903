/*
 * Gives typed read and write access to five repeated child element groups of a CTTxbxContent node:
 * custom XML move-to range starts, custom XML move-to range ends, ins, del and moveFrom. Each
 * group reads and edits the XmlBeans store, keyed by that group's QName constant. The first four
 * groups each offer a List getter, an array snapshot, an indexed getter, a count, whole-array and
 * indexed setters, and insert, append and remove; moveFrom offers the getters, count and both
 * setters. Every method takes the lock from monitor() and then calls check_orphaned before
 * touching store, so callers sharing one document are serialized and a detached object fails
 * before any access. Indexes count only siblings with the group's own QName.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using java.lang;
using java.util;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTTxbxContentImpl : XmlComplexContentImpl, CTTxbxContent {
        /// <summary>
        /// Returns a List for the move-to range start children, produced by atms(this) after
        /// ByteCodeHelper.DynamicNewCheckOnly runs on atlj(); both calls happen while the lock is
        /// held.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        public virtual global::java.util.List getCustomXmlMoveToRangeStartList() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    ByteCodeHelper.DynamicNewCheckOnly(atlj());
                    return (global::java.util.List)atms(this);
                }
        }

        /// <summary>
        /// Builds a snapshot of the move-to range start children: the matches are gathered into a
        /// fresh ArrayList and then copied into a new CTTrackChange array of the same length. With
        /// no matching children the result is an empty array, never null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    ArrayList arraylist = new ArrayList();
                    this.store.find_all_element_users(CUSTOMXMLMOVETORANGESTART_QNAME, arraylist);
                    CTTrackChange[] actttrackchange = new CTTrackChange[arraylist.size()];
                    // The array was sized from arraylist.size(), so toArray fills it in place
                    // rather than allocating another; this is why its return value can be ignored.
                    arraylist.toArray(actttrackchange);
                    return actttrackchange;
                }
        }

        /// <summary>
        /// Index i counts only move-to range start children. A null from find_element_user is
        /// treated as out of range; e.g. with two such children, i = 1 returns the second and i = 2
        /// throws IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTTrackChange ctttrackchange = (CTTrackChange)this.store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                    if (ctttrackchange == null) {
                        throw new global::java.lang.IndexOutOfBoundsException();
                    }
                    else {
                        return ctttrackchange;
                    }
                }
        }

        /// <summary>
        /// Asks the store for the match count directly instead of building the array, so it gives
        /// the same number as the snapshot's length without copying.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeStartArray() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    return this.store.count_elements(CUSTOMXMLMOVETORANGESTART_QNAME);
                }
        }

        /// <summary>
        /// Replaces the whole move-to range start group with the contents of cttcarr, handing it to
        /// arraySetterHelper as an XmlObject[] together with this group's QName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    this.arraySetterHelper((XmlObject[])cttcarr, CUSTOMXMLMOVETORANGESTART_QNAME);
                }
        }

        /// <summary>
        /// Overwrites the child already at index i rather than swapping in a new element, so the
        /// element stays in the tree and takes on cttc's value through set. An index with no child
        /// throws before anything is changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTTrackChange ctttrackchange1 = (CTTrackChange)this.store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                    if (ctttrackchange1 == null) {
                        throw new global::java.lang.IndexOutOfBoundsException();
                    }
                    else {
                        ctttrackchange1.set(cttc);
                    }
                }
        }

        /// <summary>
        /// Creates an empty move-to range start child at position i among its same-named siblings
        /// and returns it for the caller to fill. For example, inserting at 0 when two exist moves
        /// those two to indexes 1 and 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTTrackChange ctttrackchange = (CTTrackChange)this.store.insert_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                    return ctttrackchange;
                }
        }

        /// <summary>
        /// Appends an empty move-to range start child and returns it; its index equals the count
        /// taken just before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlMoveToRangeStart() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTTrackChange ctttrackchange = (CTTrackChange)this.store.add_element_user(CUSTOMXMLMOVETORANGESTART_QNAME);
                    return ctttrackchange;
                }
        }

        /// <summary>
        /// Deletes the i-th move-to range start child. Later ones move down by one index, so a loop
        /// that removes while counting upward will skip elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeStart(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    this.store.remove_element(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                }
        }

        /// <summary>
        /// Works like the move-to range start list getter, but for range ends, using atlk() for the
        /// check and atmt(this) for the result; its elements are typed CTMarkup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        public virtual global::java.util.List getCustomXmlMoveToRangeEndList() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    ByteCodeHelper.DynamicNewCheckOnly(atlk());
                    return (global::java.util.List)atmt(this);
                }
        }

        /// <summary>
        /// Copies every move-to range end child into a new CTMarkup array sized to the match count.
        /// Later edits to the document do not change the returned array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    ArrayList arraylist = new ArrayList();
                    this.store.find_all_element_users(CUSTOMXMLMOVETORANGEEND_QNAME, arraylist);
                    CTMarkup[] actmarkup = new CTMarkup[arraylist.size()];
                    arraylist.toArray(actmarkup);
                    return actmarkup;
                }
        }

        /// <summary>
        /// Reads the i-th range end. A null from the store becomes IndexOutOfBoundsException, so a
        /// negative or too-large i never returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTMarkup ctmarkup = (CTMarkup)this.store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                    if (ctmarkup == null) {
                        throw new global::java.lang.IndexOutOfBoundsException();
                    }
                    else {
                        return ctmarkup;
                    }
                }
        }

        /// <summary>
        /// Counts only children under CUSTOMXMLMOVETORANGEEND_QNAME. Range starts are counted
        /// separately, so two starts and one end give 2 and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeEndArray() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    return this.store.count_elements(CUSTOMXMLMOVETORANGEEND_QNAME);
                }
        }

        /// <summary>
        /// Replaces the whole move-to range end group with ctmarr through arraySetterHelper, keyed
        /// by the range end QName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    this.arraySetterHelper((XmlObject[])ctmarr, CUSTOMXMLMOVETORANGEEND_QNAME);
                }
        }

        /// <summary>
        /// Copies ctm's value into the existing range end at i with set. The element object found
        /// at i stays in place, so references already held to it see the new content.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTMarkup ctmarkup1 = (CTMarkup)this.store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                    if (ctmarkup1 == null) {
                        throw new global::java.lang.IndexOutOfBoundsException();
                    }
                    else {
                        ctmarkup1.set(ctm);
                    }
                }
        }

        /// <summary>
        /// Inserts an empty CTMarkup range end at position i among the range ends and returns it;
        /// range ends that were at i or later each shift up by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTMarkup ctmarkup = (CTMarkup)this.store.insert_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                    return ctmarkup;
                }
        }

        /// <summary>
        /// Appends an empty range end after the existing ones and returns it for the caller to
        /// fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlMoveToRangeEnd() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTMarkup ctmarkup = (CTMarkup)this.store.add_element_user(CUSTOMXMLMOVETORANGEEND_QNAME);
                    return ctmarkup;
                }
        }

        /// <summary>
        /// Removes the i-th range end from the store, and later range ends shift down by one index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeEnd(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    this.store.remove_element(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                }
        }

        /// <summary>
        /// Returns a List for the ins children, taken from atmu(this) after DynamicNewCheckOnly
        /// runs on atll(), all under the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;" +
            ">;")]
        public virtual global::java.util.List getInsList() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    ByteCodeHelper.DynamicNewCheckOnly(atll());
                    return (global::java.util.List)atmu(this);
                }
        }

        /// <summary>
        /// Snapshot of the ins children as a new CTRunTrackChange array. del and moveFrom share
        /// this element type but use other QNames, so they never appear here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getInsArray() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    ArrayList arraylist = new ArrayList();
                    this.store.find_all_element_users(INS_QNAME, arraylist);
                    CTRunTrackChange[] actruntrackchange = new CTRunTrackChange[arraylist.size()];
                    arraylist.toArray(actruntrackchange);
                    return actruntrackchange;
                }
        }

        /// <summary>
        /// Returns the i-th ins child, or throws IndexOutOfBoundsException when the store has none
        /// at i; e.g. with three ins children, i = 3 throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getInsArray(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTRunTrackChange ctruntrackchange = (CTRunTrackChange)this.store.find_element_user(INS_QNAME, i);
                    if (ctruntrackchange == null) {
                        throw new global::java.lang.IndexOutOfBoundsException();
                    }
                    else {
                        return ctruntrackchange;
                    }
                }
        }

        /// <summary>
        /// Counts ins children only; with two ins and one del present it returns 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfInsArray() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    return this.store.count_elements(INS_QNAME);
                }
        }

        /// <summary>
        /// Replaces all ins children with the elements of ctrtcarr via arraySetterHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsArray(CTRunTrackChange[] ctrtcarr) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    this.arraySetterHelper((XmlObject[])ctrtcarr, INS_QNAME);
                }
        }

        /// <summary>
        /// Looks up the ins child at i and copies ctrtc's value into it with set; a missing index
        /// throws and leaves the document unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsArray(int i, CTRunTrackChange ctrtc) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTRunTrackChange ctruntrackchange1 = (CTRunTrackChange)this.store.find_element_user(INS_QNAME, i);
                    if (ctruntrackchange1 == null) {
                        throw new global::java.lang.IndexOutOfBoundsException();
                    }
                    else {
                        ctruntrackchange1.set(ctrtc);
                    }
                }
        }

        /// <summary>
        /// Inserts an empty ins child at position i and returns it; existing ins children from i
        /// onward each move up one index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewIns(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTRunTrackChange ctruntrackchange = (CTRunTrackChange)this.store.insert_element_user(INS_QNAME, i);
                    return ctruntrackchange;
                }
        }

        /// <summary>
        /// Appends an empty ins child and returns it; sizeOfInsArray grows by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewIns() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTRunTrackChange ctruntrackchange = (CTRunTrackChange)this.store.add_element_user(INS_QNAME);
                    return ctruntrackchange;
                }
        }

        /// <summary>
        /// Removes the i-th ins child, and the ins children after it shift down by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeIns(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    this.store.remove_element(INS_QNAME, i);
                }
        }

        /// <summary>
        /// Returns a List for the del children, from atmv(this) after the DynamicNewCheckOnly call
        /// on atlm(), under the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;" +
            ">;")]
        public virtual global::java.util.List getDelList() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    ByteCodeHelper.DynamicNewCheckOnly(atlm());
                    return (global::java.util.List)atmv(this);
                }
        }

        /// <summary>
        /// Gathers all del children into a new CTRunTrackChange array sized to their count; an
        /// empty group yields a zero-length array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getDelArray() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    ArrayList arraylist = new ArrayList();
                    this.store.find_all_element_users(DEL_QNAME, arraylist);
                    CTRunTrackChange[] actruntrackchange = new CTRunTrackChange[arraylist.size()];
                    arraylist.toArray(actruntrackchange);
                    return actruntrackchange;
                }
        }

        /// <summary>
        /// Returns the i-th del child. Because the null check sits inside the lock, the count
        /// cannot change between lookup and return.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getDelArray(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTRunTrackChange ctruntrackchange = (CTRunTrackChange)this.store.find_element_user(DEL_QNAME, i);
                    if (ctruntrackchange == null) {
                        throw new global::java.lang.IndexOutOfBoundsException();
                    }
                    else {
                        return ctruntrackchange;
                    }
                }
        }

        /// <summary>
        /// Reads the number of del children straight from the store, independent of the ins and
        /// moveFrom counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelArray() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    return this.store.count_elements(DEL_QNAME);
                }
        }

        /// <summary>
        /// Replaces the whole del group with ctrtcarr through arraySetterHelper and DEL_QNAME.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDelArray(CTRunTrackChange[] ctrtcarr) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    this.arraySetterHelper((XmlObject[])ctrtcarr, DEL_QNAME);
                }
        }

        /// <summary>
        /// Copies ctrtc into the existing del child at i; throws IndexOutOfBoundsException when no
        /// del child is at that index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDelArray(int i, CTRunTrackChange ctrtc) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTRunTrackChange ctruntrackchange1 = (CTRunTrackChange)this.store.find_element_user(DEL_QNAME, i);
                    if (ctruntrackchange1 == null) {
                        throw new global::java.lang.IndexOutOfBoundsException();
                    }
                    else {
                        ctruntrackchange1.set(ctrtc);
                    }
                }
        }

        /// <summary>
        /// Inserts an empty del child at position i and returns it; for example, with del children
        /// at 0 and 1, inserting at 1 pushes the old second one to index 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewDel(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTRunTrackChange ctruntrackchange = (CTRunTrackChange)this.store.insert_element_user(DEL_QNAME, i);
                    return ctruntrackchange;
                }
        }

        /// <summary>
        /// Appends an empty del child and returns it ready to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewDel() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTRunTrackChange ctruntrackchange = (CTRunTrackChange)this.store.add_element_user(DEL_QNAME);
                    return ctruntrackchange;
                }
        }

        /// <summary>
        /// Removes the del child at index i; del children after it each shift down one place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    this.store.remove_element(DEL_QNAME, i);
                }
        }

        /// <summary>
        /// Returns a List for the moveFrom children, from atmw(this) after DynamicNewCheckOnly runs
        /// on atln().
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;" +
            ">;")]
        public virtual global::java.util.List getMoveFromList() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    ByteCodeHelper.DynamicNewCheckOnly(atln());
                    return (global::java.util.List)atmw(this);
                }
        }

        /// <summary>
        /// Snapshot of the moveFrom children in a new CTRunTrackChange array; later changes to the
        /// store do not resize it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getMoveFromArray() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    ArrayList arraylist = new ArrayList();
                    this.store.find_all_element_users(MOVEFROM_QNAME, arraylist);
                    CTRunTrackChange[] actruntrackchange = new CTRunTrackChange[arraylist.size()];
                    arraylist.toArray(actruntrackchange);
                    return actruntrackchange;
                }
        }

        /// <summary>
        /// Returns the i-th moveFrom child, counting only moveFrom siblings; a null from the store
        /// turns into IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getMoveFromArray(int i) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTRunTrackChange ctruntrackchange = (CTRunTrackChange)this.store.find_element_user(MOVEFROM_QNAME, i);
                    if (ctruntrackchange == null) {
                        throw new global::java.lang.IndexOutOfBoundsException();
                    }
                    else {
                        return ctruntrackchange;
                    }
                }
        }

        /// <summary>
        /// Counts moveFrom children through the store without materializing them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromArray() {
            lock (this.monitor()) {
                    this.check_orphaned();
                    return this.store.count_elements(MOVEFROM_QNAME);
                }
        }

        /// <summary>
        /// Replaces the moveFrom group wholesale with ctrtcarr via arraySetterHelper under
        /// MOVEFROM_QNAME.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    this.arraySetterHelper((XmlObject[])ctrtcarr, MOVEFROM_QNAME);
                }
        }

        /// <summary>
        /// Finds the existing moveFrom child at i and overwrites its value; an absent index throws
        /// before any change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(int i, CTRunTrackChange ctrtc) {
            lock (this.monitor()) {
                    this.check_orphaned();
                    CTRunTrackChange ctruntrackchange1 = (CTRunTrackChange)this.store.find_element_user(MOVEFROM_QNAME, i);
                    if (ctruntrackchange1 == null) {
                        throw new global::java.lang.IndexOutOfBoundsException();
                    }
                    else {
                        // set copies ctrtc's content into the element already in the tree; ctrtc
                        // itself is not attached at this position.
                        ctruntrackchange1.set(ctrtc);
                    }
                }
        }
    }
}
