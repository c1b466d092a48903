/*
 * Gives a row object locked, index-based access to several repeating groups of child elements,
 * each group picked out in the underlying store by one QName constant such as MOVETORANGEEND_QNAME
 * or COMMENTRANGESTART_QNAME. Every method takes the lock returned by monitor(), calls
 * check_orphaned(), and only then reads or changes store, so the lock, the check and the store are
 * the state all methods share. Indexes are counted within one group only, never across all
 * children of the row. Depending on the group, the operations cover a list wrapper built around
 * the row, a copied array, per-index reads and writes, counts, inserts, appends and removals. The
 * element type is fixed per group as CTMoveBookmark, CTMarkupRange, CTTrackChange or CTMarkup.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTRowImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// NoInlining, set on every accessor here, stops the method from being inlined into its
        /// caller; it does not change what the method does with the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveToRangeStart()
        {
            // All accessors in this file lock on the object monitor() returns, so this append
            // cannot interleave with another accessor's store call made under the same monitor.
            object obj = this.monitor();
            lock(obj)
            {
                // check_orphaned() is called inside the lock and before any store call, and every
                // accessor keeps that order; moving it after the store call would let the store be
                // read or changed before the check.
                this.check_orphaned();
                // The new element is appended after the existing elements that match MOVETORANGESTART_QNAME, and it
                // is returned already attached to this row.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark result = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.add_element_user(MOVETORANGESTART_QNAME);
                return result;
            }
        }

        /// <summary>
        /// An index passed here can come from before addNewMoveToRangeStart calls, since appending
        /// places new elements after the existing ones and leaves their indexes unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeStart(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The index counts only the elements that match MOVETORANGESTART_QNAME, not every child of the row.
                // With three such elements, 0 removes the first and 2 removes the last.
                this.store.remove_element(MOVETORANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// The Signature attribute records the Java generic type List&lt;CTMarkupRange&gt;; the C#
        /// return type is the raw java.util.List, so C# callers receive items as object and must
        /// cast each one to CTMarkupRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual global::java.util.List getMoveToRangeEndList()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // Nothing is collected here: each call builds a new MoveToRangeEndList that only
                // receives this row, while getMoveToRangeEndArray gathers the matching elements
                // into an array before it returns.
                return new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.MoveToRangeEndList(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The array is a snapshot. Elements that match MOVETORANGEEND_QNAME and are added or removed after
                // this call do not show up in it.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // find_all_element_users appends matches to the list it is given, which is why a
                // new empty ArrayList is made just before; when nothing matches the list stays
                // empty.
                this.store.find_all_element_users(MOVETORANGEEND_QNAME, (global::java.util.List)targetList);
                // Sizing the array to the exact match count lets toArray fill this same array in
                // place, so its return value can be ignored; with 0 matches the method returns an
                // empty array, not null.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((object[])result);
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // When no element matches MOVETORANGEEND_QNAME at index i, the lookup gives null.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(MOVETORANGEEND_QNAME, i);
                // The null result becomes IndexOutOfBoundsException, so callers never receive null
                // here; with two matching elements, indexes 0 and 1 return them and index 2
                // throws.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// This count bounds the indexed methods of the group: valid indexes for
        /// getMoveToRangeEndArray(int) and setMoveToRangeEndArray(int, ...) run from 0 to the count
        /// minus 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeEndArray()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The count includes only elements that match MOVETORANGEEND_QNAME. It is 0 when there are none.
                return this.store.count_elements(MOVETORANGEEND_QNAME);
            }
        }

        /// <summary>
        /// The whole replacement is one arraySetterHelper call made while the lock is held, so
        /// another accessor on the same monitor never sees the group partly replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The whole array is cast to XmlObject[] so the shared helper can replace every
                // element that matches MOVETORANGEEND_QNAME with the contents of ctmrarr, in the order given.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, MOVETORANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Unlike the array overload, this keeps the element already at index i in place and has
        /// XmlObject.set copy the contents of ctmr into it; ctmr itself is not attached, and the
        /// group's count stays the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The element is looked up before anything is written, so an index with no match
                // throws IndexOutOfBoundsException and leaves the row unchanged.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(MOVETORANGEEND_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)target).@set((global::org.apache.xmlbeans.XmlObject)ctmr);
            }
        }

        /// <summary>
        /// Position i counts only the elements that match MOVETORANGEEND_QNAME. The new empty element takes that
        /// position, and the ones that were at i and after it move up by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // With group elements A, B, C and i = 1, the group becomes A, new, B, C; B and C
                // are now at indexes 2 and 3, and the returned element is the new empty one at
                // index 1.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.insert_element_user(MOVETORANGEEND_QNAME, i);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // Unlike insertNewMoveToRangeEnd, this always places the new element after the
                // last element that matches MOVETORANGEEND_QNAME.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.add_element_user(MOVETORANGEEND_QNAME);
                return target;
            }
        }

        /// <summary>
        /// Each removal shifts the later elements of the group down by one, so when removing
        /// several by index, going from the highest index down keeps the remaining indexes valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeEnd(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The index counts only elements that match MOVETORANGEEND_QNAME. With three of them, valid values
                // are 0 to 2.
                this.store.remove_element(MOVETORANGEEND_QNAME, i);
            }
        }

        /// <summary>
        /// As with getMoveToRangeEndList, the Signature attribute gives Java callers
        /// List&lt;CTMarkupRange&gt;, while C# sees a raw java.util.List whose items need a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual global::java.util.List getCommentRangeStartList()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // A new CommentRangeStartList is made around this row on every call; no elements
                // are read before it is returned.
                return new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.CommentRangeStartList(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The result is a snapshot of the elements that match COMMENTRANGESTART_QNAME at this moment.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Filling the list and copying it into the array both happen while the lock is
                // held, so no other accessor on the same monitor can change the group between the
                // two steps.
                this.store.find_all_element_users(COMMENTRANGESTART_QNAME, (global::java.util.List)targetList);
                // The size is read from the filled list, not from sizeOfCommentRangeStartArray, so
                // the array length always matches the elements just found.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((object[])result);
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(COMMENTRANGESTART_QNAME, i);
                // Any index without a matching element throws rather than returning null, for
                // example index 0 when the group is empty.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// A result of 0 means getCommentRangeStartArray(int) and setCommentRangeStartArray(int,
        /// ...) will throw for every index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeStartArray()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The count includes only elements that match COMMENTRANGESTART_QNAME.
                return this.store.count_elements(COMMENTRANGESTART_QNAME);
            }
        }

        /// <summary>
        /// The array overload replaces the group as a whole, while setCommentRangeStartArray(int,
        /// ...) below changes one existing element and cannot add or remove any.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The contents of ctmrarr replace every element that matches COMMENTRANGESTART_QNAME, in array order.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, COMMENTRANGESTART_QNAME);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // Lookup comes first so an out-of-range index fails before set is called, and the
                // row is left as it was.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(COMMENTRANGESTART_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)target).@set((global::org.apache.xmlbeans.XmlObject)ctmr);
            }
        }

        /// <summary>
        /// Inserting at index 0 puts the new element before every existing one in this group, while
        /// addNewCommentRangeStart always places it after all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // Position i counts only elements that match COMMENTRANGESTART_QNAME. Later elements shift up by one.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.insert_element_user(COMMENTRANGESTART_QNAME, i);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The new element always goes after the last element that matches COMMENTRANGESTART_QNAME.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.add_element_user(COMMENTRANGESTART_QNAME);
                return target;
            }
        }

        /// <summary>
        /// Indexes here are the same ones getCommentRangeStartArray(int) uses; removing index 0 of
        /// three leaves the former indexes 1 and 2 as 0 and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeStart(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The index counts only elements that match COMMENTRANGESTART_QNAME.
                this.store.remove_element(COMMENTRANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// The Signature attribute states List&lt;CTMarkupRange&gt; for Java; from C# the raw
        /// list's items must be cast to CTMarkupRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual global::java.util.List getCommentRangeEndList()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // Each call returns a new CommentRangeEndList over this row, built under the lock
                // after check_orphaned().
                return new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.CommentRangeEndList(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The result is a snapshot of the elements that match COMMENTRANGEEND_QNAME. Later edits do not
                // appear in the array.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.store.find_all_element_users(COMMENTRANGEEND_QNAME, (global::java.util.List)targetList);
                // The (object[]) cast below is a C# array reference conversion, so toArray writes
                // into result itself rather than into a copy of it.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((object[])result);
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // find_element_user counts only COMMENTRANGEEND_QNAME elements, so index 1 means
                // the second comment range end, whatever other children lie between.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(COMMENTRANGEEND_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Returns 0, not an error, when the row has no matching elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeEndArray()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The count includes only elements that match COMMENTRANGEEND_QNAME.
                return this.store.count_elements(COMMENTRANGEEND_QNAME);
            }
        }

        /// <summary>
        /// Passing the result of getCommentRangeEndArray back here after reordering it rewrites the
        /// group in the new order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The contents of the array replace all elements that match COMMENTRANGEEND_QNAME, in order.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, COMMENTRANGEEND_QNAME);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The lookup uses the same per-group index as getCommentRangeEndArray(int), so an
                // index valid there is valid here.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(COMMENTRANGEEND_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)target).@set((global::org.apache.xmlbeans.XmlObject)ctmr);
            }
        }

        /// <summary>
        /// Calling this with the same i twice places the second new element before the first, since
        /// the first moves up to i + 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // Position i counts only elements that match COMMENTRANGEEND_QNAME. Elements at i and after it move
                // up by one.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.insert_element_user(COMMENTRANGEEND_QNAME, i);
                return target;
            }
        }

        /// <summary>
        /// Calling this twice gives two new elements at the last two indexes of the group, in call
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The new element always goes after the last element that matches COMMENTRANGEEND_QNAME.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.add_element_user(COMMENTRANGEEND_QNAME);
                return target;
            }
        }

        /// <summary>
        /// After removal, sizeOfCommentRangeEndArray returns one less and later elements of the
        /// group shift down by one index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeEnd(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The index counts only elements that match COMMENTRANGEEND_QNAME.
                this.store.remove_element(COMMENTRANGEEND_QNAME, i);
            }
        }

        /// <summary>
        /// The Signature attribute here names CTTrackChange, not CTMarkupRange: this group's
        /// elements are cast to CTTrackChange throughout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        public virtual global::java.util.List getCustomXmlInsRangeStartList()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // A new CustomXmlInsRangeStartList is created around this row per call, without
                // reading the store first.
                return new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.CustomXmlInsRangeStartList(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The temporary list is created before the store call because
                // find_all_element_users writes its results into a list supplied by the caller.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // The result is a snapshot of the elements that match CUSTOMXMLINSRANGESTART_QNAME, typed as
                // CTTrackChange.
                this.store.find_all_element_users(CUSTOMXMLINSRANGESTART_QNAME, (global::java.util.List)targetList);
                // Array length equals the number of matches found just above under the same lock,
                // so toArray fills result exactly and no slot stays null.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((object[])result);
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The cast to CTTrackChange matches the element type this group uses in its array,
                // insert and add methods.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)this.store.find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Callers looping over the indexed getter can use this count as the exclusive upper bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeStartArray()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The count includes only elements that match CUSTOMXMLINSRANGESTART_QNAME.
                return this.store.count_elements(CUSTOMXMLINSRANGESTART_QNAME);
            }
        }

        /// <summary>
        /// cttcarr is cast to XmlObject[] as the same array object through C# array covariance,
        /// which lets one helper serve every element type in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The contents of cttcarr replace all elements that match CUSTOMXMLINSRANGESTART_QNAME, in order.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, CUSTOMXMLINSRANGESTART_QNAME);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // Writing goes through the existing element found at i; if none exists the
                // exception comes before set is called, so the group neither grows nor changes.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)this.store.find_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)target).@set((global::org.apache.xmlbeans.XmlObject)cttc);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // Position i counts only elements that match CUSTOMXMLINSRANGESTART_QNAME. Later elements shift up by one.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)this.store.insert_element_user(CUSTOMXMLINSRANGESTART_QNAME, i);
                return target;
            }
        }

        /// <summary>
        /// Appending never changes the indexes of existing elements of this group, so indexes held
        /// by callers stay valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The new element always goes after the last element that matches CUSTOMXMLINSRANGESTART_QNAME.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange)this.store.add_element_user(CUSTOMXMLINSRANGESTART_QNAME);
                return target;
            }
        }

        /// <summary>
        /// The index refers to the same positions getCustomXmlInsRangeStartArray(int) reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeStart(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The index counts only elements that match CUSTOMXMLINSRANGESTART_QNAME.
                this.store.remove_element(CUSTOMXMLINSRANGESTART_QNAME, i);
            }
        }

        /// <summary>
        /// This group uses CTMarkup, a different element type from the range-start group above; the
        /// Signature attribute records List&lt;CTMarkup&gt; for Java callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        public virtual global::java.util.List getCustomXmlInsRangeEndList()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // Returns a new CustomXmlInsRangeEndList built on this row each time it is called.
                return new global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.CustomXmlInsRangeEndList(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // The result is a snapshot of the elements that match CUSTOMXMLINSRANGEEND_QNAME, typed as CTMarkup.
                this.store.find_all_element_users(CUSTOMXMLINSRANGEEND_QNAME, (global::java.util.List)targetList);
                // With no matching elements the array has length 0, so callers can loop over it
                // without a null check.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((object[])result);
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup)this.store.find_element_user(CUSTOMXMLINSRANGEEND_QNAME, i);
                // A missing element at index i becomes IndexOutOfBoundsException; with one
                // element, only index 0 succeeds.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// The store counts the elements directly, so no list or array is built for this call,
        /// unlike getCustomXmlInsRangeEndArray().
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeEndArray()
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The count includes only elements that match CUSTOMXMLINSRANGEEND_QNAME.
                return this.store.count_elements(CUSTOMXMLINSRANGEEND_QNAME);
            }
        }

        /// <summary>
        /// The whole group is replaced in one helper call under the lock, after check_orphaned(),
        /// following the same order of steps as every other accessor here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
        {
            object obj = this.monitor();
            lock(obj)
            {
                this.check_orphaned();
                // The contents of ctmarr replace all elements that match CUSTOMXMLINSRANGEEND_QNAME, in array order.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, CUSTOMXMLINSRANGEEND_QNAME);
            }
        }
    }
}
