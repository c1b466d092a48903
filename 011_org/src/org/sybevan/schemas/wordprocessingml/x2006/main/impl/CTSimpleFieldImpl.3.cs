/*
 * Gives typed, indexed access to five repeating child element groups of an XML complex-content
 * element: move-from range ends, move-to range starts, move-to range ends, comment range starts
 * and comment range ends. Each group is kept in the underlying XMLBeans store under its own QName
 * constant, and indexes count only within that group. Every method takes the lock from monitor(),
 * calls check_orphaned, then makes one store call for its group: find_all_element_users for
 * whole-array reads, find_element_user for indexed reads and writes, and count_elements for sizes.
 * The store's insert, add and remove calls handle edits. Array setters hand their work to
 * arraySetterHelper, and list getters wrap this object in a per-group list class.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTSimpleFieldImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSimpleField, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        /// <summary>
        /// Bulk setter for the move-from range end group. Unlike the indexed overload below, it can
        /// change how many such elements exist, because the group ends up holding what the array
        /// holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr) {
            // Every method here takes the monitor() lock before check_orphaned. The orphan check
            // and the store call after it therefore run as one step for any other caller that
            // locks the same monitor.
            lock(this.monitor()) {
                // check_orphaned comes before any store access in each method. If it throws,
                // nothing in the store has been read or changed.
                this.check_orphaned();
                // arraySetterHelper replaces every element stored under the key MOVEFROMRANGEEND_QNAME with the
                // elements of ctmrarr. Whatever was stored under that key before does not stay
                // alongside the new entries.
                this.arraySetterHelper(ctmrarr, MOVEFROMRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// This indexed setter never changes the element count. With three move-from range ends
        /// present, valid i is 0, 1 or 2; i = 3 makes the lookup return null and throws rather than
        /// appending.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // The double cast goes through XmlObjectBase to the CTMarkupRange interface. A
                // stored object of another type would raise InvalidCastException here, before the
                // null check runs. A null result passes the cast unchanged.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(MOVEFROMRANGEEND_QNAME, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set is applied to the element already in the store. Its position among the
                // move-from range ends and the group's count stay as they were.
                target.set(ctmr);
            }
        }
        
        /// <summary>
        /// Returns the inserted element itself. No value is passed in, so the caller fills the new
        /// entry through the returned reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                // target is assigned once from the store call, and there is no null check after
                // it. Whatever insert_element_user returns is passed straight back to the caller.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // insert_element_user puts a new empty element at position i among those stored
                // under MOVEFROMRANGEEND_QNAME. Elements from i onward move up by one, so an insert at 0 followed by
                // a read at 0 returns the new element.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.insert_element_user(MOVEFROMRANGEEND_QNAME, i)))));
                return target;
            }
        }
        
        /// <summary>
        /// Appending counterpart of insertNewMoveFromRangeEnd. It takes no index, and the caller
        /// fills in the appended element through the returned reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // add_element_user places the new empty element after the existing ones stored
                // under MOVEFROMRANGEEND_QNAME. After the call, sizeOfMoveFromRangeEndArray would return one more
                // than before.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.add_element_user(MOVEFROMRANGEEND_QNAME)))));
                return target;
            }
        }
        
        /// <summary>
        /// Nothing is returned. A caller that still needs the removed element's content must read
        /// it with the indexed getter before this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeEnd(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                // Removing shifts later elements under MOVEFROMRANGEEND_QNAME down by one. Callers removing several
                // entries in a loop should go from the highest index down, so the indexes they
                // still hold stay valid.
                this.store.remove_element(MOVEFROMRANGEEND_QNAME, i);
            }
        }
        
        /// <summary>
        /// The Signature attribute records the Java generic type List&lt;CTMoveBookmark&gt; for the
        /// raw java.util.List return type, which the C# signature alone does not carry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark" +
            ";>;")]
        public virtual global::java.util.List getMoveToRangeStartList() {
            lock(this.monitor()) {
                this.check_orphaned();
                // A new MoveToRangeStartList is constructed on every call with this object as its
                // argument, so two calls give two distinct wrapper objects.
                return new MoveToRangeStartList(this);
            }
        }
        
        /// <summary>
        /// The array is allocated fresh on each call. Inserts or removals made in the store
        /// afterwards do not resize an array already handed out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveToRangeStartArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // find_all_element_users fills targetList with every element stored under MOVETORANGESTART_QNAME, in
                // document order. With none present, the list stays empty and the method returns
                // an empty array, not null.
                this.store.find_all_element_users(MOVETORANGESTART_QNAME, targetList);
                // result is sized to targetList.size(), so ArrayList.toArray fills this array in
                // place instead of allocating another one. With three markers found, result has
                // length 3 and indexes 0 to 2 follow document order.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[targetList.size()];
                // The return value of toArray is not needed. With an array of exactly the right
                // size, the elements land in result, which is what the method returns.
                targetList.toArray(result);
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveToRangeStartArray(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                // target is returned only after the null check below, so this method never returns
                // null to its caller.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                // The cast to CTMoveBookmark relies on everything stored under MOVETORANGESTART_QNAME being of that
                // type. A null result means index i is out of range.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(MOVETORANGESTART_QNAME, i)))));
                // An out-of-range index surfaces as java.lang.IndexOutOfBoundsException. With two
                // move-to range starts present, i = 2 reaches this throw.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// The store is queried on every call and nothing is cached. The count reflects inserts and
        /// removals made just before, including those made through the list wrapper or the bulk
        /// setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeStartArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                // count_elements counts only the elements stored under MOVETORANGESTART_QNAME. The result is zero
                // when none are present, and it is the upper bound (exclusive) for the indexed
                // getters and setters.
                return this.store.count_elements(MOVETORANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Takes the whole array at once. To change one move-to start marker without affecting the
        /// others, use the indexed overload below, which leaves the group's size alone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // This replaces the whole set of move-to start markers under MOVETORANGESTART_QNAME with ctmbarr. An
                // empty array leaves no such markers behind.
                this.arraySetterHelper(ctmbarr, MOVETORANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// The index refers to move-to range starts only. Other child groups stored under different
        /// QNames do not count toward i.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb) {
            lock(this.monitor()) {
                this.check_orphaned();
                // The element to update is looked up under MOVETORANGESTART_QNAME at index i. It must already exist;
                // this setter never adds an element.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(MOVETORANGESTART_QNAME, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Only the content of the element at i is set from ctmb. The element keeps its
                // index, and sizeOfMoveToRangeStartArray returns the same value before and after.
                target.set(ctmb);
            }
        }
        
        /// <summary>
        /// With markers at 0, 1 and 2, insertNewMoveToRangeStart(1) returns the new marker at index
        /// 1. The former markers at 1 and 2 then sit at 2 and 3, and the count becomes 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveToRangeStart(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                // The new marker goes in at position i, and later markers under MOVETORANGESTART_QNAME move up by
                // one.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.insert_element_user(MOVETORANGESTART_QNAME, i)))));
                return target;
            }
        }
        
        /// <summary>
        /// Unlike insertNewMoveToRangeStart, this takes no position. With two move-to range starts
        /// present, the returned marker becomes index 2 and the count becomes 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveToRangeStart() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                // The cast relies on the store creating a CTMoveBookmark for
                // MOVETORANGESTART_QNAME. Among the groups handled here, this group alone uses
                // CTMoveBookmark; the others use CTMarkupRange.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.add_element_user(MOVETORANGESTART_QNAME)))));
                return target;
            }
        }
        
        /// <summary>
        /// Removing index 0 from three markers leaves two, and the former index 1 becomes index 0.
        /// A loop that removes ascending indexes would therefore skip every other marker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeStart(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(MOVETORANGESTART_QNAME, i);
            }
        }
        
        /// <summary>
        /// The Signature attribute records the list's element type as CTMarkupRange for Java-side
        /// generics. The C# return type is the raw java.util.List.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange" +
            ";>;")]
        public virtual global::java.util.List getMoveToRangeEndList() {
            lock(this.monitor()) {
                this.check_orphaned();
                // Like the other list getters, it builds a fresh wrapper on each call and passes
                // this object to the MoveToRangeEndList constructor.
                return new MoveToRangeEndList(this);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Collects the markers stored under MOVETORANGEEND_QNAME in document order. If none are present,
                // the result is an empty array.
                this.store.find_all_element_users(MOVETORANGEEND_QNAME, targetList);
                // Sizing follows the other array getters. Zero markers give a zero-length array,
                // and toArray then has nothing to copy.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Reads one move-to range end by its index within that group. It throws rather than
        /// returning null when there is no element at i.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // A null result here means i is outside 0 to count minus one under MOVETORANGEEND_QNAME.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(MOVETORANGEEND_QNAME, i)))));
                // With four move-to range ends present, valid i runs from 0 to 3. With i = 4, the
                // lookup returns null and execution ends here.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Nothing in these methods keeps the move-to start and end counts equal. Each group is
        /// added to and removed from independently, so the two sizes can differ at any time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeEndArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                // The count covers MOVETORANGEEND_QNAME only. Move-to range starts, which are
                // stored under their own QName, are not included.
                return this.store.count_elements(MOVETORANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces the group in one call under a single hold of the lock. Other callers that lock
        /// the same monitor never see the group half replaced.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // All move-to end markers under MOVETORANGEEND_QNAME are replaced by the contents of ctmrarr.
                this.arraySetterHelper(ctmrarr, MOVETORANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Indexed counterpart of the bulk setter above. It changes the content of one existing
        /// move-to range end and nothing else.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // The lookup must find an existing element under MOVETORANGEEND_QNAME. Otherwise the next line
                // throws and nothing is written.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(MOVETORANGEEND_QNAME, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // After set runs, the element count under MOVETORANGEEND_QNAME is the same as
                // before the call.
                target.set(ctmr);
            }
        }
        
        /// <summary>
        /// No caller value goes in. The store creates the element, and the caller fills it in
        /// through the returned reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // Inserting at i moves existing MOVETORANGEEND_QNAME markers at i and above up by one.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.insert_element_user(MOVETORANGEEND_QNAME, i)))));
                return target;
            }
        }
        
        /// <summary>
        /// Appends a move-to range end after the existing ones. With none present, the new element
        /// becomes index 0 and the count becomes 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // The cast to CTMarkupRange matches the type every other method here uses for
                // MOVETORANGEEND_QNAME, so reads and writes of this group agree on the element
                // type.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.add_element_user(MOVETORANGEEND_QNAME)))));
                return target;
            }
        }
        
        /// <summary>
        /// Takes an index rather than an element, so a caller holding an element reference must
        /// know its current position. Earlier removals in the same group may have shifted that
        /// position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeEnd(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                // Removal shifts the later markers under MOVETORANGEEND_QNAME down by one index.
                this.store.remove_element(MOVETORANGEEND_QNAME, i);
            }
        }
        
        /// <summary>
        /// The Signature attribute records that the returned java.util.List holds CTMarkupRange
        /// elements, which the raw C# return type does not show.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange" +
            ";>;")]
        public virtual global::java.util.List getCommentRangeStartList() {
            lock(this.monitor()) {
                this.check_orphaned();
                // A new CommentRangeStartList wraps this object on every call. Callers that
                // compare list references from two calls get two different objects.
                return new CommentRangeStartList(this);
            }
        }
        
        /// <summary>
        /// Whole-array read of the comment range starts. It is an independent snapshot, separate
        /// from the list wrapper above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Collects the comment range start markers under COMMENTRANGESTART_QNAME in document order. If none
                // are present, the result is an empty array.
                this.store.find_all_element_users(COMMENTRANGESTART_QNAME, targetList);
                // With five comment range starts stored, result has length 5 and result[0] is the
                // first in document order.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Indexed read of one comment range start. Valid i runs from 0 to one less than
        /// sizeOfCommentRangeStartArray.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // A null result means i is out of range for the elements under COMMENTRANGESTART_QNAME.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(COMMENTRANGESTART_QNAME, i)))));
                // With five comment range starts present, i = 5 gives a null lookup and throws
                // here before anything is returned.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Returns the count for COMMENTRANGESTART_QNAME only. It is zero when no comment range
        /// start is present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeStartArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                // Because the lock is held, the count cannot change during this call for callers
                // that lock the same monitor. It can change as soon as the call returns.
                return this.store.count_elements(COMMENTRANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Bulk replacement of the comment range starts. Afterwards, the group holds as many
        /// elements as ctmrarr has.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // All comment range start markers under COMMENTRANGESTART_QNAME are replaced by ctmrarr.
                this.arraySetterHelper(ctmrarr, COMMENTRANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Updates one existing comment range start in place. Use insertNewCommentRangeStart or
        /// addNewCommentRangeStart to create an entry first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // The existing element at i under COMMENTRANGESTART_QNAME is required. No element is created here.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(COMMENTRANGESTART_QNAME, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The element keeps index i, and only its content is set from ctmr, so the group's
                // size stays the same.
                target.set(ctmr);
            }
        }
        
        /// <summary>
        /// With comment range starts at 0 and 1, inserting at 0 returns the new element at index 0
        /// and moves the former two to 1 and 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // The new marker goes in at position i, and later COMMENTRANGESTART_QNAME markers move up by one.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.insert_element_user(COMMENTRANGESTART_QNAME, i)))));
                // The returned element is the store's new entry. It is handed back without a null
                // check.
                return target;
            }
        }
        
        /// <summary>
        /// Appends a comment range start. With three present, the returned element becomes index 3
        /// and the count becomes 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // The cast to CTMarkupRange matches the type the getters and setters use for
                // COMMENTRANGESTART_QNAME.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.add_element_user(COMMENTRANGESTART_QNAME)))));
                return target;
            }
        }
        
        /// <summary>
        /// Removes one comment range start by index. To clear the whole group in one call, the bulk
        /// setter can take an empty array instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeStart(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                // Removal shifts the later markers under COMMENTRANGESTART_QNAME down by one index.
                this.store.remove_element(COMMENTRANGESTART_QNAME, i);
            }
        }
        
        /// <summary>
        /// The Signature attribute records that the returned list holds CTMarkupRange elements for
        /// the comment range ends.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange" +
            ";>;")]
        public virtual global::java.util.List getCommentRangeEndList() {
            lock(this.monitor()) {
                this.check_orphaned();
                // A fresh CommentRangeEndList is built from this object on each call, like the
                // other list getters.
                return new CommentRangeEndList(this);
            }
        }
        
        /// <summary>
        /// The result is a new array on each call. Changing the array's slots does not add elements
        /// to or remove elements from the store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Collects the comment range end markers under COMMENTRANGEEND_QNAME in document order. If none are
                // present, the result is an empty array.
                this.store.find_all_element_users(COMMENTRANGEEND_QNAME, targetList);
                // With no comment range ends stored, targetList is empty and result has length 0.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Indexed read of a comment range end. It throws rather than returning null for an index
        /// with no element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // A null result means i is out of range for the elements under COMMENTRANGEEND_QNAME.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(COMMENTRANGEEND_QNAME, i)))));
                // With two comment range ends present, i = 2 reaches this throw. i = 0 and i = 1
                // return elements.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Counts comment range ends only. Nothing here keeps this count equal to the number of
        /// comment range starts, because the two groups are edited separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeEndArray() {
            lock(this.monitor()) {
                this.check_orphaned();
                // This value is the exclusive upper bound for the indexed comment range end getter
                // and setter.
                return this.store.count_elements(COMMENTRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Bulk replacement of the comment range ends. An empty array leaves the group with no
        /// elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // All comment range end markers under COMMENTRANGEEND_QNAME are replaced by ctmrarr.
                this.arraySetterHelper(ctmrarr, COMMENTRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Updates one existing comment range end. It throws before writing anything when index i
        /// has no element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr) {
            lock(this.monitor()) {
                this.check_orphaned();
                // The existing element at i under COMMENTRANGEEND_QNAME is required. No element is created here.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.find_element_user(COMMENTRANGEEND_QNAME, i)))));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Only the content of the element at i is set from ctmr. The element's position
                // and the group's count stay the same.
                target.set(ctmr);
            }
        }
        
        /// <summary>
        /// With comment range ends at 0, 1 and 2, inserting at 3 places the new element after them.
        /// Inserting at 1 moves the former 1 and 2 to 2 and 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i) {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // The new marker goes in at position i, and later COMMENTRANGEEND_QNAME markers move up by one.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.insert_element_user(COMMENTRANGEEND_QNAME, i)))));
                // The new element is returned without a null check, so the caller receives exactly
                // what insert_element_user produced.
                return target;
            }
        }
        
        /// <summary>
        /// Appends a comment range end. It is the index-free counterpart of
        /// insertNewCommentRangeEnd.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd() {
            lock(this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // The cast to CTMarkupRange matches the type every other comment range end method
                // uses for COMMENTRANGEEND_QNAME.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)(this.store.add_element_user(COMMENTRANGEEND_QNAME)))));
                return target;
            }
        }
        
        /// <summary>
        /// Removing one comment range end reduces the group's count by one. With two present,
        /// removing index 0 leaves the former index 1 at index 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeEnd(int i) {
            lock(this.monitor()) {
                // The orphan check runs before the removal. If it throws, the group keeps all its
                // elements.
                this.check_orphaned();
                // Removal shifts the later markers under COMMENTRANGEEND_QNAME down by one index.
                this.store.remove_element(COMMENTRANGEEND_QNAME, i);
            }
        }
    }
}
