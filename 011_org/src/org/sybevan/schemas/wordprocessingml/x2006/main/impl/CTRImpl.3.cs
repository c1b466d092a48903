/*
 * Provides locked, typed access to several repeated CTEmpty child elements of this XmlBeans
 * complex type, each kept in the underlying store under its own qualified name. For each element
 * name, the methods count, read, replace, insert, append and remove children through the shared
 * store, either by index or as a whole array. The list getters instead return wrapper objects
 * bound to this instance. Every method takes the object's monitor and calls check_orphaned before
 * it reads or changes store. The store is the only state the methods share, so an index is valid
 * only between 0 and the current count minus one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTRImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTR, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Returns the stored year-long element object at position i, not a copy, so changes made
        /// through the result change the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty getYearLongArray(int i)
        {
            // Each accessor in this class takes this lock before touching store, so a count
            // followed by an indexed read cannot interleave with another locked call on the same
            // object.
            lock (monitor())
            {
                // Runs before any store access, so a call on an object that is no longer attached
                // to a document is stopped before it reads stale state.
                check_orphaned();
                CTEmpty target = (CTEmpty)store.find_element_user(YEARLONG_QNAME, i);
                // A null result means there is no child at index i. For example, with two
                // year-long children, i = 2 throws an exception rather than returning null.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                return target;
            }
        }

        /// <summary>
        /// Counts the year-long children currently in the store. The result is 0 when there are
        /// none, which makes every indexed getter or setter throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfYearLongArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return store.count_elements(YEARLONG_QNAME);
            }
        }

        /// <summary>
        /// Replaces the whole run of year-long children so that it matches ctearr, through the base
        /// class's arraySetterHelper under this element name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setYearLongArray(CTEmpty[] ctearr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The cast to XmlObject[] is an array reference conversion that the helper's
                // parameter type requires. No elements are copied by the cast itself.
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctearr, YEARLONG_QNAME);
            }
        }

        /// <summary>
        /// Copies the content of cte into the child that already exists at index i. The element
        /// object stays the same, so references held to it see the new content, and this method
        /// never adds a child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setYearLongArray(int i, CTEmpty cte)
        {
            lock (monitor())
            {
                check_orphaned();
                CTEmpty target = (CTEmpty)store.find_element_user(YEARLONG_QNAME, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                // set copies the value of cte into target. It does not put cte itself into the
                // tree, so later edits to cte do not reach the document.
                target.set(cte);
            }
        }

        /// <summary>
        /// Creates a new empty year-long child at position i and returns it. With two children,
        /// inserting at 0 makes the new one index 0 and moves the old ones to 1 and 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty insertNewYearLong(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTEmpty target = (CTEmpty)store.insert_element_user(YEARLONG_QNAME, i);
                return target;
            }
        }

        /// <summary>
        /// Appends a new child after the last one. Its index equals the count before the call, for
        /// example 3 when there were three children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty addNewYearLong()
        {
            lock (monitor())
            {
                check_orphaned();
                CTEmpty target = (CTEmpty)store.add_element_user(YEARLONG_QNAME);
                return target;
            }
        }

        /// <summary>
        /// Deletes the child at index i. Later children move down by one, so an index held from
        /// before the call can point at a different element afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeYearLong(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(YEARLONG_QNAME, i);
            }
        }

        /// <summary>
        /// Returns a list object bound to this instance rather than a snapshot. It is built inside
        /// the lock, so the orphan check applies when it is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual java.util.List getAnnotationRefList()
        {
            object result;
            lock (monitor())
            {
                check_orphaned();
                // This runtime type check on AnnotationRefList runs before the instance on the
                // next line is constructed.
                ByteCodeHelper.DynamicNewCheckOnly(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(AnnotationRefList).TypeHandle));
                result = new AnnotationRefList(this);
            }

            // The type test runs after the lock is released. The result is a newly constructed
            // object and so is never null. If it did not implement java.util.List, the method
            // would throw IncompatibleClassChangeError instead of returning null.
            java.util.List list = result as java.util.List;
            if (result != null && list == null)
            {
                throw new java.lang.IncompatibleClassChangeError();
            }

            return list;
        }

        /// <summary>
        /// Builds a snapshot array of every annotation-ref child. Later inserts or removals do not
        /// change an array that has already been returned, although its elements are still the
        /// stored objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty[] getAnnotationRefArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                // Fills the temporary list with all children that have this name, in document
                // order.
                store.find_all_element_users(ANNOTATIONREF_QNAME, (java.util.List)arrayList);
                // The array is sized to the exact count, so with three children toArray fills
                // indexes 0 to 2. With none, a zero-length array is returned rather than null.
                CTEmpty[] array = new CTEmpty[((java.util.List)arrayList).size()];
                ((java.util.List)arrayList).toArray((object[])array);
                return array;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty getAnnotationRefArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Follows the same out-of-range rule as the other indexed getters: a missing
                // position raises IndexOutOfBoundsException.
                CTEmpty target = (CTEmpty)store.find_element_user(ANNOTATIONREF_QNAME, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfAnnotationRefArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Gives the upper bound for valid annotation-ref indexes: indexes 0 to this count
                // minus one.
                return store.count_elements(ANNOTATIONREF_QNAME);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAnnotationRefArray(CTEmpty[] ctearr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Makes the annotation-ref children match the passed array as a whole. Children
                // with other names are addressed by other qualified names and are not part of this
                // call.
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctearr, ANNOTATIONREF_QNAME);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAnnotationRefArray(int i, CTEmpty cte)
        {
            lock (monitor())
            {
                check_orphaned();
                // The element must already exist at index i. To grow the sequence, use
                // insertNewAnnotationRef or addNewAnnotationRef instead.
                CTEmpty target = (CTEmpty)store.find_element_user(ANNOTATIONREF_QNAME, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                target.set(cte);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty insertNewAnnotationRef(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The returned element is already part of the tree, so setting content on it needs
                // no further call to store.
                CTEmpty target = (CTEmpty)store.insert_element_user(ANNOTATIONREF_QNAME, i);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty addNewAnnotationRef()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends a new annotation-ref child after the existing ones.
                CTEmpty target = (CTEmpty)store.add_element_user(ANNOTATIONREF_QNAME);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAnnotationRef(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the child at index i under the same lock as every other accessor, so a
                // concurrent locked count cannot see a half-finished removal.
                store.remove_element(ANNOTATIONREF_QNAME, i);
            }
        }

        /// <summary>
        /// Follows the same pattern as the annotation-ref list getter, with the wrapper bound to
        /// the footnote-ref children of this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual java.util.List getFootnoteRefList()
        {
            object result;
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(FootnoteRefList).TypeHandle));
                result = new FootnoteRefList(this);
            }

            // The list check follows the same rule as before: a non-list result raises an error
            // and is never returned as null.
            java.util.List list = result as java.util.List;
            if (result != null && list == null)
            {
                throw new java.lang.IncompatibleClassChangeError();
            }

            return list;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty[] getFootnoteRefArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Collects the footnote-ref children into a temporary list and then copies them
                // into an array of the same length.
                java.util.ArrayList arrayList = new java.util.ArrayList();
                store.find_all_element_users(FOOTNOTEREF_QNAME, (java.util.List)arrayList);
                CTEmpty[] array = new CTEmpty[((java.util.List)arrayList).size()];
                ((java.util.List)arrayList).toArray((object[])array);
                return array;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty getFootnoteRefArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The lookup is by position among children that have this name only, so index 0 is
                // the first footnote-ref child, even if children with other names come before it.
                CTEmpty target = (CTEmpty)store.find_element_user(FOOTNOTEREF_QNAME, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfFootnoteRefArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts only footnote-ref children, so this size is independent of the counts for
                // the other element names.
                return store.count_elements(FOOTNOTEREF_QNAME);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFootnoteRefArray(CTEmpty[] ctearr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Replaces all footnote-ref children with the contents of ctearr.
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctearr, FOOTNOTEREF_QNAME);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFootnoteRefArray(int i, CTEmpty cte)
        {
            lock (monitor())
            {
                check_orphaned();
                // Copies the content of cte into the footnote-ref child that already exists at
                // index i. A missing index throws instead of adding a child.
                CTEmpty target = (CTEmpty)store.find_element_user(FOOTNOTEREF_QNAME, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                target.set(cte);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty insertNewFootnoteRef(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Inserts a new footnote-ref child at position i. Later footnote-ref children
                // shift up by one.
                CTEmpty target = (CTEmpty)store.insert_element_user(FOOTNOTEREF_QNAME, i);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty addNewFootnoteRef()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the new last footnote-ref child. Its index is the old count.
                CTEmpty target = (CTEmpty)store.add_element_user(FOOTNOTEREF_QNAME);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeFootnoteRef(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the footnote-ref child at index i and shifts later ones down by one.
                store.remove_element(FOOTNOTEREF_QNAME, i);
            }
        }

        /// <summary>
        /// Returns a list view over the endnote-ref children, created inside the lock in the same
        /// way as the other list getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual java.util.List getEndnoteRefList()
        {
            object result;
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(EndnoteRefList).TypeHandle));
                result = new EndnoteRefList(this);
            }

            java.util.List list = result as java.util.List;
            if (result != null && list == null)
            {
                throw new java.lang.IncompatibleClassChangeError();
            }

            return list;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty[] getEndnoteRefArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                // The snapshot array is built the same way as for the other names, and its length
                // is the number of endnote-ref children.
                store.find_all_element_users(ENDNOTEREF_QNAME, (java.util.List)arrayList);
                CTEmpty[] array = new CTEmpty[((java.util.List)arrayList).size()];
                ((java.util.List)arrayList).toArray((object[])array);
                return array;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty getEndnoteRefArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Raises IndexOutOfBoundsException when there is no endnote-ref child at index i.
                CTEmpty target = (CTEmpty)store.find_element_user(ENDNOTEREF_QNAME, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfEndnoteRefArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The number of endnote-ref children, which is the limit for the indexed methods
                // below.
                return store.count_elements(ENDNOTEREF_QNAME);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEndnoteRefArray(CTEmpty[] ctearr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Replaces the whole endnote-ref sequence with ctearr.
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctearr, ENDNOTEREF_QNAME);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEndnoteRefArray(int i, CTEmpty cte)
        {
            lock (monitor())
            {
                check_orphaned();
                // Overwrites the content of the endnote-ref child that already exists. Its
                // identity is kept.
                CTEmpty target = (CTEmpty)store.find_element_user(ENDNOTEREF_QNAME, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                target.set(cte);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty insertNewEndnoteRef(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Inserts a new empty endnote-ref child before the one currently at index i.
                CTEmpty target = (CTEmpty)store.insert_element_user(ENDNOTEREF_QNAME, i);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty addNewEndnoteRef()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends a new endnote-ref child after the existing ones.
                CTEmpty target = (CTEmpty)store.add_element_user(ENDNOTEREF_QNAME);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeEndnoteRef(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes one endnote-ref child. The indexes of later endnote-ref children drop by
                // one.
                store.remove_element(ENDNOTEREF_QNAME, i);
            }
        }

        /// <summary>
        /// Returns a list view over the separator children, bound to this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual java.util.List getSeparatorList()
        {
            object result;
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(SeparatorList).TypeHandle));
                result = new SeparatorList(this);
            }

            java.util.List list = result as java.util.List;
            if (result != null && list == null)
            {
                throw new java.lang.IncompatibleClassChangeError();
            }

            return list;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty[] getSeparatorArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                // Collects the separator children in document order before they are copied into
                // the array.
                store.find_all_element_users(SEPARATOR_QNAME, (java.util.List)arrayList);
                CTEmpty[] array = new CTEmpty[((java.util.List)arrayList).size()];
                ((java.util.List)arrayList).toArray((object[])array);
                return array;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty getSeparatorArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Raises IndexOutOfBoundsException for any index at or beyond the current
                // separator count.
                CTEmpty target = (CTEmpty)store.find_element_user(SEPARATOR_QNAME, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSeparatorArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts the separator children, giving the bound for the indexed separator
                // methods.
                return store.count_elements(SEPARATOR_QNAME);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSeparatorArray(CTEmpty[] ctearr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Sets the separator children to match ctearr as a whole.
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctearr, SEPARATOR_QNAME);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSeparatorArray(int i, CTEmpty cte)
        {
            lock (monitor())
            {
                check_orphaned();
                // Copies cte into the separator child that already exists at index i, so the
                // target object stays in place.
                CTEmpty target = (CTEmpty)store.find_element_user(SEPARATOR_QNAME, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                target.set(cte);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty insertNewSeparator(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Creates a separator child at index i and moves the later separator children up
                // by one.
                CTEmpty target = (CTEmpty)store.insert_element_user(SEPARATOR_QNAME, i);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty addNewSeparator()
        {
            lock (monitor())
            {
                check_orphaned();
                // The new separator child's index equals the separator count before the call.
                CTEmpty target = (CTEmpty)store.add_element_user(SEPARATOR_QNAME);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSeparator(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Deletes the separator child at index i, shifting later separator children down.
                store.remove_element(SEPARATOR_QNAME, i);
            }
        }

        /// <summary>
        /// Returns a list view over the continuation-separator children. Like the other list
        /// getters, it constructs the wrapper under the lock and checks its type after the lock is
        /// released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTEmpty;>;")]
        public virtual java.util.List getContinuationSeparatorList()
        {
            object result;
            lock (monitor())
            {
                check_orphaned();
                ByteCodeHelper.DynamicNewCheckOnly(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(ContinuationSeparatorList).TypeHandle));
                result = new ContinuationSeparatorList(this);
            }

            java.util.List list = result as java.util.List;
            if (result != null && list == null)
            {
                throw new java.lang.IncompatibleClassChangeError();
            }

            return list;
        }
    }
}
