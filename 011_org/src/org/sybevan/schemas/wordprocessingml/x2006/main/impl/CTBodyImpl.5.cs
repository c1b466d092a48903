/*
 * Gives typed access to five kinds of repeated child elements of a body element: custom XML
 * move-to range starts (CTTrackChange), custom XML move-to range ends (CTMarkup), and insertions,
 * deletions and moved-from content (CTRunTrackChange). Each kind is picked out only by its QName
 * constant and uses the same set of operations: a list getter, an array snapshot, indexed get and
 * set, a count, whole-array replace, insert at an index, append, and remove at an index. Every
 * method takes the lock from monitor() and calls check_orphaned before it touches this.store.
 * Indexes count only children under the one name, so index 0 of the insertions is the first
 * insertion child, whatever other children come before it.
 */
using System.Collections.Generic;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTBodyImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTBody, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {

        /// <summary>
        /// The Signature attribute records the generic element type, List of CTTrackChange. The
        /// list returned is whatever ardp builds from this object after the check on arcg().
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCustomXmlMoveToRangeStartList()
        {
            // Holding the shared monitor means no other thread using the same lock can change this
            // element's children between the steps of this method.
            lock (this.monitor())
            {
                // This check comes first in every accessor, so it always runs before the store is
                // read or changed.
                this.check_orphaned();
                // The value from arcg() is used only for this runtime check and is not kept.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(arcg());
                object o = ardp(this);
                // The as cast yields null when o is not a java.util.List, so the test below can
                // tell a null result apart from a result of the wrong type.
                global::java.util.List list = o != null ? o as global::java.util.List : null;
                if (o != null)
                {
                    if (list == null)
                    {
                        // A non-null object that is not a java.util.List is reported as an error
                        // instead of being returned under the wrong type.
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // This can be null, but only when ardp itself returned null.
                return list;
            }
        }

        /// <summary>
        /// Unlike the list getter, this returns a separate array, so children added or removed
        /// later do not change its length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // A new, empty list is created on each call and then filled by the store with
                // every child under the range-start name.
                global::java.util.List targetList = new global::java.util.ArrayList();
                this.store.find_all_element_users(CUSTOMXMLMOVETORANGESTART_QNAME, targetList);
                // The array is sized from the filled list, so toArray fills it in place. Three
                // matching children give an array of length 3, and no matching children give an
                // empty array, never null.
                CTTrackChange[] result = new CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Reads a single range-start child by its position among the range-start children only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTTrackChange target = null;
                // find_element_user returns null when there is no child at index i under this
                // name.
                target = (CTTrackChange)this.store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                if (target == null)
                {
                    // A null lookup becomes IndexOutOfBoundsException. With two range-start
                    // children, i = 2 throws here.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts only elements under the CUSTOMXMLMOVETORANGESTART_QNAME name, so this is the valid index range for the
        /// indexed accessors: 0 up to the count minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeStartArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.store.count_elements(CUSTOMXMLMOVETORANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Replaces the whole set of range-start children with the contents of cttcarr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The array and the name go to arraySetterHelper together, so only children under
                // CUSTOMXMLMOVETORANGESTART_QNAME are affected.
                this.arraySetterHelper(cttcarr, CUSTOMXMLMOVETORANGESTART_QNAME);
            }
        }

        /// <summary>
        /// Changes an existing child in place and never adds one; i must already be below
        /// sizeOfCustomXmlMoveToRangeStartArray().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTTrackChange target = null;
                // The same lookup as the indexed getter, so the same index rules hold.
                target = (CTTrackChange)this.store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // cttc's content is written into the child already at i, so that child keeps its
                // place in the document; cttc is not inserted itself.
                target.set(cttc);
            }
        }

        /// <summary>
        /// Creates a new, empty range-start child at position i and returns it so the caller can
        /// fill it in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTTrackChange target = null;
                // No null check follows here, unlike the indexed getter and setter, so a bad i is
                // left to insert_element_user to handle.
                target = (CTTrackChange)this.store.insert_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                return target;
            }
        }

        /// <summary>
        /// Appends a new, empty range-start child and returns it for the caller to fill.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlMoveToRangeStart()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTTrackChange target = null;
                // add_element_user places the new child after the existing ones under this name,
                // so its index equals the count taken just before the call.
                target = (CTTrackChange)this.store.add_element_user(CUSTOMXMLMOVETORANGESTART_QNAME);
                return target;
            }
        }

        /// <summary>
        /// Removing a child shifts the later ones down: after removing index 1 of three, the child
        /// that was at index 2 is now at index 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeStart(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Unlike the indexed setter, this call is not preceded by a null lookup, so
                // out-of-range handling depends on remove_element.
                this.store.remove_element(CUSTOMXMLMOVETORANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// The same pattern as the range-start list, here typed as a list of CTMarkup, with arch()
        /// checked and ardq building the list.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCustomXmlMoveToRangeEndList()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(arch());
                object o = ardq(this);
                // A result that is not a java.util.List becomes null here, and the check below
                // turns that case into an error.
                global::java.util.List list = o != null ? o as global::java.util.List : null;
                if (o != null)
                {
                    if (list == null)
                    {
                        // Reached only when ardq returned a non-null object of some other type.
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                return list;
            }
        }

        /// <summary>
        /// Returns a snapshot array of range-end children only; range-start children are
        /// CTTrackChange and sit under a different name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // This list belongs to this call alone and receives every
                // CUSTOMXMLMOVETORANGEEND_QNAME child.
                global::java.util.List targetList = new global::java.util.ArrayList();
                this.store.find_all_element_users(CUSTOMXMLMOVETORANGEEND_QNAME, targetList);
                // An exact-size array, so a body with no range ends gives a zero-length CTMarkup
                // array.
                CTMarkup[] result = new CTMarkup[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Index counts only range end children under CUSTOMXMLMOVETORANGEEND_QNAME.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTMarkup target = null;
                // The cast to CTMarkup relies on the store returning that type for this name.
                target = (CTMarkup)this.store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                if (target == null)
                {
                    // With no range-end children at all, every i throws here, including 0.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Gives the bound for the indexed range-end methods: valid indexes run from 0 to this
        /// count minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeEndArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.store.count_elements(CUSTOMXMLMOVETORANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Passing an empty array leaves the body with no range-end children, after the change made
        /// by arraySetterHelper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.arraySetterHelper(ctmarr, CUSTOMXMLMOVETORANGEEND_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTMarkup target = null;
                // The lookup happens under the same lock as the write below, so the child found is
                // the one that is changed.
                target = (CTMarkup)this.store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Copies ctm's content into the found child; the position and the number of range
                // ends stay the same.
                target.set(ctm);
            }
        }

        /// <summary>
        /// Inserting at i moves the child that was at i, and every later one, up by one index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTMarkup target = null;
                // The new element is created empty under CUSTOMXMLMOVETORANGEEND_QNAME and
                // returned without further checks.
                target = (CTMarkup)this.store.insert_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlMoveToRangeEnd()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTMarkup target = null;
                // Appending with a count of 4 gives a new child at index 4 and raises the count to
                // 5.
                target = (CTMarkup)this.store.add_element_user(CUSTOMXMLMOVETORANGEEND_QNAME);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeEnd(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The range-end index counts only range-end children, so removing one leaves every
                // range-start index unchanged.
                this.store.remove_element(CUSTOMXMLMOVETORANGEEND_QNAME, i);
            }
        }

        /// <summary>
        /// Live list of insertion children, built through arci and ardr. These share the
        /// CTRunTrackChange type with deletions and moved-from content, but are kept apart by the
        /// INS_QNAME name.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getInsList()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The same check as the other list getters, here on arci().
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(arci());
                object o = ardr(this);
                // The cast and the null test below follow the same rule as the other list getters:
                // null passes through, a wrong type is an error.
                global::java.util.List list = o != null ? o as global::java.util.List : null;
                if (o != null)
                {
                    if (list == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // The list comes from ardr and may be null only if ardr returned null.
                return list;
            }
        }

        /// <summary>
        /// Returns a snapshot of insertion children; deletions and moved-from children are not
        /// included even though they share the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getInsArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.List targetList = new global::java.util.ArrayList();
                // Only INS_QNAME children are collected, so the array length matches
                // sizeOfInsArray() as long as nothing changes in between.
                this.store.find_all_element_users(INS_QNAME, targetList);
                CTRunTrackChange[] result = new CTRunTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getInsArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTRunTrackChange target = null;
                // Index i counts insertions alone: in a body holding ins, del, ins, index 1 here
                // is the second ins.
                target = (CTRunTrackChange)this.store.find_element_user(INS_QNAME, i);
                if (target == null)
                {
                    // An index at or past the insertion count ends here with
                    // IndexOutOfBoundsException.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfInsArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The count is taken under the lock, but a caller that reads it and then indexes
                // in a separate call does not hold the lock between the two calls.
                return this.store.count_elements(INS_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(CTRunTrackChange[] ctrtcarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Replaces the insertion children through arraySetterHelper; deletions and
                // moved-from children under other names are not part of this call.
                this.arraySetterHelper(ctrtcarr, INS_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(int i, CTRunTrackChange ctrtc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTRunTrackChange target = null;
                // Looks up the existing insertion at i, so an index equal to the count fails
                // instead of appending.
                target = (CTRunTrackChange)this.store.find_element_user(INS_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The content of ctrtc is written into the existing insertion, and the insertion
                // count does not change.
                target.set(ctrtc);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewIns(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTRunTrackChange target = null;
                // Inserting at 0 puts the new insertion before all existing ones, and each of them
                // moves up one index.
                target = (CTRunTrackChange)this.store.insert_element_user(INS_QNAME, i);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewIns()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTRunTrackChange target = null;
                // The new insertion goes after the existing insertions and is returned empty.
                target = (CTRunTrackChange)this.store.add_element_user(INS_QNAME);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeIns(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // After this, insertion indexes above i each drop by one.
                this.store.remove_element(INS_QNAME, i);
            }
        }

        /// <summary>
        /// Live list of deletion children, built through arcj and ards and kept apart from
        /// insertions by the DEL_QNAME name.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getDelList()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The same check again, here on arcj() before ards builds the deletion list.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(arcj());
                object o = ards(this);
                // The cast and test follow the insertion list getter, so a null result is returned
                // as null and a wrong type becomes an error.
                global::java.util.List list = o != null ? o as global::java.util.List : null;
                if (o != null)
                {
                    if (list == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                return list;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getDelArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.List targetList = new global::java.util.ArrayList();
                // Only DEL_QNAME children are gathered; an insertion holding the same
                // CTRunTrackChange type is skipped.
                this.store.find_all_element_users(DEL_QNAME, targetList);
                // The array is sized to the match count, so no deletions give an empty array
                // rather than null.
                CTRunTrackChange[] result = new CTRunTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getDelArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTRunTrackChange target = null;
                // Index i counts deletions only, independent of how many insertions come before
                // them.
                target = (CTRunTrackChange)this.store.find_element_user(DEL_QNAME, i);
                if (target == null)
                {
                    // Raised when i is at or past sizeOfDelArray(), because the lookup found no
                    // deletion there.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Counts deletion children only; this is the bound for getDelArray(int),
                // setDelArray(int, ...) and removeDel.
                return this.store.count_elements(DEL_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(CTRunTrackChange[] ctrtcarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Replaces the whole set of deletions; the insertion and moved-from children keep
                // their own sets.
                this.arraySetterHelper(ctrtcarr, DEL_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(int i, CTRunTrackChange ctrtc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTRunTrackChange target = null;
                // Requires an existing deletion at i; it does not create one.
                target = (CTRunTrackChange)this.store.find_element_user(DEL_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Writes ctrtc's content into that deletion, which keeps its place and index.
                target.set(ctrtc);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewDel(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTRunTrackChange target = null;
                // Creates an empty deletion at position i among the deletions and shifts later
                // ones up by one.
                target = (CTRunTrackChange)this.store.insert_element_user(DEL_QNAME, i);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewDel()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTRunTrackChange target = null;
                // Appends a deletion after the existing ones, so its index is the count taken
                // before the call.
                target = (CTRunTrackChange)this.store.add_element_user(DEL_QNAME);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Removing index 0 of two deletions leaves the former index 1 as the only
                // deletion, now at index 0.
                this.store.remove_element(DEL_QNAME, i);
            }
        }

        /// <summary>
        /// Live list of moved-from children, built through arck and ardt, under the MOVEFROM_QNAME name.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getMoveFromList()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The check here is on arck(), and ardt then builds the moved-from list.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(arck());
                object o = ardt(this);
                // The same cast as the other list getters; only a non-list, non-null result leads
                // to the error below.
                global::java.util.List list = o != null ? o as global::java.util.List : null;
                if (o != null)
                {
                    if (list == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                return list;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getMoveFromArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.List targetList = new global::java.util.ArrayList();
                // Collects MOVEFROM_QNAME children only, so insertions and deletions of the same
                // type are left out.
                this.store.find_all_element_users(MOVEFROM_QNAME, targetList);
                // An exact-size array, filled in place by toArray; two moved-from children give
                // length 2.
                CTRunTrackChange[] result = new CTRunTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getMoveFromArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTRunTrackChange target = null;
                // The lookup index counts moved-from children alone.
                target = (CTRunTrackChange)this.store.find_element_user(MOVEFROM_QNAME, i);
                if (target == null)
                {
                    // With no moved-from child at i, the lookup is null and this exception
                    // follows.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The count of moved-from children gives the valid index range for the indexed
                // moved-from methods.
                return this.store.count_elements(MOVEFROM_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Replaces the whole set of moved-from children; the other names stay as they are.
                this.arraySetterHelper(ctrtcarr, MOVEFROM_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(int i, CTRunTrackChange ctrtc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTRunTrackChange target = null;
                // The setter needs an existing moved-from child at i and never appends one.
                target = (CTRunTrackChange)this.store.find_element_user(MOVEFROM_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // ctrtc's content goes into the moved-from child already at i, and the count stays
                // the same.
                target.set(ctrtc);
            }
        }
    }
}
