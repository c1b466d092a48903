namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// An XML complex type.
	/// Java type: org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentRun
	/// </summary>
    public partial class CTSdtContentRunImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSdtContentRun
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray()
        {
            // Every accessor takes the document's monitor first and then checks for orphaning, so
            // a read or edit never sees the store half-changed by another thread using the same
            // lock.
            lock (monitor())
            {
                // Orphaning is checked before the store is touched, so a detached element fails
                // here instead of reading or writing a store that no longer belongs to the
                // document.
                check_orphaned();
                global::java.util.ArrayList objectValList = new global::java.util.ArrayList();
                // Gathers every child element under the CUSTOMXMLMOVEFROMRANGEEND_QNAME name in document order; the copy is
                // filled while the lock is held, so it is a consistent snapshot, but later edits
                // to the element do not show up in the returned array.
                store.find_all_element_users(CUSTOMXMLMOVEFROMRANGEEND_QNAME, objectValList);
                // The array is sized from the gathered list, so an element with no matching
                // children yields an empty array, never null.
                CTMarkup[] result = new CTMarkup[objectValList.size()];
                objectValList.toArray(result);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup target;
                // The lookup returns null when index i is negative or not below the current count,
                // and that null becomes an IndexOutOfBoundsException instead of being handed to
                // the caller.
                target = (CTMarkup) store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return (CTMarkup)target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Replaces the whole CUSTOMXMLMOVEFROMRANGEEND_QNAME sequence with the contents of ctmarr, so children not
                // represented in the array are gone afterwards.
                arraySetterHelper(ctmarr, CUSTOMXMLMOVEFROMRANGEEND_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup target = null;
                target = (CTMarkup)store.find_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // This copies the content of ctm into the existing child at index i; the child
                // keeps its position, and ctm itself is not attached to this element.
                target.set(ctm);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup target = null;
                // The new empty child is placed at index i among the CUSTOMXMLMOVEFROMRANGEEND_QNAME children, and those at i
                // and after shift up by one.
                target = (CTMarkup)store.insert_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
                return (CTMarkup)target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup target = null;
                // Appends a new empty child after the existing CUSTOMXMLMOVEFROMRANGEEND_QNAME children and returns it, so
                // the caller fills in its attributes afterwards.
                target = (CTMarkup)store.add_element_user(CUSTOMXMLMOVEFROMRANGEEND_QNAME);
                return (CTMarkup)target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Removing a child shifts every later CUSTOMXMLMOVEFROMRANGEEND_QNAME child down by one, so a loop that
                // removes by index must run from the highest index down or re-read the count.
                store.remove_element(CUSTOMXMLMOVEFROMRANGEEND_QNAME, i);
            }
        }

        /// <summary>
        /// Move-to range starts are stored under CUSTOMXMLMOVETORANGESTART_QNAME and typed as CTTrackChange, unlike the range
        /// ends, which use CTMarkup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        public virtual global::java.util.List getCustomXmlMoveToRangeStartList()
        {
            lock (monitor())
            {
                check_orphaned();
                // The returned list is a live view backed by this element, not a copy; reads and
                // writes through it go to the store each time, outside the lock taken here.
                return new CustomXmlMoveToRangeStartList(this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList objectValList = new global::java.util.ArrayList();
                // Same snapshot rule as the other array getters, applied to the CUSTOMXMLMOVETORANGESTART_QNAME children.
                store.find_all_element_users(CUSTOMXMLMOVETORANGESTART_QNAME, objectValList);
                CTTrackChange[] result = new CTTrackChange[objectValList.size()];
                objectValList.toArray(result);
                return result;
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange target;
                // An index outside the current CUSTOMXMLMOVETORANGESTART_QNAME count gives null here, which is turned into
                // IndexOutOfBoundsException below.
                target = (CTTrackChange) store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return (CTTrackChange)target;
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(CUSTOMXMLMOVETORANGESTART_QNAME);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The CUSTOMXMLMOVETORANGESTART_QNAME sequence ends up matching cttcarr exactly, in length and order.
                arraySetterHelper(cttcarr, CUSTOMXMLMOVETORANGESTART_QNAME);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange target = null;
                target = (CTTrackChange)store.find_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Only the content at index i changes; the position and the count of CUSTOMXMLMOVETORANGESTART_QNAME children
                // stay the same.
                target.set(cttc);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange target = null;
                // Inserting at index i pushes existing CUSTOMXMLMOVETORANGESTART_QNAME children at i and later one place
                // back.
                target = (CTTrackChange)store.insert_element_user(CUSTOMXMLMOVETORANGESTART_QNAME, i);
                return (CTTrackChange)target;
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlMoveToRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange target = null;
                target = (CTTrackChange)store.add_element_user(CUSTOMXMLMOVETORANGESTART_QNAME);
                return (CTTrackChange)target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Later CUSTOMXMLMOVETORANGESTART_QNAME children move down one index after this call.
                store.remove_element(CUSTOMXMLMOVETORANGESTART_QNAME, i);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		public virtual global::java.util.List getCustomXmlMoveToRangeEndList()
        {
            lock (monitor())
            {
                check_orphaned();
                // Live view over the CUSTOMXMLMOVETORANGEEND_QNAME children; it is not detached from later edits.
                return new CustomXmlMoveToRangeEndList(this);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList objectValList = new global::java.util.ArrayList();
                // Snapshot of the CUSTOMXMLMOVETORANGEEND_QNAME children taken under the lock; an empty result is a
                // zero-length array.
                store.find_all_element_users(CUSTOMXMLMOVETORANGEEND_QNAME, objectValList);
                CTMarkup[] result = new CTMarkup[objectValList.size()];
                objectValList.toArray(result);
                return result;
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup target;
                // Null from the store means index i is outside the CUSTOMXMLMOVETORANGEEND_QNAME range, reported as
                // IndexOutOfBoundsException.
                target = (CTMarkup) store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return (CTMarkup)target;
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(CUSTOMXMLMOVETORANGEEND_QNAME);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // After this call the CUSTOMXMLMOVETORANGEEND_QNAME children are exactly those in ctmarr, in the same
                // order.
                arraySetterHelper(ctmarr, CUSTOMXMLMOVETORANGEEND_QNAME);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup target = null;
                target = (CTMarkup)store.find_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Content is copied into the child already at index i; ctm stays a separate
                // object.
                target.set(ctm);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup target = null;
                // The new child takes index i, and existing CUSTOMXMLMOVETORANGEEND_QNAME children from i onward shift up
                // by one.
                target = (CTMarkup)store.insert_element_user(CUSTOMXMLMOVETORANGEEND_QNAME, i);
                return (CTMarkup)target;
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup target = null;
                target = (CTMarkup)store.add_element_user(CUSTOMXMLMOVETORANGEEND_QNAME);
                return (CTMarkup)target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Indices of later CUSTOMXMLMOVETORANGEEND_QNAME children drop by one after removal.
                store.remove_element(CUSTOMXMLMOVETORANGEEND_QNAME, i);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		public virtual global::java.util.List getInsList()
        {
            lock (monitor())
            {
                check_orphaned();
                // Insertions and deletions share the CTRunTrackChange type but sit under separate
                // names, INS_QNAME and DEL_QNAME, so each list sees only its own kind.
                return new InsList(this);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange[] getInsArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList objectValList = new global::java.util.ArrayList();
                // Snapshot of the INS_QNAME children; editing the returned array does not change the
                // document.
                store.find_all_element_users(INS_QNAME, objectValList);
                CTRunTrackChange[] result = new CTRunTrackChange[objectValList.size()];
                objectValList.toArray(result);
                return result;
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange getInsArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange target;
                // An index outside the INS_QNAME count is reported as IndexOutOfBoundsException rather
                // than returned as null.
                target = (CTRunTrackChange) store.find_element_user(INS_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return (CTRunTrackChange)target;
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfInsArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(INS_QNAME);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsArray(CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Replaces all INS_QNAME children with the contents of ctrtcarr.
                arraySetterHelper(ctrtcarr, INS_QNAME);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsArray(int i, CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange target = null;
                target = (CTRunTrackChange)store.find_element_user(INS_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Overwrites the content of the existing insertion at index i without moving it.
                target.set(ctrtc);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange insertNewIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange target = null;
                // Inserting at i shifts the existing INS_QNAME children at i and after up one place.
                target = (CTRunTrackChange)store.insert_element_user(INS_QNAME, i);
                return (CTRunTrackChange)target;
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange addNewIns()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange target = null;
                // The new insertion is appended last among the INS_QNAME children and is returned
                // empty.
                target = (CTRunTrackChange)store.add_element_user(INS_QNAME);
                return (CTRunTrackChange)target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Later INS_QNAME children move down one index after removal.
                store.remove_element(INS_QNAME, i);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		public virtual global::java.util.List getDelList()
        {
            lock (monitor())
            {
                check_orphaned();
                // Live view over the DEL_QNAME children; each access goes to the store again.
                return new DelList(this);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange[] getDelArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList objectValList = new global::java.util.ArrayList();
                // Snapshot of the DEL_QNAME children under the lock; none present gives an empty array.
                store.find_all_element_users(DEL_QNAME, objectValList);
                CTRunTrackChange[] result = new CTRunTrackChange[objectValList.size()];
                objectValList.toArray(result);
                return result;
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange getDelArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange target;
                // An index outside the DEL_QNAME count gives null here, which is raised as
                // IndexOutOfBoundsException.
                target = (CTRunTrackChange) store.find_element_user(DEL_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return (CTRunTrackChange)target;
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfDelArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(DEL_QNAME);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDelArray(CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The deletion children become exactly those in ctrtcarr, in order.
                arraySetterHelper(ctrtcarr, DEL_QNAME);
            }
        }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDelArray(int i, CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange target = null;
                target = (CTRunTrackChange)store.find_element_user(DEL_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Content from ctrtc is copied into the existing deletion at index i, and the
                // count does not change.
                target.set(ctrtc);
            }
        }
    }
}
