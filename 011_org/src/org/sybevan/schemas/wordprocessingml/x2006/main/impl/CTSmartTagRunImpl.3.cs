/*
 * Exposes five repeating child-element sequences of a smart-tag run through the XmlBeans store:
 * insertion range starts and ends, deletion range starts and ends, and move-from range starts.
 * Start markers are typed CTTrackChange and end markers CTMarkup. Each sequence is keyed by its
 * own QName field, so indexes and counts are per sequence and never mix with other children of the
 * run. Every method takes the lock returned by monitor() and calls check_orphaned() before
 * touching the store, then delegates to find_all_element_users, find_element_user, count_elements,
 * insert_element_user, add_element_user, remove_element or arraySetterHelper. The List getters
 * instead call a static helper (atck, atcl, atcm, atcn, atco) with this instance after a
 * DynamicNewCheckOnly call. The indexed getters and setters turn a null store lookup into
 * IndexOutOfBoundsException.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTSmartTagRunImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSmartTagRun, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        
        /// <summary>
        /// Returns the insertion start markers as a java.util.List obtained from the static helper
        /// atck, passing this instance. The Signature attribute records CTTrackChange as the
        /// generic element type for Java callers, which the raw .NET List return type does not
        /// carry.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>" +
            ";")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List
                getCustomXmlInsRangeStartList() {
            // All reads and writes of the run go through the object returned by monitor(), so a
            // call here cannot interleave with another accessor holding the same lock. The helper
            // call below also runs inside that lock.
            lock (monitor()) {
                // Runs before the list helper and before any store access, so if it throws,
                // nothing has been read or created.
                check_orphaned();
                object retVal;
                // DynamicNewCheckOnly is given the result of atbb() and is called only for its
                // check. If it throws, atck is never reached and no list is returned.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atbb());
                retVal = org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.atck(this);
                // The as-cast yields null for any object that is not a java.util.List, so the test
                // below can tell a genuine null result from a result of the wrong type.
                global::java.util.List list = retVal as global::java.util.List;
                // A null from atck is passed through unchanged. A non-null object of another type
                // raises IncompatibleClassChangeError rather than an InvalidCastException.
                if (retVal != null && list == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                return list;
            }
        }

        /// <summary>
        /// Builds a new array on each call from the markers found under
        /// CUSTOMXMLINSRANGESTART_QNAME. Adding or removing markers later changes the store but not
        /// the length of an array already returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[]
                getCustomXmlInsRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList;
                targetList = new global::java.util.ArrayList();
                // Collects every child element stored under the CUSTOMXMLINSRANGESTART_QNAME key, in document order, into
                // the temporary list.
                store.find_all_element_users(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGESTART_QNAME, ((global::java.util.List)(targetList)));
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result;
                // Sizing the array to the list length lets toArray fill this exact array instead
                // of allocating another. With 3 markers the result has length 3, and with none it
                // has length 0, never null.
                result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)(targetList)).size()];
                ((global::java.util.List)(targetList)).toArray(((object[])(result)));
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[])(result));
            }
        }

        /// <summary>
        /// Returns the bean at index i of the insertion start markers, or throws
        /// IndexOutOfBoundsException when the store has no such element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange
                getCustomXmlInsRangeStartArray(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target;
                // The index counts only the elements stored under CUSTOMXMLINSRANGESTART_QNAME, starting at 0, not all
                // children of the run. For example, with 3 such markers, valid indexes are 0 to 2.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGESTART_QNAME, i)));
                // With 2 markers, i = 2 finds nothing and the store returns null. The call then
                // fails here instead of handing null to the caller.
                if (target == null) {
                    throw ((global::java.lang.Throwable)new global::java.lang.IndexOutOfBoundsException());
                }
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(target));
            }
        }

        /// <summary>
        /// Counts the insertion start markers. Valid indexes for the indexed getter, setter and
        /// remove run from 0 to this count minus 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int
                sizeOfCustomXmlInsRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                // count_elements is asked for this QName only, so other children of the run,
                // including the insertion end markers, do not affect the number.
                return ((int)(store.count_elements(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGESTART_QNAME)));
            }
        }

        /// <summary>
        /// Replaces the insertion start markers as a whole. To change a single marker, the indexed
        /// overload below leaves the others untouched.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                setCustomXmlInsRangeStartArray(
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr) {
            lock (monitor()) {
                check_orphaned();
                // Replaces the whole run of CUSTOMXMLINSRANGESTART_QNAME elements with copies built from the given array,
                // in the same order. An empty array leaves none.
                arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(cttcarr)), org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Overwrites the content of an existing insertion start marker at index i with that of
        /// cttc. The marker keeps its position, so the count does not change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                setCustomXmlInsRangeStartArray(
                    int i,
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target;
                // The lookup must find an element first. Unlike insertNewCustomXmlInsRangeStart,
                // this never grows the sequence, so an i equal to the current count throws instead
                // of appending.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGESTART_QNAME, i)));
                // Only an existing target is written to. The copy of cttc through XmlObject.set
                // happens after this check, so on failure the run is left unchanged.
                if (target == null) {
                    throw ((global::java.lang.Throwable)new global::java.lang.IndexOutOfBoundsException());
                }
                ((global::org.apache.xmlbeans.XmlObject)(target)).set(((global::org.apache.xmlbeans.XmlObject)(cttc)));
            }
        }

        /// <summary>
        /// Creates and returns a new empty insertion start marker placed at index i of its own
        /// sequence.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange
                insertNewCustomXmlInsRangeStart(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target;
                // Creates an empty marker so that it ends up at position i among the CUSTOMXMLINSRANGESTART_QNAME
                // elements. Those after it move up by one. For example, inserting at 1 when there
                // are 3 makes the old element 1 become element 2.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.insert_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGESTART_QNAME, i)));
                // The returned bean is the element just created in the store, so attributes set on
                // it afterwards need no further set call.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(target));
            }
        }

        /// <summary>
        /// Appends a new insertion start marker and returns it. After the call,
        /// sizeOfCustomXmlInsRangeStartArray() is one higher.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange
                addNewCustomXmlInsRangeStart() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target;
                // Appends a new empty marker after the existing CUSTOMXMLINSRANGESTART_QNAME elements. The caller fills in
                // its attributes on the returned bean.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGESTART_QNAME)));
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(target));
            }
        }

        /// <summary>
        /// Deletes the insertion start marker at index i. The insertion end markers are not
        /// touched, since they are kept under CUSTOMXMLINSRANGEEND_QNAME.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                removeCustomXmlInsRangeStart(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                // Removes the i-th CUSTOMXMLINSRANGESTART_QNAME element. Later indexes shift down by one, so when removing
                // several, go from the highest index to the lowest.
                store.remove_element(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// Returns the insertion end markers as a java.util.List from the static helper atcl. The
        /// Signature attribute records CTMarkup as the element type, not CTTrackChange as for the
        /// start markers.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;" +
            ">;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List
                getCustomXmlInsRangeEndList() {
            lock (monitor()) {
                check_orphaned();
                object retVal;
                // Follows the same pattern as the start-marker list: the check on atbc() runs
                // first, and atcl is called with this instance only if that check returns
                // normally.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atbc());
                retVal = org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.atcl(this);
                global::java.util.List list = retVal as global::java.util.List;
                // As above, a result that is not a java.util.List is reported as
                // IncompatibleClassChangeError, while null is returned as is.
                if (retVal != null && list == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                return list;
            }
        }

        /// <summary>
        /// Returns a snapshot of the insertion end markers as CTMarkup beans, built fresh on each
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[]
                getCustomXmlInsRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList;
                targetList = new global::java.util.ArrayList();
                // End markers are stored under CUSTOMXMLINSRANGEEND_QNAME, separate from the start markers, so their
                // counts and indexes are independent of each other.
                store.find_all_element_users(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGEEND_QNAME, ((global::java.util.List)(targetList)));
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result;
                // The array length equals the number of elements found. For example, 0 end markers
                // give an empty array, never null.
                result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List)(targetList)).size()];
                ((global::java.util.List)(targetList)).toArray(((object[])(result)));
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[])(result));
            }
        }

        /// <summary>
        /// Returns the insertion end marker at index i, or throws IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup
                getCustomXmlInsRangeEndArray(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target;
                // Index i counts only CUSTOMXMLINSRANGEEND_QNAME elements. An index past the end makes the store return
                // null, which is turned into IndexOutOfBoundsException below.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGEEND_QNAME, i)));
                if (target == null) {
                    throw ((global::java.lang.Throwable)new global::java.lang.IndexOutOfBoundsException());
                }
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(target));
            }
        }

        /// <summary>
        /// Counts only the insertion end markers. This need not equal
        /// sizeOfCustomXmlInsRangeStartArray(), since nothing here pairs starts with ends.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int
                sizeOfCustomXmlInsRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return ((int)(store.count_elements(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGEEND_QNAME)));
            }
        }

        /// <summary>
        /// Whole-array setter for the insertion end markers. The array is cast to XmlObject[] so
        /// the shared arraySetterHelper can serve every sequence type in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                setCustomXmlInsRangeEndArray(
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr) {
            lock (monitor()) {
                check_orphaned();
                // Replaces all CUSTOMXMLINSRANGEEND_QNAME elements with copies of the array's items, in order. An empty
                // array removes them all.
                arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctmarr)), org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Replaces the content of the insertion end marker at index i with that of ctm, keeping
        /// its position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                setCustomXmlInsRangeEndArray(
                    int i,
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target;
                // A missing element at i is an error here, not a reason to create one. Use
                // insertNewCustomXmlInsRangeEnd or addNewCustomXmlInsRangeEnd to grow the
                // sequence.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGEEND_QNAME, i)));
                if (target == null) {
                    throw ((global::java.lang.Throwable)new global::java.lang.IndexOutOfBoundsException());
                }
                ((global::org.apache.xmlbeans.XmlObject)(target)).set(((global::org.apache.xmlbeans.XmlObject)(ctm)));
            }
        }

        /// <summary>
        /// Creates a new empty insertion end marker at index i and returns it for the caller to
        /// fill in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup
                insertNewCustomXmlInsRangeEnd(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target;
                // The new end marker lands at position i among CUSTOMXMLINSRANGEEND_QNAME elements, and later ones shift
                // up.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.insert_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGEEND_QNAME, i)));
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(target));
            }
        }

        /// <summary>
        /// Appends a new insertion end marker after the existing ones and returns the new bean.
        /// After the call, sizeOfCustomXmlInsRangeEndArray() is one higher.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup
                addNewCustomXmlInsRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target;
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGEEND_QNAME)));
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(target));
            }
        }

        /// <summary>
        /// Deletes the insertion end marker at index i. The start markers are left untouched.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                removeCustomXmlInsRangeEnd(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                // Removing shifts later CUSTOMXMLINSRANGEEND_QNAME indexes down by one.
                store.remove_element(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLINSRANGEEND_QNAME, i);
            }
        }

        /// <summary>
        /// Returns the deletion start markers as a java.util.List from the static helper atcm, with
        /// CTTrackChange recorded as the generic element type.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>" +
            ";")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List
                getCustomXmlDelRangeStartList() {
            lock (monitor()) {
                check_orphaned();
                object retVal;
                // The check on atbd() runs before the atcm call. Each list getter here uses its
                // own pair of helpers, so changing one sequence's list does not affect the others.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atbd());
                retVal = org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.atcm(this);
                global::java.util.List list = retVal as global::java.util.List;
                // Null passes through unchanged, and a result that is not a List raises
                // IncompatibleClassChangeError.
                if (retVal != null && list == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                return list;
            }
        }

        /// <summary>
        /// Returns a snapshot array of the deletion start markers, independent of the insertion
        /// sequences.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[]
                getCustomXmlDelRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList;
                targetList = new global::java.util.ArrayList();
                // Deletion start markers are kept under CUSTOMXMLDELRANGESTART_QNAME. The snapshot array is empty, not
                // null, when there are none.
                store.find_all_element_users(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGESTART_QNAME, ((global::java.util.List)(targetList)));
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result;
                // The array is presized so toArray fills it in place. For example, 4 elements
                // found give a length of 4.
                result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)(targetList)).size()];
                ((global::java.util.List)(targetList)).toArray(((object[])(result)));
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[])(result));
            }
        }

        /// <summary>
        /// Returns the deletion start marker at index i, or fails with IndexOutOfBoundsException
        /// when there is none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange
                getCustomXmlDelRangeStartArray(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target;
                // An index past the last CUSTOMXMLDELRANGESTART_QNAME element gives null from the store, and that is
                // reported as IndexOutOfBoundsException.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGESTART_QNAME, i)));
                if (target == null) {
                    throw ((global::java.lang.Throwable)new global::java.lang.IndexOutOfBoundsException());
                }
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(target));
            }
        }

        /// <summary>
        /// Counts the deletion start markers. Use this count as the exclusive bound when looping
        /// over the indexed getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int
                sizeOfCustomXmlDelRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                return ((int)(store.count_elements(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGESTART_QNAME)));
            }
        }

        /// <summary>
        /// After this call, the number of deletion start markers equals the array's length. An
        /// empty array leaves none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                setCustomXmlDelRangeStartArray(
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr) {
            lock (monitor()) {
                check_orphaned();
                // Replaces the whole CUSTOMXMLDELRANGESTART_QNAME sequence with copies, keeping the array order.
                arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(cttcarr)), org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Copies the content of cttc into the existing deletion start marker at index i, leaving
        /// its position and the count as they were.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                setCustomXmlDelRangeStartArray(
                    int i,
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target;
                // With 0 deletion start markers, every index fails here, including 0.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGESTART_QNAME, i)));
                if (target == null) {
                    throw ((global::java.lang.Throwable)new global::java.lang.IndexOutOfBoundsException());
                }
                ((global::org.apache.xmlbeans.XmlObject)(target)).set(((global::org.apache.xmlbeans.XmlObject)(cttc)));
            }
        }

        /// <summary>
        /// Creates a new empty deletion start marker at index i and returns the new bean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange
                insertNewCustomXmlDelRangeStart(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target;
                // The insert position counts only CUSTOMXMLDELRANGESTART_QNAME elements, and later ones shift up by one.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.insert_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGESTART_QNAME, i)));
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(target));
            }
        }

        /// <summary>
        /// Appends a deletion start marker and returns it. After the call,
        /// sizeOfCustomXmlDelRangeStartArray() is one higher.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange
                addNewCustomXmlDelRangeStart() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target;
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGESTART_QNAME)));
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(target));
            }
        }

        /// <summary>
        /// Deletes the deletion start marker at index i. The deletion end markers are left
        /// untouched.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                removeCustomXmlDelRangeStart(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                // Later CUSTOMXMLDELRANGESTART_QNAME indexes shift down after removal.
                store.remove_element(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// Returns the deletion end markers as a java.util.List from atcn, with CTMarkup as the
        /// recorded element type.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;" +
            ">;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List
                getCustomXmlDelRangeEndList() {
            lock (monitor()) {
                check_orphaned();
                object retVal;
                // The check on atbe() runs first, and atcn is called with this instance only if
                // that check returns normally.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atbe());
                retVal = org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.atcn(this);
                global::java.util.List list = retVal as global::java.util.List;
                if (retVal != null && list == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                return list;
            }
        }

        /// <summary>
        /// Returns a snapshot array of the deletion end markers, built fresh on each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[]
                getCustomXmlDelRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList;
                targetList = new global::java.util.ArrayList();
                // Deletion end markers live under CUSTOMXMLDELRANGEEND_QNAME, independent of the CUSTOMXMLDELRANGESTART_QNAME start markers.
                store.find_all_element_users(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGEEND_QNAME, ((global::java.util.List)(targetList)));
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result;
                // Exact sizing again lets toArray write into this array. Two markers give a
                // two-element array in the order the store returned them.
                result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List)(targetList)).size()];
                ((global::java.util.List)(targetList)).toArray(((object[])(result)));
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[])(result));
            }
        }

        /// <summary>
        /// Gives indexed access to the deletion end markers, bounded by
        /// sizeOfCustomXmlDelRangeEndArray().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup
                getCustomXmlDelRangeEndArray(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target;
                // A null from the store for an index past the end becomes
                // IndexOutOfBoundsException below.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGEEND_QNAME, i)));
                if (target == null) {
                    throw ((global::java.lang.Throwable)new global::java.lang.IndexOutOfBoundsException());
                }
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(target));
            }
        }

        /// <summary>
        /// Counts only the deletion end markers. Other children of the run, including the deletion
        /// start markers, do not affect the number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int
                sizeOfCustomXmlDelRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return ((int)(store.count_elements(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGEEND_QNAME)));
            }
        }

        /// <summary>
        /// Replaces the deletion end markers as a whole through the shared arraySetterHelper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                setCustomXmlDelRangeEndArray(
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr) {
            lock (monitor()) {
                check_orphaned();
                // Replaces all CUSTOMXMLDELRANGEEND_QNAME elements with copies, in order.
                arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(ctmarr)), org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Overwrites the content of the deletion end marker at index i with that of ctm, keeping
        /// its place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                setCustomXmlDelRangeEndArray(
                    int i,
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target;
                // An existing element is required. An i equal to the count throws instead of
                // appending.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGEEND_QNAME, i)));
                if (target == null) {
                    throw ((global::java.lang.Throwable)new global::java.lang.IndexOutOfBoundsException());
                }
                ((global::org.apache.xmlbeans.XmlObject)(target)).set(((global::org.apache.xmlbeans.XmlObject)(ctm)));
            }
        }

        /// <summary>
        /// Inserts a new empty deletion end marker at index i and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup
                insertNewCustomXmlDelRangeEnd(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target;
                // Shifts the CUSTOMXMLDELRANGEEND_QNAME elements at i and above up by one.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.insert_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGEEND_QNAME, i)));
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(target));
            }
        }

        /// <summary>
        /// Appends a deletion end marker after the existing ones and returns it. After the call,
        /// sizeOfCustomXmlDelRangeEndArray() is one higher.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup
                addNewCustomXmlDelRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target;
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(store.add_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGEEND_QNAME)));
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)(target));
            }
        }

        /// <summary>
        /// Deletes the deletion end marker at index i. The deletion start markers are left
        /// untouched.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                removeCustomXmlDelRangeEnd(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                // Later CUSTOMXMLDELRANGEEND_QNAME indexes shift down by one.
                store.remove_element(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLDELRANGEEND_QNAME, i);
            }
        }

        /// <summary>
        /// Returns the move-from start markers as a java.util.List from atco, with CTTrackChange as
        /// the recorded element type.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>" +
            ";")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List
                getCustomXmlMoveFromRangeStartList() {
            lock (monitor()) {
                check_orphaned();
                object retVal;
                // The check on atbf() runs first, and atco runs only if that check returns
                // normally.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(atbf());
                retVal = org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.atco(this);
                global::java.util.List list = retVal as global::java.util.List;
                // This is the same type guard as in the other list getters: null is returned as
                // is, and any other non-List result raises IncompatibleClassChangeError.
                if (retVal != null && list == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                return list;
            }
        }

        /// <summary>
        /// Returns a snapshot array of the move-from start markers, kept separate from the
        /// insertion and deletion sequences.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[]
                getCustomXmlMoveFromRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList;
                targetList = new global::java.util.ArrayList();
                // Move-from start markers are kept under CUSTOMXMLMOVEFROMRANGESTART_QNAME. An empty result gives a zero-length
                // array.
                store.find_all_element_users(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME, ((global::java.util.List)(targetList)));
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result;
                // The array has one slot per element found, so toArray fills it without allocating
                // another.
                result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)(targetList)).size()];
                ((global::java.util.List)(targetList)).toArray(((object[])(result)));
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[])(result));
            }
        }

        /// <summary>
        /// Gives indexed access to the move-from start markers. Valid indexes run from 0 to the
        /// count minus 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange
                getCustomXmlMoveFromRangeStartArray(
                    int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target;
                // An index past the end of the CUSTOMXMLMOVEFROMRANGESTART_QNAME elements raises IndexOutOfBoundsException.
                target = ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(store.find_element_user(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME, i)));
                if (target == null) {
                    throw ((global::java.lang.Throwable)new global::java.lang.IndexOutOfBoundsException());
                }
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)(target));
            }
        }

        /// <summary>
        /// Counts only the move-from start markers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int
                sizeOfCustomXmlMoveFromRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                // The count of CUSTOMXMLMOVEFROMRANGESTART_QNAME elements is the exclusive upper bound for indexed access.
                return ((int)(store.count_elements(org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME)));
            }
        }

        /// <summary>
        /// Replaces all move-from start markers. After the call,
        /// sizeOfCustomXmlMoveFromRangeStartArray() equals the array's length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void
                setCustomXmlMoveFromRangeStartArray(
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr) {
            lock (monitor()) {
                check_orphaned();
                // Replaces the CUSTOMXMLMOVEFROMRANGESTART_QNAME sequence with copies of the array's items, in order.
                arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])(cttcarr)), org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl.CUSTOMXMLMOVEFROMRANGESTART_QNAME);
            }
        }
    }
}
