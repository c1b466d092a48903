/*
 * Gives typed read and write access to five kinds of repeated child element of a smart-tag run:
 * del, moveFrom and moveTo (all CTRunTrackChange), oMathPara (CTOMathPara) and oMath (CTOMath). It
 * delegates to the type store held in this.store, and each element kind is picked out by its QName
 * constant. Every method takes the lock returned by monitor() and calls check_orphaned before
 * doing any store work, so these accessors never interleave on the same object. Array getters copy
 * the matching children into a fresh array, and indexed getters and setters throw
 * IndexOutOfBoundsException when the i-th child of that kind is absent. The math accessors use
 * object in their signatures and cast to the schema types inside.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// An XML CT_SmartTagRun(@http://schemas.sybevan.org/wordprocessingml/2006/main).
    /// 
    /// This is a complex type.
    /// </summary>
    public partial class CTSmartTagRunImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSmartTagRun
    {
        
        /// <summary>
        /// Gets array of all "del" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray()
        {
            // The result is declared outside the lock so that the return happens only after the
            // lock has been released.
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result;
            // The lock from monitor() is shared by every accessor in this class, so the scan and
            // copy below cannot overlap an insert or removal made through another accessor on
            // another thread.
            lock (this.monitor())
            {
                // check_orphaned is the first step of every accessor, so a detached object fails
                // here before any read of the store.
                this.check_orphaned();
                // A fresh list is used on each call; find_all_element_users appends to the list it
                // is given, so reusing one list would mix results from earlier calls.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Only children named by DEL_QNAME are appended, in document order; moveFrom,
                // moveTo and math children of the same run are skipped.
                this.store.find_all_element_users(CTSmartTagRunImpl.DEL_QNAME, (global::java.util.List)targetList);
                // The array is sized from the list, so toArray fills it in place. Example: a run
                // with three del children gives a length-3 array, and a run with none gives a
                // zero-length array rather than null.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result2 = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((global::System.Object[])result2);
                // The array is a snapshot of which del children existed at this moment; later adds
                // or removals do not change its length or order.
                result = result2;
            }
            // No copy of the elements is made here, so the entries are the objects the store
            // returned.
            return result;
        }
        
        /// <summary>
        /// Gets ith "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i)
        {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // find_element_user counts position among del children only and returns null when
                // no del child has that position.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.find_element_user(CTSmartTagRunImpl.DEL_QNAME, (int)i));
                // Null means i is past the last del child. Example: with two del children, i = 0
                // and i = 1 resolve, while i = 2 gives null and the exception below.
                if (target == null)
                {
                    // This is java.lang.IndexOutOfBoundsException, not a .NET exception type, so
                    // C# callers must catch this Java type to handle a bad index.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The element found in the store is returned directly, so changes made through it
                // change the document.
                result = target;
            }
            return result;
        }
        
        /// <summary>
        /// Returns number of "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelArray()
        {
            int result;
            // Each call takes the lock separately, so a count read here can be stale by the time a
            // later indexed call runs if another thread edits the run in between.
            lock (this.monitor())
            {
                this.check_orphaned();
                // count_elements counts only del children. The valid indexes for getDelArray(int)
                // and setDelArray(int, …) are 0 up to this count minus one.
                result = this.store.count_elements(CTSmartTagRunImpl.DEL_QNAME);
            }
            return result;
        }
        
        /// <summary>
        /// Sets array of all "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // arraySetterHelper receives DEL_QNAME, so only del children are brought into line
                // with the given array. The cast to XmlObject[] relies on array covariance and
                // copies nothing.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, CTSmartTagRunImpl.DEL_QNAME);
            }
        }
        
        /// <summary>
        /// Sets ith "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // This uses the same positional lookup as getDelArray(int). The i-th del child
                // must already exist, because this method never creates one; use insertNewDel or
                // addNewDel first.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.find_element_user(CTSmartTagRunImpl.DEL_QNAME, (int)i));
                // A missing child is reported before anything is written, so an out-of-range index
                // leaves the document unchanged.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set copies the content of ctrtc into the existing element. The stored element
                // keeps its identity and position, and ctrtc itself is not attached to the
                // document.
                target.set((global::org.apache.xmlbeans.XmlObject)ctrtc);
            }
        }
        
        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i)
        {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // insert_element_user creates an empty del child at position i among the del
                // children. Example: with del children d0 and d1, insertNewDel(1) yields d0, the
                // new element, d1.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.insert_element_user(CTSmartTagRunImpl.DEL_QNAME, (int)i));
                // The new element is already in the document when it is returned, so whatever the
                // caller writes into it is stored directly.
                result = target;
            }
            return result;
        }
        
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel()
        {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // add_element_user places the new element after the last del child. It takes no
                // index, so unlike insertNewDel it has no range to respect.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.add_element_user(CTSmartTagRunImpl.DEL_QNAME));
                result = target;
            }
            return result;
        }
        
        /// <summary>
        /// Removes the ith "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Unlike the indexed getters and setters, this method has no null check of its
                // own. The result for an index outside 0 to sizeOfDelArray() minus one depends on
                // remove_element.
                this.store.remove_element(CTSmartTagRunImpl.DEL_QNAME, i);
            }
        }
        
        /// <summary>
        /// Gets a List of "moveFrom" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getMoveFromList()
        {
            // For Java callers the Signature attribute types the list as List of CTRunTrackChange.
            // C# callers see a raw java.util.List and must cast each item.
            global::java.util.List result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // MoveFromList is built around this object and is given no element data here.
                // Unlike getMoveFromArray, no children are gathered at this point.
                result = new MoveFromList(this);
            }
            return result;
        }
        
        /// <summary>
        /// Gets array of all "moveFrom" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray()
        {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result;
            lock (this.monitor())
            {
                // The orphan check runs under the lock, so the object cannot be detached by
                // another accessor between the check and the scan.
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Only children named by MOVEFROM_QNAME are collected, so del or moveTo children
                // of the same run never appear in this array.
                this.store.find_all_element_users(CTSmartTagRunImpl.MOVEFROM_QNAME, (global::java.util.List)targetList);
                // This follows the same sizing rule as getDelArray: the list size becomes the
                // array length, and zero children give an empty array.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result2 = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((global::System.Object[])result2);
                // The returned array belongs to the caller; replacing its slots does not touch the
                // document, but editing an element in it does.
                result = result2;
            }
            return result;
        }
        
        /// <summary>
        /// Gets ith "moveFrom" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i)
        {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // The index counts moveFrom children only. With children del, moveFrom, moveFrom,
                // getMoveFromArray(1) returns the second moveFrom, not the del.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.find_element_user(CTSmartTagRunImpl.MOVEFROM_QNAME, (int)i));
                // Null from the store becomes an exception, so this getter never returns null for
                // a bad index.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                result = target;
            }
            return result;
        }
        
        /// <summary>
        /// Returns number of "moveFrom" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromArray()
        {
            int result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // This is the count of moveFrom children at this instant. A loop from 0 to this
                // value over getMoveFromArray(int) stays in range only if no other thread removes
                // children meanwhile.
                result = this.store.count_elements(CTSmartTagRunImpl.MOVEFROM_QNAME);
            }
            return result;
        }
        
        /// <summary>
        /// Sets array of all "moveFrom" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // arraySetterHelper is passed MOVEFROM_QNAME, so it addresses moveFrom children
                // only and leaves del and moveTo children to their own setters.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, CTSmartTagRunImpl.MOVEFROM_QNAME);
            }
        }
        
        /// <summary>
        /// Sets ith "moveFrom" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The lookup happens before anything is written, so a missing index is reported
                // with the document untouched.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.find_element_user(CTSmartTagRunImpl.MOVEFROM_QNAME, (int)i));
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The content of ctrtc is copied into the element already at position i. Later
                // edits to ctrtc do not reach the document.
                target.set((global::org.apache.xmlbeans.XmlObject)ctrtc);
            }
        }
        
        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "moveFrom" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i)
        {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // The new moveFrom child is placed at position i among moveFrom children, and
                // existing moveFrom children from i onward move one place later.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.insert_element_user(CTSmartTagRunImpl.MOVEFROM_QNAME, (int)i));
                // The new element is empty and already attached, so the caller fills it through
                // this reference.
                result = target;
            }
            return result;
        }
        
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "moveFrom" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom()
        {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // This appends after the last moveFrom child. It is the index-free alternative to
                // insertNewMoveFrom when order at the end is all that matters.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.add_element_user(CTSmartTagRunImpl.MOVEFROM_QNAME));
                result = target;
            }
            return result;
        }
        
        /// <summary>
        /// Removes the ith "moveFrom" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFrom(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Removal shifts later moveFrom children down by one. Example: after
                // removeMoveFrom(0) on three children, the former index 2 becomes index 1.
                this.store.remove_element(CTSmartTagRunImpl.MOVEFROM_QNAME, i);
            }
        }
        
        /// <summary>
        /// Gets a List of "moveTo" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        public virtual global::java.util.List getMoveToList()
        {
            // The lock is held only while the wrapper is built; later use of the returned list
            // does not run inside this lock.
            global::java.util.List result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // MoveToList receives this object instead of a copy of the children, so it is
                // built without scanning the store.
                result = new MoveToList(this);
            }
            return result;
        }
        
        /// <summary>
        /// Gets array of all "moveTo" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray()
        {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result;
            lock (this.monitor())
            {
                // This uses the same orphan guard as every accessor, run under the lock before the
                // store is read.
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // MOVETO_QNAME restricts the scan to moveTo children; moveFrom children, although
                // of the same CTRunTrackChange type, are excluded.
                this.store.find_all_element_users(CTSmartTagRunImpl.MOVETO_QNAME, (global::java.util.List)targetList);
                // The array length equals the number of moveTo children found. Example: two moveTo
                // children give a length-2 array filled in document order.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result2 = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((global::System.Object[])result2);
                // A new array is built on each call, so two calls never return the same array
                // object.
                result = result2;
            }
            return result;
        }
        
        /// <summary>
        /// Gets ith "moveTo" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i)
        {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // Position i counts moveTo children only, independent of how many del or moveFrom
                // children precede them.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.find_element_user(CTSmartTagRunImpl.MOVETO_QNAME, (int)i));
                if (target == null)
                {
                    // The exception carries no message; the index is not included.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                result = target;
            }
            return result;
        }
        
        /// <summary>
        /// Returns number of "moveTo" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToArray()
        {
            int result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // Only moveTo children are counted. The count matches the length of
                // getMoveToArray() when both run without other threads editing the run in between.
                result = this.store.count_elements(CTSmartTagRunImpl.MOVETO_QNAME);
            }
            return result;
        }
        
        /// <summary>
        /// Sets array of all "moveTo" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // arraySetterHelper is given MOVETO_QNAME, so only moveTo children are set from
                // ctrtcarr.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, CTSmartTagRunImpl.MOVETO_QNAME);
            }
        }
        
        /// <summary>
        /// Sets ith "moveTo" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The target must already exist at position i; this setter never grows the set of
                // moveTo children.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.find_element_user(CTSmartTagRunImpl.MOVETO_QNAME, (int)i));
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set copies ctrtc's content into the stored element, keeping the stored element's
                // identity, so references obtained earlier from getMoveToArray still point at it.
                target.set((global::org.apache.xmlbeans.XmlObject)ctrtc);
            }
        }
        
        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "moveTo" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i)
        {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // Insertion is positional among moveTo children only. Example: with one moveTo
                // child, insertNewMoveTo(0) puts the new element before it.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.insert_element_user(CTSmartTagRunImpl.MOVETO_QNAME, (int)i));
                result = target;
            }
            // The returned element is the one now in the document; it starts empty.
            return result;
        }
        
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "moveTo" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo()
        {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // add_element_user appends a moveTo child after the existing ones and returns it
                // already attached.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.add_element_user(CTSmartTagRunImpl.MOVETO_QNAME));
                result = target;
            }
            return result;
        }
        
        /// <summary>
        /// Removes the ith "moveTo" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveTo(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // remove_element is called with MOVETO_QNAME, so index i counts moveTo children
                // only, as in the indexed getter.
                this.store.remove_element(CTSmartTagRunImpl.MOVETO_QNAME, i);
            }
        }
        
        /// <summary>
        /// Gets a List of "oMathPara" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
        public virtual global::java.util.List getOMathParaList()
        {
            // The Signature attribute gives Java callers a List of CTOMathPara; C# callers get a
            // raw java.util.List and must cast each item.
            global::java.util.List result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // OMathParaList is built around this object; no oMathPara children are read at
                // this point.
                result = new OMathParaList(this);
            }
            return result;
        }
        
        /// <summary>
        /// Gets array of all "oMathPara" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getOMathParaArray()
        {
            // The result is typed object although it holds a CTOMathPara[]; callers must cast it
            // back to that array type.
            object result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Only oMathPara children are gathered; oMath children, a different element kind,
                // are collected by getOMathArray instead.
                this.store.find_all_element_users(CTSmartTagRunImpl.OMATHPARA_QNAME, (global::java.util.List)targetList);
                // The array's runtime type is CTOMathPara[], so a caller's cast to that type
                // succeeds. Zero children give an empty array.
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara[] result2 = new global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((global::System.Object[])result2);
                result = result2;
            }
            return result;
        }
        
        /// <summary>
        /// Gets ith "oMathPara" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getOMathParaArray(int i)
        {
            object result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // The store user is cast to CTOMathPara, and the position counts oMathPara
                // children only.
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara target = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.find_element_user(CTSmartTagRunImpl.OMATHPARA_QNAME, (int)i));
                // A missing child surfaces as IndexOutOfBoundsException, not as a null return,
                // even though the return type is object.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                result = target;
            }
            return result;
        }
        
        /// <summary>
        /// Returns number of "oMathPara" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathParaArray()
        {
            int result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // Only children named by OMATHPARA_QNAME are counted.
                result = this.store.count_elements(CTSmartTagRunImpl.OMATHPARA_QNAME);
            }
            return result;
        }
        
        /// <summary>
        /// Sets array of all "oMathPara" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOMathParaArray(object ctomparr)
        {
            // The cast happens before the lock and before check_orphaned. Any argument other than
            // a CTOMathPara[] or null throws InvalidCastException without taking the lock or
            // touching the store.
            global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara[] ctomparr2 = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara[])ctomparr;
            lock (this.monitor())
            {
                this.check_orphaned();
                // arraySetterHelper receives OMATHPARA_QNAME, so only oMathPara children are set
                // from the array.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctomparr2, CTSmartTagRunImpl.OMATHPARA_QNAME);
            }
        }
        
        /// <summary>
        /// Sets ith "oMathPara" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOMathParaArray(int i, object ctomp)
        {
            // The cast to CTOMathPara happens before the lock. A wrong argument type fails with
            // InvalidCastException even when i is out of range.
            global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara ctomp2 = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)ctomp;
            lock (this.monitor())
            {
                this.check_orphaned();
                // The lookup runs before the write, so an out-of-range index throws and nothing is
                // changed.
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara target = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.find_element_user(CTSmartTagRunImpl.OMATHPARA_QNAME, (int)i));
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The content of ctomp is copied into the existing oMathPara child at position i;
                // ctomp itself is not attached.
                target.set((global::org.apache.xmlbeans.XmlObject)ctomp2);
            }
        }
        
        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "oMathPara" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewOMathPara(int i)
        {
            object result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // A new empty oMathPara child is inserted at position i among oMathPara children
                // and returned typed as object.
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara target = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.insert_element_user(CTSmartTagRunImpl.OMATHPARA_QNAME, (int)i));
                result = target;
            }
            return result;
        }
        
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "oMathPara" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewOMathPara()
        {
            object result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // The new oMathPara child is appended after the existing ones; callers must cast
                // the returned object to CTOMathPara to fill it.
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara target = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMathPara)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.add_element_user(CTSmartTagRunImpl.OMATHPARA_QNAME));
                result = target;
            }
            return result;
        }
        
        /// <summary>
        /// Removes the ith "oMathPara" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeOMathPara(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Index i counts oMathPara children only. Like the other remove methods, there is
                // no null check here, so range handling is left to remove_element.
                this.store.remove_element(CTSmartTagRunImpl.OMATHPARA_QNAME, i);
            }
        }
        
        /// <summary>
        /// Gets a List of "oMath" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTOMath;>;")]
        public virtual global::java.util.List getOMathList()
        {
            // The Signature attribute gives Java callers a List of CTOMath; the C# return type is
            // a raw java.util.List.
            global::java.util.List result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // OMathList is built around this object, so no oMath children are read when the
                // list is obtained.
                result = new OMathList(this);
            }
            return result;
        }
        
        /// <summary>
        /// Gets array of all "oMath" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getOMathArray()
        {
            // The result is declared as object but holds a CTOMath[]; callers must cast it back.
            object result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // The scan is restricted to OMATH_QNAME, so oMathPara children, which may
                // themselves hold math, are not included.
                this.store.find_all_element_users(CTSmartTagRunImpl.OMATH_QNAME, (global::java.util.List)targetList);
                // The array length equals the number of direct oMath children found, and an empty
                // array is returned when there are none.
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath[] result2 = new global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((global::System.Object[])result2);
                result = result2;
            }
            return result;
        }
        
        /// <summary>
        /// Gets ith "oMath" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getOMathArray(int i)
        {
            object result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // The index counts oMath children only. Example: with oMath children m0 and m1, i
                // = 1 returns m1 and i = 2 throws.
                global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath target = (global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath)((global::org.apache.xmlbeans.impl.values.TypeStoreUser)this.store.find_element_user(CTSmartTagRunImpl.OMATH_QNAME, (int)i));
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The element is returned as object; the caller must cast it to CTOMath to use its
                // members.
                result = target;
            }
            return result;
        }
        
        /// <summary>
        /// Returns number of "oMath" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathArray()
        {
            int result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // count_elements counts only direct children named by OMATH_QNAME, which sets the
                // valid range 0 to count minus one for getOMathArray(int).
                result = this.store.count_elements(CTSmartTagRunImpl.OMATH_QNAME);
            }
            // The value is read under the lock but returned after release, so it reflects the
            // store only at that instant.
            return result;
        }
    }
}
