namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using org.apache.xmlbeans;
    using System.Threading;
    using org.apache.xmlbeans.impl.values;
    using javax.xml.@namespace;
    using java.lang;
    using java.util;

    public partial class CTSdtContentRunImpl : XmlComplexContentImpl, CTSdtContentRun, XmlObject, XmlTokenSource
    {
        /// <summary>
        /// Returns a list view bound to this object rather than a snapshot. The lock is held only
        /// while the view is created, so each later access through the view has to go through the
        /// accessors of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual List getMoveFromList()
        {
            // Every accessor in this class takes the store's monitor first and calls
            // check_orphaned inside it, so the element cannot be detached between the check and
            // the read or write. Releasing in finally keeps the lock balanced even when the store
            // throws.
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                return new MoveFromList(this);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewDel(int i)
        {
            CTRunTrackChange change;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // Inserts a fresh element at index i among those under DEL_QNAME, shifting the existing
                // ones from i onward up by one. Passing i equal to the current count appends.
                change = (CTRunTrackChange) base.store.insert_element_user(DEL_QNAME, i);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return change;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewDel()
        {
            CTRunTrackChange change;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // Appends a fresh element after the last existing one under DEL_QNAME and returns it
                // for the caller to fill in.
                change = (CTRunTrackChange) base.store.add_element_user(DEL_QNAME);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return change;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromArray()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // The count covers only elements under MOVEFROM_QNAME, not the other kinds stored in the
                // same content.
                return base.store.count_elements(MOVEFROM_QNAME);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // Removes the element at index i under DEL_QNAME; later elements move down by one, so
                // indexes held across this call no longer refer to the same nodes.
                base.store.remove_element(DEL_QNAME, i);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getMoveFromArray(int i)
        {
            CTRunTrackChange change;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // A null result means index i does not exist, which is reported as
                // IndexOutOfBoundsException instead of returning null.
                CTRunTrackChange change2 = (CTRunTrackChange) base.store.find_element_user(MOVEFROM_QNAME, i);
                if (change2 == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                change = change2;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return change;
        }

        /// <summary>
        /// Returns a new array holding the elements under MOVEFROM_QNAME in document order. An empty result
        /// gives a zero-length array, never null, and changing the array does not change the
        /// document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getMoveFromArray()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // The matches are collected into a Java ArrayList first because their number is
                // not known until the store has been scanned; the array is then sized exactly to
                // that count.
                ArrayList list = new ArrayList();
                base.store.find_all_element_users(MOVEFROM_QNAME, list);
                CTRunTrackChange[] changeArray = new CTRunTrackChange[list.size()];
                list.toArray(changeArray);
                return changeArray;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewMoveFrom(int i)
        {
            CTRunTrackChange change;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // Inserts at index i under MOVEFROM_QNAME, shifting later elements up; i equal to the count
                // appends.
                change = (CTRunTrackChange) base.store.insert_element_user(MOVEFROM_QNAME, i);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return change;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewMoveFrom()
        {
            CTRunTrackChange change;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                change = (CTRunTrackChange) base.store.add_element_user(MOVEFROM_QNAME);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return change;
        }

        /// <summary>
        /// Copies ctrtc into the existing element at index i under MOVEFROM_QNAME with set(), so the stored
        /// node keeps its position and later changes to ctrtc are not reflected in the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(int i, CTRunTrackChange ctrtc)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                CTRunTrackChange change = (CTRunTrackChange) base.store.find_element_user(MOVEFROM_QNAME, i);
                if (change == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                change.set(ctrtc);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Replaces the whole sequence under MOVEFROM_QNAME with ctrtcarr through arraySetterHelper; elements
        /// beyond the new length are dropped and missing ones are created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                base.arraySetterHelper(ctrtcarr, MOVEFROM_QNAME);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFrom(int i)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // Removing shifts later elements under MOVEFROM_QNAME down by one, so saved indexes become
                // stale.
                base.store.remove_element(MOVEFROM_QNAME, i);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Returns a live list view over the elements under MOVETO_QNAME; the lock covers only creating the
        /// view, not its later use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual List getMoveToList()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                return new MoveToList(this);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToArray()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                return base.store.count_elements(MOVETO_QNAME);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getMoveToArray(int i)
        {
            CTRunTrackChange change;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                CTRunTrackChange change2 = (CTRunTrackChange) base.store.find_element_user(MOVETO_QNAME, i);
                if (change2 == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                change = change2;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return change;
        }

        /// <summary>
        /// Returns a new array holding the elements under MOVETO_QNAME in document order; the result is
        /// zero-length when there are none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getMoveToArray()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                ArrayList list = new ArrayList();
                base.store.find_all_element_users(MOVETO_QNAME, list);
                CTRunTrackChange[] changeArray = new CTRunTrackChange[list.size()];
                list.toArray(changeArray);
                return changeArray;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewMoveTo(int i)
        {
            CTRunTrackChange change;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // Inserts at index i under MOVETO_QNAME, shifting later elements up; i equal to the count
                // appends.
                change = (CTRunTrackChange) base.store.insert_element_user(MOVETO_QNAME, i);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return change;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewMoveTo()
        {
            CTRunTrackChange change;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                change = (CTRunTrackChange) base.store.add_element_user(MOVETO_QNAME);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return change;
        }

        /// <summary>
        /// Replaces the whole sequence under MOVETO_QNAME with ctrtcarr, in the same way as
        /// setMoveFromArray(CTRunTrackChange[]).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                base.arraySetterHelper(ctrtcarr, MOVETO_QNAME);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Copies ctrtc into the existing element at index i under MOVETO_QNAME; the index must already
        /// exist, otherwise IndexOutOfBoundsException is thrown and nothing is changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(int i, CTRunTrackChange ctrtc)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                CTRunTrackChange change = (CTRunTrackChange) base.store.find_element_user(MOVETO_QNAME, i);
                if (change == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                change.set(ctrtc);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveTo(int i)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // Removing shifts later elements under MOVETO_QNAME down by one, so saved indexes become
                // stale.
                base.store.remove_element(MOVETO_QNAME, i);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Returns a live list view over the elements under OMATHPARA_QNAME; the lock covers only creating the
        /// view.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
        public virtual List getOMathParaList()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                return new OMathParaList(this);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathParaArray()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                return base.store.count_elements(OMATHPARA_QNAME);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getOMathParaArray(int i)
        {
            object para;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // Returns the stored element untyped; a null result means index i does not exist
                // and becomes IndexOutOfBoundsException.
                object para2 = base.store.find_element_user(OMATHPARA_QNAME, i);
                if (para2 == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                para = para2;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return para;
        }

        /// <summary>
        /// Returns the elements under OMATHPARA_QNAME as a new XmlObject[] in document order, typed as object.
        /// Callers must cast the result; when there are no matches it is a zero-length array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getOMathParaArray()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                ArrayList list = new ArrayList();
                base.store.find_all_element_users(OMATHPARA_QNAME, list);
                XmlObject[] paraArray = new XmlObject[list.size()];
                list.toArray(paraArray);
                return paraArray;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewOMathPara(int i)
        {
            object para;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // Inserts a new element at index i under OMATHPARA_QNAME and returns it untyped; i equal to
                // the count appends.
                para = base.store.insert_element_user(OMATHPARA_QNAME, i);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return para;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewOMathPara()
        {
            object para;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                para = base.store.add_element_user(OMATHPARA_QNAME);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return para;
        }

        /// <summary>
        /// Replaces every element stored under OMATHPARA_QNAME with the contents of the array, in order. The
        /// argument is typed object but is cast to XmlObject[]; anything else fails with an
        /// InvalidCastException before the store is touched, and the lock is still released by the
        /// finally block.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathParaArray(object ctomparr)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                base.arraySetterHelper((XmlObject[]) ctomparr, OMATHPARA_QNAME);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Overwrites the contents of the existing element at index i rather than inserting a new
        /// one, so the count under OMATHPARA_QNAME stays the same. The replacement is cast to XmlObject, so a
        /// value of another type fails with an InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathParaArray(int i, object ctomp)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // find_element_user yields null when i is past the end, which is turned into
                // IndexOutOfBoundsException so callers see the same failure for every list in this
                // class.
                XmlObject para = (XmlObject) base.store.find_element_user(OMATHPARA_QNAME, i);
                if (para == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                para.set((XmlObject) ctomp);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeOMathPara(int i)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // Removing shifts later elements under OMATHPARA_QNAME down by one, so saved indexes become
                // stale.
                base.store.remove_element(OMATHPARA_QNAME, i);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Returns a live list view over the elements under OMATH_QNAME; the lock covers only creating the
        /// view.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMath;>;")]
        public virtual List getOMathList()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                return new OMathList(this);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathArray()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                return base.store.count_elements(OMATH_QNAME);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getOMathArray(int i)
        {
            object math;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // A null result means index i does not exist under OMATH_QNAME and becomes
                // IndexOutOfBoundsException.
                object math2 = base.store.find_element_user(OMATH_QNAME, i);
                if (math2 == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                math = math2;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return math;
        }

        /// <summary>
        /// Returns the elements under OMATH_QNAME as a new XmlObject[] typed as object; when there are no
        /// matches it is a zero-length array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getOMathArray()
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                ArrayList list = new ArrayList();
                base.store.find_all_element_users(OMATH_QNAME, list);
                XmlObject[] mathArray = new XmlObject[list.size()];
                list.toArray(mathArray);
                return mathArray;
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewOMath(int i)
        {
            object math;
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                // Inserts a new element at index i under OMATH_QNAME and returns it untyped; i equal to
                // the count appends.
                math = base.store.insert_element_user(OMATH_QNAME, i);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
            return math;
        }

        /// <summary>
        /// Same contract as setOMathParaArray(object) but for elements under OMATH_QNAME. An empty array
        /// leaves no elements under that name; a non-array argument fails the cast before any
        /// change is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathArray(object ctomarr)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                base.arraySetterHelper((XmlObject[]) ctomarr, OMATH_QNAME);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }

        /// <summary>
        /// Overwrites the element at index i under OMATH_QNAME in place; the element count does not change
        /// and a missing index throws IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOMathArray(int i, object ctom)
        {
            Monitor.Enter(base.monitor());
            try
            {
                base.check_orphaned();
                XmlObject math = (XmlObject) base.store.find_element_user(OMATH_QNAME, i);
                if (math == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                math.set((XmlObject) ctom);
            }
            finally
            {
                Monitor.Exit(base.monitor());
            }
        }
    }
}
