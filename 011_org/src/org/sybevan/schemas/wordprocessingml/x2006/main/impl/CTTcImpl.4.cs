/*
 * Gives typed, lock-guarded access to several repeated child element groups of a CTTcImpl node,
 * each group identified by its own QName constant: a list view, a whole-array getter and setter,
 * an indexed getter and setter, a count, and insert, append and remove operations. Every method
 * takes the lock returned by monitor(), calls check_orphaned(), and only then hands the group's
 * QName to the shared store, so each store access happens under that one lock. An index always
 * counts only the children stored under that QName, not all children of the node. The start groups
 * use CTTrackChange elements and the end groups use CTMarkup elements.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTTcImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc {
        
        /// <summary>
        /// Deletes the i-th child stored under CUSTOMXMLINSRANGESTART_QNAME; the later elements of
        /// that name each move down one index, so a loop removing by ascending index skips every
        /// other element, while removing from the highest index down reaches them all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeStart(int i) {
            // The lock covers both the orphan check and the store call, so no other thread using
            // the same monitor can change the store between them.
            lock (monitor()) {
                // Runs before the store is touched, so a node no longer attached to its store
                // stops here instead of acting on it.
                check_orphaned();
                store.remove_element(CUSTOMXMLINSRANGESTART_QNAME, i);
            }
        }
        
        /// <summary>
        /// Wraps this instance in the nested CustomXmlInsRangeEndList class; the attribute records
        /// the Java generic type List&lt;CTMarkup&gt;, which the raw java.util.List return type
        /// cannot carry. Only the creation of the wrapper is done under the lock here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>" +
            ";")]
        public virtual global::java.util.List getCustomXmlInsRangeEndList() {
            lock (monitor()) {
                check_orphaned();
                return new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.CustomXmlInsRangeEndList(this);
            }
        }

        /// <summary>
        /// Returns a snapshot of all CUSTOMXMLINSRANGEEND_QNAME children in document order as a
        /// typed array; with no such children the result is a zero-length array, not null, and
        /// adding or removing children later does not change an array already returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList objectValList = new global::java.util.ArrayList();
                // The store appends every matching child to the untyped list, which is needed
                // first to learn how many there are.
                store.find_all_element_users(CUSTOMXMLINSRANGEEND_QNAME, objectValList);
                // Sizing the array to exactly size() lets toArray fill this array in place: two
                // matching children give a CTMarkup[2] holding both.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[objectValList.size()];
                // The return value of toArray can be ignored because the array is already large
                // enough to take every element.
                objectValList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Returns the element object itself at index i, not a copy, so changes made through it
        /// alter the tree. With three such children, i from 0 to 2 succeeds and i = 3 finds
        /// nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
                // The store reports a missing index as null; turning that into
                // IndexOutOfBoundsException means callers never receive null from this getter.
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Counts only children under CUSTOMXMLINSRANGEEND_QNAME; the result is the exclusive upper
        /// bound for the indexed getter and setter, e.g. a count of 2 allows indexes 0 and 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return store.count_elements(CUSTOMXMLINSRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Hands the whole caller array and the QName to arraySetterHelper from the base class,
        /// which decides how the existing children of this name are replaced by the new ones.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmarr, CUSTOMXMLINSRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Overwrites the existing child at index i in place instead of replacing the node, so
        /// references already obtained to that child stay valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // set copies the content of ctm into the existing element; ctm itself does not
                // become the child, so later changes to ctm do not reach the tree.
                target.set(ctm);
            }
        }
        
        /// <summary>
        /// Creates a new empty child at position i among the elements of this name and returns it
        /// for the caller to fill in; elements previously at index i and above each move up one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
                return target;
            }
        }
        
        /// <summary>
        /// Appends a new empty child after all existing children of this name, so with two already
        /// present the new one is found at index 2; the returned object is the live element in the
        /// tree.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(CUSTOMXMLINSRANGEEND_QNAME);
                return target;
            }
        }
        
        /// <summary>
        /// Removes the i-th CUSTOMXMLINSRANGEEND_QNAME child; any index held by the caller for a
        /// later element of this name is one too high afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                store.remove_element(CUSTOMXMLINSRANGEEND_QNAME, i);
            }
        }
        
        /// <summary>
        /// List view over the CUSTOMXMLDELRANGESTART_QNAME children through the nested
        /// CustomXmlDelRangeStartList class; the attribute carries the Java element type
        /// CTTrackChange for the raw List return type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackCh" +
            "ange;>;")]
        public virtual global::java.util.List getCustomXmlDelRangeStartList() {
            lock (monitor()) {
                check_orphaned();
                return new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.CustomXmlDelRangeStartList(this);
            }
        }

        /// <summary>
        /// Collects every CUSTOMXMLDELRANGESTART_QNAME child into a new CTTrackChange array in
        /// document order; an empty group gives an array of length 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList objectValList = new global::java.util.ArrayList();
                // Gathering into an untyped list first gives the exact count used to size the
                // typed array below.
                store.find_all_element_users(CUSTOMXMLDELRANGESTART_QNAME, objectValList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[objectValList.size()];
                objectValList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Returns the live CTTrackChange at index i within this group; with one such child only i
        /// = 0 succeeds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
                // A null from the store means no child at that index, reported as
                // IndexOutOfBoundsException rather than returned.
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Number of CUSTOMXMLDELRANGESTART_QNAME children, which bounds every index accepted by
        /// the indexed getter and setter of this group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                return store.count_elements(CUSTOMXMLDELRANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces the group's children with the contents of cttcarr by way of arraySetterHelper,
        /// keyed by this group's QName so other groups are not addressed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(cttcarr, CUSTOMXMLDELRANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Looks up the existing child at index i and copies cttc into it, failing with
        /// IndexOutOfBoundsException before any change when i names no child.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // Copying through set keeps the existing node, so cttc stays a separate object
                // that the caller may reuse.
                target.set(cttc);
            }
        }
        
        /// <summary>
        /// Inserts a new empty CTTrackChange at index i of this group and returns it; inserting at
        /// index 0 into a group of two places it before both, which then sit at 1 and 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
                return target;
            }
        }
        
        /// <summary>
        /// Appends an empty CTTrackChange after the existing members of this group and returns it,
        /// ready for its fields to be set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(CUSTOMXMLDELRANGESTART_QNAME);
                return target;
            }
        }
        
        /// <summary>
        /// Deletes the child at index i of this group; the remaining members close the gap, so the
        /// count drops by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                store.remove_element(CUSTOMXMLDELRANGESTART_QNAME, i);
            }
        }
        
        /// <summary>
        /// List view over the CUSTOMXMLDELRANGEEND_QNAME children via the nested
        /// CustomXmlDelRangeEndList class; the attribute records the CTMarkup element type of the
        /// Java signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>" +
            ";")]
        public virtual global::java.util.List getCustomXmlDelRangeEndList() {
            lock (monitor()) {
                check_orphaned();
                return new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.CustomXmlDelRangeEndList(this);
            }
        }

        /// <summary>
        /// Snapshot array of all CUSTOMXMLDELRANGEEND_QNAME children; it is a separate array, so
        /// later inserts or removals do not change an array already returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList objectValList = new global::java.util.ArrayList();
                store.find_all_element_users(CUSTOMXMLDELRANGEEND_QNAME, objectValList);
                // Exact sizing lets toArray store the elements straight into result, e.g. an empty
                // group yields new CTMarkup[0].
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[objectValList.size()];
                objectValList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Returns the CTMarkup at index i of this group, the same object the tree holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
                // Out-of-range indexes come back from the store as null and are turned into
                // IndexOutOfBoundsException here.
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Counts CUSTOMXMLDELRANGEEND_QNAME children only; a node with two children of this group
        /// and three of another still returns 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return store.count_elements(CUSTOMXMLDELRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Whole-group replacement for the CUSTOMXMLDELRANGEEND_QNAME children, with the work done
        /// by arraySetterHelper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmarr, CUSTOMXMLDELRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Copies ctm into the child already at index i; the element count of the group does not
        /// change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // Reached only after the null check, so set always acts on an existing child.
                target.set(ctm);
            }
        }
        
        /// <summary>
        /// Inserts an empty CTMarkup at index i of this group and returns it; the members from i
        /// onward each move up one index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
                return target;
            }
        }
        
        /// <summary>
        /// Appends an empty CTMarkup after the current members, so its index equals the count
        /// before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(CUSTOMXMLDELRANGEEND_QNAME);
                return target;
            }
        }
        
        /// <summary>
        /// Removes the child at index i of this group, lowering the indexes of the members after it
        /// by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                store.remove_element(CUSTOMXMLDELRANGEEND_QNAME, i);
            }
        }
        
        /// <summary>
        /// List view over the CUSTOMXMLMOVEFROMRANGESTART_QNAME children through
        /// CustomXmlMoveFromRangeStartList; the attribute keeps the CTTrackChange element type of
        /// the Java signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackCh" +
            "ange;>;")]
        public virtual global::java.util.List getCustomXmlMoveFromRangeStartList() {
            lock (monitor()) {
                check_orphaned();
                return new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.CustomXmlMoveFromRangeStartList(this);
            }
        }

        /// <summary>
        /// All CUSTOMXMLMOVEFROMRANGESTART_QNAME children as a CTTrackChange array in document
        /// order, never null, length 0 when the group is empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList objectValList = new global::java.util.ArrayList();
                store.find_all_element_users(CUSTOMXMLMOVEFROMRANGESTART_QNAME, objectValList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[objectValList.size()];
                objectValList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Returns the live CTTrackChange at index i of this group, or throws
        /// IndexOutOfBoundsException when the store finds none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Count of this group alone, the exclusive upper bound for its indexes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                return store.count_elements(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces the whole group with cttcarr through arraySetterHelper under this group's
        /// QName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(cttcarr, CUSTOMXMLMOVEFROMRANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Overwrites the content of the existing child at index i with cttc; a missing index
        /// throws before anything is written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(cttc);
            }
        }
        
        /// <summary>
        /// Inserts an empty CTTrackChange at index i among this group's members and returns it for
        /// filling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
                return target;
            }
        }
        
        /// <summary>
        /// Appends an empty CTTrackChange as the last member of this group; with none present it
        /// becomes index 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
                return target;
            }
        }
        
        /// <summary>
        /// Deletes the member at index i; the count of this group drops by one and later members
        /// shift down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                store.remove_element(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
            }
        }
        
        /// <summary>
        /// List view over the CUSTOMXMLMOVEFROMRANGEEND_QNAME children through
        /// CustomXmlMoveFromRangeEndList, with the CTMarkup element type kept in the attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>" +
            ";")]
        public virtual global::java.util.List getCustomXmlMoveFromRangeEndList() {
            lock (monitor()) {
                check_orphaned();
                return new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTcImpl.CustomXmlMoveFromRangeEndList(this);
            }
        }

        /// <summary>
        /// Snapshot of the CUSTOMXMLMOVEFROMRANGEEND_QNAME children as a CTMarkup array, built the
        /// same way as the other array getters and of length 0 when none exist.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList objectValList = new global::java.util.ArrayList();
                store.find_all_element_users(CUSTOMXMLMOVEFROMRANGEEND_QNAME, objectValList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[objectValList.size()];
                objectValList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Returns the CTMarkup held at index i of this group, the live object rather than a copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
                // No child at index i gives null from the store, reported here as
                // IndexOutOfBoundsException.
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Counts only this group's children; with three present, valid indexes run from 0 to 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return store.count_elements(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces all CUSTOMXMLMOVEFROMRANGEEND_QNAME children with the given array through
        /// arraySetterHelper, which receives the array and this group's QName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmarr, CUSTOMXMLMOVEFROMRANGEEND_QNAME);
            }
        }
    }
}
