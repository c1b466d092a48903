/*
 * Gives typed read and write access to several repeated child elements of the tc complex type:
 * customXmlMoveFromRangeEnd, customXmlMoveToRangeStart, customXmlMoveToRangeEnd, ins, del and
 * moveFrom. Each element name has the same family of accessors, keyed by its QName constant. These
 * are a list wrapper, a snapshot array, an indexed get and set, a count, a whole-array set, and
 * insert, append and remove. Every method takes the lock returned by monitor() and then calls
 * check_orphaned before it touches the shared store. The work itself is handed to store calls or
 * to arraySetterHelper. The indexed get and set methods turn a null lookup into
 * IndexOutOfBoundsException.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    /// <summary>
    ///An XML tc(@http://schemas.sybevan.org/wordprocessingml/2006/main).
    ///
    /// This is a complex type.
    /// </summary>
    public partial class CTTcImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTc {
        
        /// <summary>
        ///Sets ith "customXmlMoveFromRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
            // The find and the set below run inside one lock on monitor(), so another thread that
            // uses the same monitor cannot change the children between the lookup and the write.
            lock (this.monitor()) {
                // check_orphaned runs before any use of store, and every accessor here keeps that
                // order; new accessors should follow it.
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // The lookup is by QName plus a zero-based position among the children with that
                // name only, so other element kinds in between do not shift i. The cast assumes
                // the stored child is a CTMarkup.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i)));
                // A null result is how this method detects a position that is not there. For
                // example, with two customXmlMoveFromRangeEnd children (positions 0 and 1), i = 2
                // gives null and the method throws instead of creating a child.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The value goes onto the child already found at position i. This method calls no
                // add or insert, so it never adds an element.
                target.set(ctm);
            }
        }
        
        /// <summary>
        ///Inserts and returns a new empty value (as xml) as the ith "customXmlMoveFromRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i) {
            // The lock is held only for the single insert call and the return of its result.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // Unlike the indexed setter, there is no null check here, so whatever
                // insert_element_user returns for i is passed straight to the caller. Per its
                // summary, the new element takes position i among customXmlMoveFromRangeEnd
                // children.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.insert_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i)));
                return target;
            }
        }
        
        /// <summary>
        ///Appends and returns a new empty value (as xml) as the last "customXmlMoveFromRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd() {
            // The append goes under the same lock as the other accessors, so a concurrent count or
            // array read through this object sees the children either before or after the new one.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // No index is passed, so the new customXmlMoveFromRangeEnd is placed after any
                // existing ones of that name. With three present, it becomes position 3 and sizeOf
                // would then report four.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.add_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME)));
                return target;
            }
        }
        
        /// <summary>
        ///Removes the ith "customXmlMoveFromRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeEnd(int i) {
            // Removal needs no lookup first; the lock and the orphan check are its only guards
            // here.
            lock (this.monitor()) {
                this.check_orphaned();
                // The index goes straight to remove_element with no find or null check in this
                // method, so how an out-of-range i is handled is left to the store.
                store.remove_element(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
            }
        }
        
        /// <summary>
        ///Gets a List of "customXmlMoveToRangeStart" elements
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;" +
            ">;")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCustomXmlMoveToRangeStartList() {
            // The list wrapper is built under the lock, though its later element access goes
            // through the wrapper's own code.
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.List target = null;
                // A fresh CustomXmlMoveToRangeStartList wrapping this object is created on every
                // call, so two calls return two distinct list objects.
                target = new CustomXmlMoveToRangeStartList(this);
                return target;
            }
        }
        
        /// <summary>
        ///Gets array of all "customXmlMoveToRangeStart" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray() {
            // The snapshot array is filled while the lock is held, so its length and contents come
            // from one consistent view of the children.
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.List targetList = new global::java.util.ArrayList();
                // find_all_element_users fills the empty ArrayList with every
                // customXmlMoveToRangeStart child, in the store's order.
                store.find_all_element_users(CUSTOMXMLMOVETORANGESTART_QNAME, targetList);
                // The typed array is sized from the gathered list. With no matching children the
                // size is 0, and a zero-length array is returned rather than null.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
                // toArray fills the pre-sized CTTrackChange array. The returned array has a fixed
                // length, so children added or removed later do not change it.
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        ///Gets ith "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i) {
            // Lookup and null test both happen under one lock, so the null test reflects the same
            // state the lookup saw.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                // The position is counted only among customXmlMoveToRangeStart children, starting
                // at 0.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i)));
                // A missing position is reported as IndexOutOfBoundsException, not as a null
                // return. For example, i = 4 with four children (0 to 3) throws.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        ///Returns number of "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeStartArray() {
            // Counting takes the same lock as the edits, so the number matches the state at that
            // moment. It can be stale once the lock is released.
            lock (this.monitor()) {
                this.check_orphaned();
                // count_elements counts children by QName only. The result is the upper bound plus
                // one for valid i in the indexed getter and setter.
                return store.count_elements(CUSTOMXMLMOVETORANGESTART_QNAME);
            }
        }
        
        /// <summary>
        ///Sets array of all "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr) {
            // Replacing the whole set of elements is one locked step for callers that share this
            // monitor.
            lock (this.monitor()) {
                this.check_orphaned();
                // The whole replacement array and the QName go to arraySetterHelper. This method
                // does no per-element work and no null check on cttcarr itself.
                this.arraySetterHelper(cttcarr, CUSTOMXMLMOVETORANGESTART_QNAME);
            }
        }
        
        /// <summary>
        ///Sets ith "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc) {
            // This overload differs from the array setter above only by its leading int. It
            // changes one existing child rather than the whole set.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                // The target must already exist at position i, because this path never creates a
                // customXmlMoveToRangeStart.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i)));
                // A null lookup means i is outside 0 to sizeOfCustomXmlMoveToRangeStartArray() -
                // 1. To grow the set, callers use insertNew or addNew instead.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set is applied to the child found above, so the number of
                // customXmlMoveToRangeStart children stays as it was.
                target.set(cttc);
            }
        }
        
        /// <summary>
        ///Inserts and returns a new empty value (as xml) as the ith "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i) {
            // Insertion runs under the same lock as the count, so sizeOf read under the lock
            // afterwards includes the new child.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                // The object returned is the one the store created at position i, cast to
                // CTTrackChange. Callers fill it in through the returned reference.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.insert_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i)));
                return target;
            }
        }
        
        /// <summary>
        ///Appends and returns a new empty value (as xml) as the last "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart() {
            // Appending needs no position, so unlike the indexed methods there is no index to
            // check here.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                // The new customXmlMoveToRangeStart goes after the existing ones. With n present,
                // it is reached afterwards as getCustomXmlMoveToRangeStartArray(n).
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.add_element_user(CUSTOMXMLMOVETORANGESTART_QNAME)));
                return target;
            }
        }
        
        /// <summary>
        ///Removes the ith "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeStart(int i) {
            // The removal is serialized with the other accessors through monitor(), so indexes
            // read by another thread before this call can point to a different child after it.
            lock (this.monitor()) {
                this.check_orphaned();
                // Positions after i move down by one once the child is removed. For example,
                // removing 0 of three makes the old 1 and 2 become 0 and 1.
                store.remove_element(CUSTOMXMLMOVETORANGESTART_QNAME, i);
            }
        }
        
        /// <summary>
        ///Gets a List of "customXmlMoveToRangeEnd" elements
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCustomXmlMoveToRangeEndList() {
            // The wrapper list is constructed under the lock, but only its construction is guarded
            // here.
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.List target = null;
                // A new CustomXmlMoveToRangeEndList around this object is made on each call, so it
                // is not shared between callers.
                target = new CustomXmlMoveToRangeEndList(this);
                return target;
            }
        }
        
        /// <summary>
        ///Gets array of all "customXmlMoveToRangeEnd" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray() {
            // The collection, sizing and copy happen in one locked section, so the array length
            // always equals the number of items gathered.
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.List targetList = new global::java.util.ArrayList();
                // All customXmlMoveToRangeEnd children are gathered into the empty list by QName.
                store.find_all_element_users(CUSTOMXMLMOVETORANGEEND_QNAME, targetList);
                // The array is as long as the list. For example, two matching children give
                // CTMarkup[2], and none gives a zero-length array.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
                // The array is filled in list order; it is detached from later changes in length.
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        ///Gets ith "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i) {
            // The null test shares the lock with the lookup, so no change can fall between them.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // The cast to CTMarkup matches the type used by all other customXmlMoveToRangeEnd
                // accessors here.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i)));
                // Out-of-range i surfaces as IndexOutOfBoundsException. For example, i = 0 with no
                // children throws.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        ///Returns number of "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeEndArray() {
            // The count is taken under the shared lock for the customXmlMoveToRangeEnd name.
            lock (this.monitor()) {
                this.check_orphaned();
                // Only children with CUSTOMXMLMOVETORANGEEND_QNAME are counted, not the other
                // element kinds of this type.
                return store.count_elements(CUSTOMXMLMOVETORANGEEND_QNAME);
            }
        }
        
        /// <summary>
        ///Sets array of all "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr) {
            // The whole-array replacement for customXmlMoveToRangeEnd is a single locked step.
            lock (this.monitor()) {
                this.check_orphaned();
                // The ctmarr array and the QName go to arraySetterHelper as they are, with no
                // checks made in this method.
                this.arraySetterHelper(ctmarr, CUSTOMXMLMOVETORANGEEND_QNAME);
            }
        }
        
        /// <summary>
        ///Sets ith "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
            // This single-position setter only works on a child that already exists.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // The customXmlMoveToRangeEnd child is found at zero-based position i among
                // children of that name.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i)));
                // Null means no child at i. For example, with one child only i = 0 is accepted and
                // i = 1 throws.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The found child receives ctm through set. No element is created or removed by
                // this method.
                target.set(ctm);
            }
        }
        
        /// <summary>
        ///Inserts and returns a new empty value (as xml) as the ith "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i) {
            // Inserting at a position holds the lock for just the one store call.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // The store's result is cast and returned with no null test, in contrast to the
                // indexed getter and setter.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.insert_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i)));
                return target;
            }
        }
        
        /// <summary>
        ///Appends and returns a new empty value (as xml) as the last "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd() {
            // The append holds the lock so a concurrent reader sees either the old or the new
            // child count.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // The new customXmlMoveToRangeEnd is added after the existing ones. With two
                // present, it becomes position 2.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.add_element_user(CUSTOMXMLMOVETORANGEEND_QNAME)));
                return target;
            }
        }
        
        /// <summary>
        ///Removes the ith "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeEnd(int i) {
            // This removal takes the same lock and orphan check as the other accessors.
            lock (this.monitor()) {
                this.check_orphaned();
                // remove_element gets i as is. Later customXmlMoveToRangeEnd children each move
                // down one position.
                store.remove_element(CUSTOMXMLMOVETORANGEEND_QNAME, i);
            }
        }
        
        /// <summary>
        ///Gets a List of "ins" elements
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackCh" +
            "ange;>;")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getInsList() {
            // The ins list wrapper is built under the lock, in the same way as the other List
            // getters.
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.List target = null;
                // A new InsList bound to this object is returned per call. Its element type is
                // CTRunTrackChange, per the signature attribute.
                target = new InsList(this);
                return target;
            }
        }
        
        /// <summary>
        ///Gets array of all "ins" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray() {
            // Gathering the ins children and copying them into an array happens in one locked
            // section.
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.List targetList = new global::java.util.ArrayList();
                // Every ins child is collected by INS_QNAME; other kinds such as del are not
                // included.
                store.find_all_element_users(INS_QNAME, targetList);
                // The array length comes from the gathered list. Zero ins children give an empty
                // array.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
                // toArray copies the list into the typed CTRunTrackChange array, which is returned
                // as a fixed-length snapshot.
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        ///Gets ith "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i) {
            // The lookup and its null check are kept together under the lock.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                // Position i is counted only among ins children, starting at 0.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(store.find_element_user(INS_QNAME, i)));
                // A null lookup becomes IndexOutOfBoundsException. For example, i = 3 with three
                // ins children (0 to 2) throws.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        ///Returns number of "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfInsArray() {
            // The ins count is read under the lock shared with all edits.
            lock (this.monitor()) {
                this.check_orphaned();
                // count_elements by INS_QNAME gives the number of ins children. Valid indexes are
                // 0 to that number minus one.
                return store.count_elements(INS_QNAME);
            }
        }
        
        /// <summary>
        ///Sets array of all "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr) {
            // The whole-array set for ins runs under the shared lock.
            lock (this.monitor()) {
                this.check_orphaned();
                // ctrtcarr and INS_QNAME are handed to arraySetterHelper with no other work in
                // this method.
                this.arraySetterHelper(ctrtcarr, INS_QNAME);
            }
        }
        
        /// <summary>
        ///Sets ith "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc) {
            // Setting one ins works only on a position that already holds a child.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                // The ins child is found at position i; a missing position comes back as null.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(store.find_element_user(INS_QNAME, i)));
                // For a null lookup the method throws rather than adding a child, so callers must
                // use insertNewIns or addNewIns to grow the set.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The new value goes onto the existing ins child, and the ins count does not
                // change here.
                target.set(ctrtc);
            }
        }
        
        /// <summary>
        ///Inserts and returns a new empty value (as xml) as the ith "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i) {
            // Insertion of an ins child is one locked store call.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                // The child created at position i is cast and returned without a null test. The
                // caller then fills it in.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(store.insert_element_user(INS_QNAME, i)));
                return target;
            }
        }
        
        /// <summary>
        ///Appends and returns a new empty value (as xml) as the last "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns() {
            // Appending an ins child needs no index and runs under the same lock.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                // The new ins follows all existing ins children. With none present, it becomes
                // position 0.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(store.add_element_user(INS_QNAME)));
                return target;
            }
        }
        
        /// <summary>
        ///Removes the ith "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeIns(int i) {
            // Removing an ins child is serialized with the other accessors.
            lock (this.monitor()) {
                this.check_orphaned();
                // No range check is made here before the call. Later ins children shift down one
                // after a removal.
                store.remove_element(INS_QNAME, i);
            }
        }
        
        /// <summary>
        ///Gets a List of "del" elements
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackCh" +
            "ange;>;")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getDelList() {
            // The del wrapper list is created under the lock, as for ins.
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.List target = null;
                // Each call returns a new DelList over this object, typed to CTRunTrackChange per
                // the signature attribute.
                target = new DelList(this);
                return target;
            }
        }
        
        /// <summary>
        ///Gets array of all "del" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray() {
            // The del children are collected and copied in one locked section.
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.List targetList = new global::java.util.ArrayList();
                // Only children matching DEL_QNAME are gathered, so ins children of the same type
                // are left out.
                store.find_all_element_users(DEL_QNAME, targetList);
                // The array is sized from the gathered count. For example, one del child gives an
                // array of length 1.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
                // The typed array is filled in list order and returned as is.
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        ///Gets ith "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i) {
            // The del lookup and its check are made under one lock.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                // The position i is zero-based and counted among del children only.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(store.find_element_user(DEL_QNAME, i)));
                // A missing del position throws IndexOutOfBoundsException instead of returning
                // null.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        ///Returns number of "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelArray() {
            // The del count is taken under the shared lock.
            lock (this.monitor()) {
                this.check_orphaned();
                // Only children with DEL_QNAME are counted.
                return store.count_elements(DEL_QNAME);
            }
        }
        
        /// <summary>
        ///Sets array of all "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr) {
            // The whole del set is replaced in one locked call.
            lock (this.monitor()) {
                this.check_orphaned();
                // The array and DEL_QNAME pass to arraySetterHelper with no checks made here.
                this.arraySetterHelper(ctrtcarr, DEL_QNAME);
            }
        }
        
        /// <summary>
        ///Sets ith "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc) {
            // One del child is changed, and only if it already exists.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                // The del child at position i is looked up; null marks a missing position.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(store.find_element_user(DEL_QNAME, i)));
                // With two del children, i = 2 reaches this throw.
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set is called on the found del child, so the number of del children does not
                // change.
                target.set(ctrtc);
            }
        }
        
        /// <summary>
        ///Inserts and returns a new empty value (as xml) as the ith "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i) {
            // Inserting a del child at a position holds the lock for one store call.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                // The created del child at i is cast and returned with no null check.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(store.insert_element_user(DEL_QNAME, i)));
                return target;
            }
        }
        
        /// <summary>
        ///Appends and returns a new empty value (as xml) as the last "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel() {
            // Appending a del child takes the shared lock like the other edits.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                // The new del goes after the existing del children and is returned for the caller
                // to fill in.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(store.add_element_user(DEL_QNAME)));
                return target;
            }
        }
        
        /// <summary>
        ///Removes the ith "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i) {
            // Removing a del child is one locked store call.
            lock (this.monitor()) {
                this.check_orphaned();
                // i goes unchecked to remove_element. The del children after it move down one
                // position.
                store.remove_element(DEL_QNAME, i);
            }
        }
        
        /// <summary>
        ///Gets a List of "moveFrom" elements
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackCh" +
            "ange;>;")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getMoveFromList() {
            // The moveFrom wrapper list is constructed under the lock.
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.List target = null;
                // A new MoveFromList bound to this object is returned on each call.
                target = new MoveFromList(this);
                return target;
            }
        }
        
        /// <summary>
        ///Gets array of all "moveFrom" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray() {
            // Collecting and copying the moveFrom children happens under one lock.
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.List targetList = new global::java.util.ArrayList();
                // All children matching MOVEFROM_QNAME are gathered in store order.
                store.find_all_element_users(MOVEFROM_QNAME, targetList);
                // The array is as long as the number found. Zero moveFrom children give a
                // zero-length array.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
                // The gathered moveFrom children are copied into the typed array, which is then
                // returned as a snapshot.
                targetList.toArray(result);
                return result;
            }
        }
    }
}
