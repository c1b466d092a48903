/*
 * Gives typed access to the del, moveFrom, moveTo, oMathPara and oMath children of a hyperlink
 * element, each family picked out by its own qualified-name constant. Every accessor takes the
 * lock from monitor() and calls check_orphaned(), so a detached object fails before the XMLBeans
 * store is touched, then delegates to get_store() with that name. Indexes count only children of
 * that one name, in document order, so index 0 of the moveTo family is the first moveTo child
 * whatever other children come before it. Counts, arrays and indexed handles all read the same
 * store, so an index from a size call holds only until the next insert or remove.
 */
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTHyperlinkImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHyperlink
    {
        /// <summary>
        /// Overwrites an existing del child rather than adding one. find_element_user returns null
        /// when fewer than i+1 del children exist, and that null becomes IndexOutOfBoundsException.
        /// With two del children, i = 2 throws and i = 1 overwrites the second, leaving the count
        /// at two.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDelArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(DEL_QNAME, i);
                if (c == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The found node stays where it is in the tree and takes on the value of ctrtc;
                // ctrtc itself is not attached to this element.
                c.set(ctrtc);
            }
        }

        /// <summary>
        /// Creates an empty del child at position i among the del children. With del children at 0
        /// and 1, insertNewDel(0) returns the new first one and the earlier two move to 1 and 2.
        /// The returned object is the live node, so the caller fills it in afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(DEL_QNAME, i);
                return c;
            }
        }

        /// <summary>
        /// Appends a new del child after the last existing one, so its index equals the count of
        /// del children before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(DEL_QNAME);
                return c;
            }
        }

        /// <summary>
        /// Later del children shift down one index, so removing index 0 of three makes the old
        /// index 2 reachable at 1; removing several by index works from the highest down.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(DEL_QNAME, i);
            }
        }

        /// <summary>
        /// The element type exists only in the Signature attribute, because the .NET return type is
        /// the raw java.util.List, so each item has to be cast to CTRunTrackChange.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getMoveFromList() {
            lock (monitor()) {
                check_orphaned();
                // The orphan check and arqv(this) run under the lock, but the caller uses the
                // returned list after the lock is released.
                return (global::java.util.List)arqv(this);
            }
        }

        /// <summary>
        /// Collects every moveFrom child into a temporary ArrayList in document order and copies it
        /// into a typed array. With no moveFrom children the result is a zero-length array, not
        /// null. The array is a snapshot: later inserts or removes do not change its length, though
        /// its items are the nodes themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList c = new global::java.util.ArrayList();
                get_store().find_all_element_users(MOVEFROM_QNAME, c);
                // Sizing the array from c.size() lets toArray fill this array in place, so the
                // caller gets a CTRunTrackChange[] and not an Object[].
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] d = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[c.size()];
                c.toArray(d);
                return d;
            }
        }

        /// <summary>
        /// Indexed read with the same null-to-IndexOutOfBoundsException rule as setDelArray; an i
        /// equal to the current moveFrom count always fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(MOVEFROM_QNAME, i);
                if (c == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return c;
            }
        }

        /// <summary>
        /// Counts only moveFrom children; the indexed accessors accept 0 up to this value minus
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(MOVEFROM_QNAME);
            }
        }

        /// <summary>
        /// Passes the whole array to arraySetterHelper under the moveFrom name, so the moveFrom
        /// children come to match the array in length and order; children of other names are not
        /// part of this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctrtcarr, MOVEFROM_QNAME);
            }
        }

        /// <summary>
        /// Overwrites the i-th moveFrom child in place; for three moveFrom children, i = 3 throws
        /// and nothing is changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(MOVEFROM_QNAME, i);
                if (c == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                c.set(ctrtc);
            }
        }

        /// <summary>
        /// The new empty moveFrom node goes before the child now at i, and that child and those
        /// after it move up one index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(MOVEFROM_QNAME, i);
                return c;
            }
        }

        /// <summary>
        /// Appends after the last moveFrom child and returns the live node for the caller to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(MOVEFROM_QNAME);
                return c;
            }
        }

        /// <summary>
        /// Children after index i move down one, so indexes read before the call are stale for
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFrom(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(MOVEFROM_QNAME, i);
            }
        }

        /// <summary>
        /// Same pattern as getMoveFromList, with arqw(this) and the moveTo element type carried
        /// only by the Signature attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getMoveToList() {
            lock (monitor()) {
                check_orphaned();
                return (global::java.util.List)arqw(this);
            }
        }

        /// <summary>
        /// Snapshot of the moveTo children in document order; empty gives a zero-length array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList c = new global::java.util.ArrayList();
                // find_all_element_users fills c in place instead of returning a list, which is
                // why c is created first.
                get_store().find_all_element_users(MOVETO_QNAME, c);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] d = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[c.size()];
                c.toArray(d);
                return d;
            }
        }

        /// <summary>
        /// Throws IndexOutOfBoundsException instead of returning null when no moveTo child exists
        /// at i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(MOVETO_QNAME, i);
                if (c == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return c;
            }
        }

        /// <summary>
        /// Upper bound for the moveTo indexed accessors; this value itself is out of range for
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(MOVETO_QNAME);
            }
        }

        /// <summary>
        /// Replaces the moveTo children as a group with the array's contents; other child names are
        /// not part of this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctrtcarr, MOVETO_QNAME);
            }
        }

        /// <summary>
        /// The existing moveTo node at i is kept and its value replaced by that of ctrtc.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(MOVETO_QNAME, i);
                if (c == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                c.set(ctrtc);
            }
        }

        /// <summary>
        /// Inserting at 1 among moveTo children at 0 and 1 returns the new index 1, and the old
        /// index 1 moves to 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(MOVETO_QNAME, i);
                return c;
            }
        }

        /// <summary>
        /// The result sits after the last moveTo child, at the index given by the count before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(MOVETO_QNAME);
                return c;
            }
        }

        /// <summary>
        /// Removes one moveTo child; the ones after it move down one index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveTo(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(MOVETO_QNAME, i);
            }
        }

        /// <summary>
        /// The items are CTOMathPara from the officeDocument math namespace, not the
        /// wordprocessingml namespace of the run-change families.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
        public virtual global::java.util.List getOMathParaList() {
            lock (monitor()) {
                check_orphaned();
                return (global::java.util.List)arqx(this);
            }
        }

        /// <summary>
        /// Snapshot array of the oMathPara children, zero-length when there are none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara[] getOMathParaArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList c = new global::java.util.ArrayList();
                get_store().find_all_element_users(OMATHPARA_QNAME, c);
                // The typed array lets toArray fill it directly, keeping the CTOMathPara element
                // type.
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara[] d = new global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara[c.size()];
                c.toArray(d);
                return d;
            }
        }

        /// <summary>
        /// Same bounds rule as the other indexed reads: a missing index throws rather than yielding
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara getOMathParaArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara c = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)get_store().find_element_user(OMATHPARA_QNAME, i);
                if (c == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return c;
            }
        }

        /// <summary>
        /// Counts oMathPara children only; oMath children are counted separately by
        /// sizeOfOMathArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathParaArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(OMATHPARA_QNAME);
            }
        }

        /// <summary>
        /// Rebuilds the oMathPara children as a group from ctomparr through arraySetterHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathParaArray(global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara[] ctomparr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctomparr, OMATHPARA_QNAME);
            }
        }

        /// <summary>
        /// Overwrites the i-th oMathPara child with the value of ctomp; the node count is
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathParaArray(int i, global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara ctomp) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara c = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)get_store().find_element_user(OMATHPARA_QNAME, i);
                if (c == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                c.set(ctomp);
            }
        }

        /// <summary>
        /// New empty oMathPara node placed before the one currently at i, shifting it and later
        /// ones up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara insertNewOMathPara(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara c = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)get_store().insert_element_user(OMATHPARA_QNAME, i);
                return c;
            }
        }

        /// <summary>
        /// Appends an oMathPara child after the existing ones and returns it for filling.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara addNewOMathPara() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara c = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)get_store().add_element_user(OMATHPARA_QNAME);
                return c;
            }
        }

        /// <summary>
        /// Later oMathPara children shift down one index after this removal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeOMathPara(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(OMATHPARA_QNAME, i);
            }
        }

        /// <summary>
        /// List of oMath children from arqy(this); the element type is declared only in the
        /// Signature attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMath;>;")]
        public virtual global::java.util.List getOMathList() {
            lock (monitor()) {
                check_orphaned();
                return (global::java.util.List)arqy(this);
            }
        }

        /// <summary>
        /// Gathers the oMath children in document order into a fresh array; none gives a
        /// zero-length array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath[] getOMathArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList c = new global::java.util.ArrayList();
                get_store().find_all_element_users(OMATH_QNAME, c);
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath[] d = new global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath[c.size()];
                c.toArray(d);
                return d;
            }
        }

        /// <summary>
        /// A null from find_element_user means no oMath child at i and becomes
        /// IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath getOMathArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath c = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath)get_store().find_element_user(OMATH_QNAME, i);
                if (c == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return c;
            }
        }

        /// <summary>
        /// Live count of oMath children, read under the same lock as the other accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(OMATH_QNAME);
            }
        }

        /// <summary>
        /// Replaces all oMath children with the contents of ctomarr, under the OMATH_QNAME name
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathArray(global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath[] ctomarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctomarr, OMATH_QNAME);
            }
        }

        /// <summary>
        /// With one oMath child, i = 0 overwrites it and i = 1 throws before anything is changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathArray(int i, global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath ctom) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath c = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath)get_store().find_element_user(OMATH_QNAME, i);
                if (c == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The node at i keeps its place in the tree and takes on the value of ctom.
                c.set(ctom);
            }
        }
    }
}
