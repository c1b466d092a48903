/*
 * Exposes repeated child elements of this content block as indexed sequences, with one group of
 * accessors per element name: the end of an inserted custom XML range, and the starts and ends of
 * deleted and moved-from custom XML ranges. Every method takes the object's monitor, calls
 * check_orphaned, and then reads or changes the backing store from get_store, keyed by the QName
 * constant of its group. Start elements are typed CTTrackChange and end elements CTMarkup. Indexes
 * count only elements of one name, so the same i picks different nodes in different groups.
 * Because each call locks on its own, a count taken in one call can be stale by the next.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTSdtContentBlockImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentBlock, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {

        /// <summary>
        /// Returns the element at position i among the inserted-range end elements. When
        /// find_element_user finds nothing at that index it returns null, and the check below turns
        /// that into IndexOutOfBoundsException. With two such elements, i = 1 returns the second
        /// one and i = 2 throws rather than returning null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i) {
            // Locking on monitor() orders this call against every other accessor of the same
            // object. It does not join a size query and a later indexed get into one step, so a
            // caller that needs both must hold its own lock across them.
            lock (monitor()) {
                // Runs before get_store in each accessor here, so its checks come ahead of any
                // read or write to the store.
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
                if (ctmarkup == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctmarkup;
            }
        }
        
        /// <summary>
        /// Counts only elements named by CUSTOMXMLINSRANGEEND_QNAME. With a count of 3, the indexed
        /// get and set in this group find elements at positions 0, 1 and 2, and position 3 throws
        /// IndexOutOfBoundsException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLINSRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Passes the whole array and this group's QName to arraySetterHelper in one call under the
        /// lock. The elements of this group are therefore set from the array as a single step, not
        /// by a series of separate indexed calls from outside.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmarr, CUSTOMXMLINSRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Overwrites an element that already exists instead of creating one. The element at i is
        /// looked up first, a missing position throws IndexOutOfBoundsException, and the content of
        /// ctm is then copied into the element that was found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup array = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
                if (array == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // The target element stays the object the store already holds, so references taken
                // earlier from the indexed get still point at it. New positions come only from
                // insertNew or addNew, never from this setter.
                array.set(ctm);
            }
        }
        
        /// <summary>
        /// Creates a new element of this group at position i through insert_element_user and
        /// returns it for the caller to fill in. addNew, by contrast, takes no index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().insert_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
                return ctmarkup;
            }
        }
        
        /// <summary>
        /// Takes no index, so the caller does not need a count first. The element returned is the
        /// one to populate, because nothing is copied into it here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().add_element_user(CUSTOMXMLINSRANGEEND_QNAME);
                return ctmarkup;
            }
        }
        
        /// <summary>
        /// Removes the element at position i of this group. Nothing here checks i; how the index is
        /// handled is left to remove_element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(CUSTOMXMLINSRANGEEND_QNAME, i);
            }
        }
        
        /// <summary>
        /// Returns the list built by newCustomXmlDelRangeStartList for this object. The signature
        /// attribute records the list's element type as CTTrackChange, since java.util.List carries
        /// no type argument here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;" +
            "")]
        public virtual global::java.util.List getCustomXmlDelRangeStartList() {
            lock (monitor()) {
                check_orphaned();
                object obj = newCustomXmlDelRangeStartList(this);
                // A null result is passed through as null, and a java.util.List is returned as is.
                // Any other non-null object raises IncompatibleClassChangeError instead of an
                // InvalidCastException or a null.
                return obj is null ? null : (obj as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError());
            }
        }
        
        /// <summary>
        /// Copies the current deleted-range start elements into a new typed array.
        /// find_all_element_users fills a fresh ArrayList, an array of exactly list.size() slots is
        /// created, and toArray fills it. With three elements the result has length 3; with none it
        /// is an empty array, not null. The array's length is fixed when it is built, so later adds
        /// or removes do not change it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList list = new global::java.util.ArrayList();
                get_store().find_all_element_users(CUSTOMXMLDELRANGESTART_QNAME, list);
                // Because the array has exactly list.size() slots, toArray fills this array in
                // place. That is why its return value can be ignored, and why the result is typed
                // CTTrackChange[] rather than object[].
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] ctTrackChangeArray = new org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[list.size()];
                list.toArray((object[]) ctTrackChangeArray);
                return ctTrackChangeArray;
            }
        }
        
        /// <summary>
        /// Uses the same lookup-or-throw path as the other indexed getters, returning a
        /// CTTrackChange. For this group a null from find_element_user becomes
        /// IndexOutOfBoundsException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
                if (ctTrackChange == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctTrackChange;
            }
        }
        
        /// <summary>
        /// Counts deleted-range start elements only. Range ends are held under
        /// CUSTOMXMLDELRANGEEND_QNAME and counted separately by sizeOfCustomXmlDelRangeEndArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLDELRANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Hands the CTTrackChange array to arraySetterHelper under this group's QName. The array
        /// setters in this class differ only in element type and QName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeStartArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(cttcarr, CUSTOMXMLDELRANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// The existing element at i receives the content of cttc through set. Throwing when no
        /// element is found keeps this method from ever growing the sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeStartArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
                if (ctTrackChange == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ctTrackChange.set(cttc);
            }
        }
        
        /// <summary>
        /// Inserts at position i under CUSTOMXMLDELRANGESTART_QNAME and returns the new
        /// CTTrackChange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().insert_element_user(CUSTOMXMLDELRANGESTART_QNAME, i);
                return ctTrackChange;
            }
        }
        
        /// <summary>
        /// Adds a deleted-range start through add_element_user without an index, and returns the
        /// new element for the caller to fill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart() {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().add_element_user(CUSTOMXMLDELRANGESTART_QNAME);
                return ctTrackChange;
            }
        }
        
        /// <summary>
        /// Removes a deleted-range start at position i. Its matching range end, if any, lives in
        /// the separate end group and is not touched here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(CUSTOMXMLDELRANGESTART_QNAME, i);
            }
        }
        
        /// <summary>
        /// Builds the list view of deleted-range end elements through newCustomXmlDelRangeEndList.
        /// The attribute gives its element type as CTMarkup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;" +
            "")]
        public virtual global::java.util.List getCustomXmlDelRangeEndList() {
            lock (monitor()) {
                check_orphaned();
                object obj = newCustomXmlDelRangeEndList(this);
                // Uses the same null-passing cast as the other list getters, so a non-list result
                // fails with IncompatibleClassChangeError.
                return obj is null ? null : (obj as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError());
            }
        }
        
        /// <summary>
        /// Builds a snapshot array of deleted-range ends. Gathering into the ArrayList first gives
        /// the exact size the typed array needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList list = new global::java.util.ArrayList();
                get_store().find_all_element_users(CUSTOMXMLDELRANGEEND_QNAME, list);
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctMarkupArray = new org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[list.size()];
                list.toArray((object[]) ctMarkupArray);
                return ctMarkupArray;
            }
        }
        
        /// <summary>
        /// Looks up a deleted-range end at position i. A null lookup becomes
        /// IndexOutOfBoundsException, so callers never receive null from this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
                if (ctmarkup == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctmarkup;
            }
        }
        
        /// <summary>
        /// Counts deleted-range end elements under CUSTOMXMLDELRANGEEND_QNAME. This count can
        /// differ from the start count, because nothing here pairs starts with ends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLDELRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Sets the deleted-range end elements from ctmarr by way of arraySetterHelper, keyed by
        /// this group's QName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeEndArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmarr, CUSTOMXMLDELRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Copies ctm into the existing end element at i. An index with no element throws before
        /// set is reached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeEndArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup array = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
                if (array == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                array.set(ctm);
            }
        }
        
        /// <summary>
        /// Inserts a new CTMarkup at position i among the deleted-range ends and returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().insert_element_user(CUSTOMXMLDELRANGEEND_QNAME, i);
                return ctmarkup;
            }
        }
        
        /// <summary>
        /// Adds a deleted-range end through add_element_user and returns the new element to
        /// populate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().add_element_user(CUSTOMXMLDELRANGEEND_QNAME);
                return ctmarkup;
            }
        }
        
        /// <summary>
        /// Removes a deleted-range end at position i. Deleted-range starts are left as they are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(CUSTOMXMLDELRANGEEND_QNAME, i);
            }
        }
        
        /// <summary>
        /// Builds the list view of moved-from range starts through
        /// newCustomXmlMoveFromRangeStartList, with its element type recorded as CTTrackChange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;" +
            "")]
        public virtual global::java.util.List getCustomXmlMoveFromRangeStartList() {
            lock (monitor()) {
                check_orphaned();
                object obj = newCustomXmlMoveFromRangeStartList(this);
                // A null result stays null, while any other object that is not a java.util.List
                // throws IncompatibleClassChangeError.
                return obj is null ? null : (obj as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError());
            }
        }
        
        /// <summary>
        /// Collects the moved-from range starts into a CTTrackChange array sized to the found
        /// count, in the same steps as the other array getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList list = new global::java.util.ArrayList();
                get_store().find_all_element_users(CUSTOMXMLMOVEFROMRANGESTART_QNAME, list);
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] ctTrackChangeArray = new org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[list.size()];
                list.toArray((object[]) ctTrackChangeArray);
                return ctTrackChangeArray;
            }
        }
        
        /// <summary>
        /// Returns the moved-from range start at i, or throws IndexOutOfBoundsException when
        /// find_element_user returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
                if (ctTrackChange == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctTrackChange;
            }
        }
        
        /// <summary>
        /// Counts moved-from range starts only, under CUSTOMXMLMOVEFROMRANGESTART_QNAME.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Passes cttcarr and this group's QName to arraySetterHelper while the monitor is held.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(cttcarr, CUSTOMXMLMOVEFROMRANGESTART_QNAME);
            }
        }
        
        /// <summary>
        /// Overwrites the content of the existing moved-from range start at i with cttc. A missing
        /// index throws instead of adding an element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
                if (ctTrackChange == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ctTrackChange.set(cttc);
            }
        }
        
        /// <summary>
        /// Inserts a moved-from range start at position i and returns the new CTTrackChange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().insert_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
                return ctTrackChange;
            }
        }
        
        /// <summary>
        /// Adds a moved-from range start without an index and returns it for the caller to fill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart() {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().add_element_user(CUSTOMXMLMOVEFROMRANGESTART_QNAME);
                return ctTrackChange;
            }
        }
        
        /// <summary>
        /// Removes the moved-from range start at position i through remove_element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(CUSTOMXMLMOVEFROMRANGESTART_QNAME, i);
            }
        }
        
        /// <summary>
        /// Builds the list view of moved-from range ends through newCustomXmlMoveFromRangeEndList,
        /// typed as CTMarkup by the signature attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;" +
            "")]
        public virtual global::java.util.List getCustomXmlMoveFromRangeEndList() {
            lock (monitor()) {
                check_orphaned();
                object obj = newCustomXmlMoveFromRangeEndList(this);
                return obj is null ? null : (obj as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError());
            }
        }
        
        /// <summary>
        /// Returns a new CTMarkup array holding the moved-from range ends present at the time of
        /// the call. Its length matches sizeOfCustomXmlMoveFromRangeEndArray only if no other call
        /// changes the store in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList list = new global::java.util.ArrayList();
                get_store().find_all_element_users(CUSTOMXMLMOVEFROMRANGEEND_QNAME, list);
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctMarkupArray = new org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[list.size()];
                list.toArray((object[]) ctMarkupArray);
                return ctMarkupArray;
            }
        }
        
        /// <summary>
        /// Returns the moved-from range end at i. With no elements at all, any i throws
        /// IndexOutOfBoundsException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
                if (ctmarkup == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctmarkup;
            }
        }
        
        /// <summary>
        /// Counts moved-from range ends under CUSTOMXMLMOVEFROMRANGEEND_QNAME.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Sets the moved-from range ends from ctmarr through arraySetterHelper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmarr, CUSTOMXMLMOVEFROMRANGEEND_QNAME);
            }
        }
        
        /// <summary>
        /// Copies ctm into the existing moved-from range end at i after the lookup confirms an
        /// element is there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup array = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
                if (array == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                array.set(ctm);
            }
        }
        
        /// <summary>
        /// Inserts a moved-from range end at position i and returns the new CTMarkup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().insert_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
                return ctmarkup;
            }
        }
        
        /// <summary>
        /// Adds a moved-from range end through add_element_user and returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctmarkup = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().add_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
                return ctmarkup;
            }
        }
        
        /// <summary>
        /// Removes the moved-from range end at position i. The matching start, if any, stays in its
        /// own group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
            }
        }
    }
}
