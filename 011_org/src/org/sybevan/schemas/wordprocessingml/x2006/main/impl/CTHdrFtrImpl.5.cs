/*
 * Gives typed read and write access to five repeating groups of child elements (custom XML move-to
 * range starts and ends, insertions, deletions and moved-from runs) kept in store, each group
 * picked out by its own QName constant. Across the groups, methods read a list, an array snapshot,
 * one child by index or the count, and write by replacing a whole group or one child, or by
 * inserting, appending and removing children. Every method takes the lock from monitor() and calls
 * check_orphaned() before it touches store. Indexes count only within one group, so the same i
 * names different children in different groups.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTHdrFtrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTHdrFtr, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Obtains the list without reading store here: arml() is passed to DynamicNewCheckOnly and
        /// then arnu(this) supplies the value. A null value is returned as null, and a non-null
        /// value that is not a java.util.List raises IncompatibleClassChangeError instead of being
        /// returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        public virtual global::java.util.List getCustomXmlMoveToRangeStartList()
        {
            // Every method shown enters this lock before doing anything else, so calls through
            // these accessors on a shared monitor do not interleave their store reads and writes.
            lock(monitor())
            {
                // check_orphaned() comes first in every method, before any use of store; moving a
                // store call above it would let that call run without the check.
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(arml());
                var value = arnu(this);
                // The conditional keeps null apart from a wrong type: null passes straight
                // through, while any other non-List value fails.
                return value != null ? value as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError() : default(global::java.util.List);
            }
        }

        /// <summary>
        /// Builds a new array on each call, so later adds or removes do not change an array already
        /// returned. With no children in this group the result is a zero-length array, not null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray()
        {
            lock(monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // Only children under CUSTOMXMLMOVETORANGESTART_QNAME are collected into the empty
                // list; other kinds of child are not included.
                store.find_all_element_users(CUSTOMXMLMOVETORANGESTART_QNAME, arrayList);
                // Sizing the array to arrayList.size() lets toArray fill this exact array in
                // place; with 3 markers, slots 0 to 2 are filled and the same array is returned.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cTTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[arrayList.size()];
                arrayList.toArray(cTTrackChangeArray);
                return cTTrackChangeArray;
            }
        }

        /// <summary>
        /// A null from find_element_user is turned into IndexOutOfBoundsException, so this method
        /// returns a child or throws and never hands back null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                // The cast expects store to hold CTTrackChange objects for this QName; a non-null
                // child of another type would fail here with InvalidCastException.
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// The count is only current while the lock is held; an add or remove on another thread
        /// afterwards changes which indexes are valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeStartArray()
        {
            lock(monitor())
            {
                check_orphaned();
                // The count covers only children under CUSTOMXMLMOVETORANGESTART_QNAME, not other kinds of child, so it is
                // the valid index range for the indexed methods of this group. With 2 markers,
                // indexes 0 and 1 are valid.
                return store.count_elements(CUSTOMXMLMOVETORANGESTART_QNAME);
            }
        }

        /// <summary>
        /// The lock and orphan check wrap the single arraySetterHelper call, so other callers of
        /// these accessors see the group either before or after the replacement, not halfway.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
        {
            lock(monitor())
            {
                check_orphaned();
                // The whole group under CUSTOMXMLMOVETORANGESTART_QNAME is replaced to match the given array. Its length
                // becomes the new count, and children of other kinds are left in place.
                arraySetterHelper(cttcarr, CUSTOMXMLMOVETORANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Overwrites a child that already exists rather than adding one: if there is no child at
        /// i, IndexOutOfBoundsException is thrown before anything changes. To grow the group, use
        /// insertNewCustomXmlMoveToRangeStart or addNewCustomXmlMoveToRangeStart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set writes the content of cttc into the child found at i, so that child keeps
                // its position and the group count stays the same.
                target.set(cttc);
            }
        }

        /// <summary>
        /// Creates a new marker at position i in this group and returns it for the caller to fill.
        /// Markers from i onward move up by one: with markers at 0 and 1, inserting at 1 puts the
        /// new one at 1 and the old second one at 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.insert_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                return target;
            }
        }

        /// <summary>
        /// Appends a new marker after the last one in this group, so its index equals the count
        /// just before the call: with 2 markers, the new one is at index 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart()
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)store.add_element_user(CUSTOMXMLMOVETORANGESTART_QNAME);
                return target;
            }
        }

        /// <summary>
        /// Markers after i shift down by one, so with markers 0, 1 and 2, removing 1 makes the old
        /// 2 become 1. When removing several, go from the highest index down so that earlier
        /// removals do not move the remaining targets.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeStart(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                store.remove_element(CUSTOMXMLMOVETORANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// Follows the same steps as the range-start list, with armm() passed to
        /// DynamicNewCheckOnly and arnv(this) giving the value, under the same null and type rules.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        public virtual global::java.util.List getCustomXmlMoveToRangeEndList()
        {
            lock(monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(armm());
                var value = arnv(this);
                return value != null ? value as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError() : default(global::java.util.List);
            }
        }

        /// <summary>
        /// Same snapshot steps as the start-marker array, typed as CTMarkup, and a zero-length
        /// array when there are no end markers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray()
        {
            lock(monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // This snapshot holds the range-end markers, which are kept separately from the
                // start markers under CUSTOMXMLMOVETORANGEEND_QNAME. Counts for starts and ends are not tied to each other
                // by this code.
                store.find_all_element_users(CUSTOMXMLMOVETORANGEEND_QNAME, arrayList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] cTMarkupArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[arrayList.size()];
                arrayList.toArray(cTMarkupArray);
                return cTMarkupArray;
            }
        }

        /// <summary>
        /// The index counts only end markers, so end index 0 and start index 0 can refer to markers
        /// that have nothing to do with each other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Gives the valid index range for the end-marker methods; it is read independently of
        /// sizeOfCustomXmlMoveToRangeStartArray and the two totals can differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeEndArray()
        {
            lock(monitor())
            {
                check_orphaned();
                return store.count_elements(CUSTOMXMLMOVETORANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Writes only the end-marker group; start markers are not passed to arraySetterHelper
        /// here, so replacing one group alone can leave starts and ends with different counts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
        {
            lock(monitor())
            {
                check_orphaned();
                arraySetterHelper(ctmarr, CUSTOMXMLMOVETORANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Throws IndexOutOfBoundsException before set is called when no end marker exists at i, so
        /// a failed call changes nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctm);
            }
        }

        /// <summary>
        /// Inserts a new end marker at i among the end markers only; start markers keep their
        /// indexes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.insert_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                return target;
            }
        }

        /// <summary>
        /// Appends after the last end marker; when there are none yet, the new one gets index 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd()
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)store.add_element_user(CUSTOMXMLMOVETORANGEEND_QNAME);
                return target;
            }
        }

        /// <summary>
        /// Removing an end marker does not touch a start marker with the same index, since the two
        /// groups use different QNames.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeEnd(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                store.remove_element(CUSTOMXMLMOVETORANGEEND_QNAME, i);
            }
        }

        /// <summary>
        /// armn() and arnw(this) supply this list under the same null and type rules as the other
        /// list getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getInsList()
        {
            lock(monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(armn());
                var value = arnw(this);
                return value != null ? value as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError() : default(global::java.util.List);
            }
        }

        /// <summary>
        /// A zero-length result means there are no insertions; deletions and moved-from runs do not
        /// appear here even though they share the CTRunTrackChange type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray()
        {
            lock(monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // The insertion snapshot is taken under INS_QNAME, separate from deletions and
                // moved-from content. Each of those has its own count and its own index space.
                store.find_all_element_users(INS_QNAME, arrayList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] cTRunTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                arrayList.toArray(cTRunTrackChangeArray);
                return cTRunTrackChangeArray;
            }
        }

        /// <summary>
        /// i is a position among insertions alone, so the same i passed to getDelArray refers to a
        /// different child.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(INS_QNAME, i);
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Valid indexes for the insertion methods run from 0 to this count minus 1; a count of 0
        /// means no index is valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfInsArray()
        {
            lock(monitor())
            {
                check_orphaned();
                return store.count_elements(INS_QNAME);
            }
        }

        /// <summary>
        /// Accepts the same CTRunTrackChange type as setDelArray and setMoveFromArray; which group
        /// is written depends only on INS_QNAME being passed to arraySetterHelper, not on what the
        /// array holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock(monitor())
            {
                check_orphaned();
                arraySetterHelper(ctrtcarr, INS_QNAME);
            }
        }

        /// <summary>
        /// Requires an existing insertion at i; otherwise IndexOutOfBoundsException is thrown
        /// before set is reached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(INS_QNAME, i);
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctrtc);
            }
        }

        /// <summary>
        /// With insertions at 0 to 2, insertNewIns(0) gives the new child index 0 and shifts the
        /// old ones to 1 to 3; deletions keep their indexes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.insert_element_user(INS_QNAME, i);
                return target;
            }
        }

        /// <summary>
        /// The new insertion's index is the sizeOfInsArray() value read just before, as long as no
        /// other call changes the group in between.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns()
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.add_element_user(INS_QNAME);
                return target;
            }
        }

        /// <summary>
        /// Each removal lowers sizeOfInsArray() by one and shifts later insertions down, so indexes
        /// taken before the call may point at different children afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeIns(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                store.remove_element(INS_QNAME, i);
            }
        }

        /// <summary>
        /// armo() and arnx(this) supply this list under the same null and type rules as the other
        /// list getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getDelList()
        {
            lock(monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(armo());
                var value = arnx(this);
                return value != null ? value as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError() : default(global::java.util.List);
            }
        }

        /// <summary>
        /// Replacing entries of the returned array does not alter the stored deletions; to write
        /// them back, pass the array to setDelArray.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray()
        {
            lock(monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // The deletion snapshot is taken under DEL_QNAME, and its index space is independent of
                // insertions.
                store.find_all_element_users(DEL_QNAME, arrayList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] cTRunTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                arrayList.toArray(cTRunTrackChangeArray);
                return cTRunTrackChangeArray;
            }
        }

        /// <summary>
        /// Throws IndexOutOfBoundsException when no deletion exists at i, however many insertions
        /// there are.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(DEL_QNAME, i);
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts deletions only; adding sizeOfInsArray() and sizeOfMoveFromArray() gives the total
        /// across the three CTRunTrackChange groups.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelArray()
        {
            lock(monitor())
            {
                check_orphaned();
                return store.count_elements(DEL_QNAME);
            }
        }

        /// <summary>
        /// Replaces all deletions in one call through arraySetterHelper with DEL_QNAME, inside the
        /// same lock as the other accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock(monitor())
            {
                check_orphaned();
                arraySetterHelper(ctrtcarr, DEL_QNAME);
            }
        }

        /// <summary>
        /// Writes into the existing deletion at i; its position and the deletion count stay the
        /// same.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(DEL_QNAME, i);
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctrtc);
            }
        }

        /// <summary>
        /// Deletions at i and above move up by one: with one deletion, insertNewDel(0) puts the new
        /// child first and the old one at index 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.insert_element_user(DEL_QNAME, i);
                return target;
            }
        }

        /// <summary>
        /// The appended deletion's index equals the prior count, for example 0 when the group was
        /// empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel()
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.add_element_user(DEL_QNAME);
                return target;
            }
        }

        /// <summary>
        /// Removes the deletion at i and closes the gap, so every deletion index above i drops by
        /// one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                store.remove_element(DEL_QNAME, i);
            }
        }

        /// <summary>
        /// armp() and arny(this) supply this list; null passes through, and any non-null value that
        /// is not a java.util.List raises IncompatibleClassChangeError.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getMoveFromList()
        {
            lock(monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(armp());
                var value = arny(this);
                return value != null ? value as global::java.util.List ?? throw new global::java.lang.IncompatibleClassChangeError() : default(global::java.util.List);
            }
        }

        /// <summary>
        /// Built fresh on each call, and zero-length when there are no moved-from children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray()
        {
            lock(monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // The moved-from snapshot is taken under MOVEFROM_QNAME, and it is indexed apart from
                // insertions and deletions.
                store.find_all_element_users(MOVEFROM_QNAME, arrayList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] cTRunTrackChangeArray = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                arrayList.toArray(cTRunTrackChangeArray);
                return cTRunTrackChangeArray;
            }
        }

        /// <summary>
        /// Returns the moved-from child at i or throws IndexOutOfBoundsException; it never returns
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(MOVEFROM_QNAME, i);
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// This count bounds i for getMoveFromArray(int) and setMoveFromArray(int, ...),
        /// independently of the insertion and deletion counts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromArray()
        {
            lock(monitor())
            {
                check_orphaned();
                return store.count_elements(MOVEFROM_QNAME);
            }
        }

        /// <summary>
        /// Same replacement as the other array setters, keyed by MOVEFROM_QNAME, so the insertion
        /// and deletion groups are not passed in and keep their children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock(monitor())
            {
                check_orphaned();
                arraySetterHelper(ctrtcarr, MOVEFROM_QNAME);
            }
        }

        /// <summary>
        /// Looks up the existing moved-from child at i, throws IndexOutOfBoundsException if there
        /// is none, and then writes ctrtc into it with set, so the count does not change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(int i, org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock(monitor())
            {
                check_orphaned();
                org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)store.find_element_user(MOVEFROM_QNAME, i);
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctrtc);
            }
        }
    }
}
