/*
 * Gives a table-row XML object typed, index-based access to several groups of child markers, each
 * group picked out only by its qualified name constant and held in the inherited store. Reads go
 * through find_element_user or find_all_element_users, and the results are cast to CTBookmark,
 * CTMarkupRange or CTMoveBookmark. Writes go through insert_element_user, add_element_user,
 * remove_element, arraySetterHelper, or set on an element already found. An index is counted per
 * name, so position i means the i-th child carrying that one name, whatever other children sit
 * between. Bookmark end and move-from end both hand out CTMarkupRange, so those two groups differ
 * only in the name they pass to the store.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTRowImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRow
    {
        
        /// <summary>
        /// Each marker kind in a row is reached through one family of members: a live list, a
        /// snapshot array, indexed get and set, count, insert, add and remove. The bookmark start
        /// family uses BOOKMARKSTART_QNAME, bookmark end uses BOOKMARKEND_QNAME, move-from start uses MOVEFROMRANGESTART_QNAME, move-from end uses
        /// MOVEFROMRANGEEND_QNAME and move-to start uses MOVETORANGESTART_QNAME. Every member takes the document monitor first and then
        /// calls check_orphaned before it touches the store, so no store access happens on an
        /// orphaned object or outside the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
        public virtual global::java.util.List getBookmarkStartList()
        {
            // The list-type check runs before newBookmarkStartList is called, so if the check
            // throws, no list is built, and the lock statement still releases the monitor on the
            // way out.
            lock (this.monitor())
            {
                this.check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.bookmarkStartListType());
                // The row passes itself as the list's owner, and the untyped result is cast to
                // java.util.List; the element type appears only in the Signature attribute above.
                return (global::java.util.List)this.newBookmarkStartList(this);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Each call creates a fresh ArrayList, and find_all_element_users fills it with
                // every child under BOOKMARKSTART_QNAME, so no list is shared between calls.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.store.find_all_element_users(BOOKMARKSTART_QNAME, targetList);
                // Sizing the array to the list's exact size lets the Java toArray fill this same
                // array rather than allocate another; with no bookmark starts the result is an
                // empty array, never null.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] result =
                    new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((object[])result);
                // The returned array is detached from the row: adding or removing bookmark starts
                // afterwards does not change its length, so read it again after edits.
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark target = null;
                // Example: with children bookmarkStart, bookmarkEnd, bookmarkStart, i = 1 finds
                // the third child, because the lookup counts only elements under this name.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)this.store.find_element_user(BOOKMARKSTART_QNAME, i);
                // A null from the store is turned into IndexOutOfBoundsException, so the indexed
                // getter never hands null back to its caller.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBookmarkStartArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The count covers only elements under BOOKMARKSTART_QNAME. Valid indices for the indexed members
                // run from 0 to this count minus one, and insert also accepts the count itself.
                return this.store.count_elements(BOOKMARKSTART_QNAME);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The whole group is passed to the inherited arraySetterHelper in one call, keyed
                // by BOOKMARKSTART_QNAME, so the replacement runs entirely under the monitor taken
                // above.
                this.arraySetterHelper(ctbarr, BOOKMARKSTART_QNAME);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark ctb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark target = null;
                // This uses the same lookup and null check as the indexed getter. Setting at an
                // index with no bookmark start throws instead of creating one, so grow the group
                // with insertNewBookmarkStart or addNewBookmarkStart first.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)this.store.find_element_user(BOOKMARKSTART_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // ctb is applied to the found element through set rather than placed in the tree
                // as a new node, so the element keeps its position and the number of bookmark
                // starts stays the same.
                target.set((org.apache.xmlbeans.XmlObject)ctb);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark target = null;
                // Unlike the lookups, this returns whatever insert_element_user gives, with no
                // null check; i is counted among bookmark starts only, like every other index in
                // this group.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)this.store.insert_element_user(BOOKMARKSTART_QNAME, i);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark target = null;
                // add_element_user takes no index, so where the new bookmark start lands is left
                // to the store; the caller gets the new element back to fill in.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)this.store.add_element_user(BOOKMARKSTART_QNAME);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkStart(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The index goes to remove_element with no check in this method; after a removal
                // at i, the bookmark start that was at i + 1 is found at i.
                this.store.remove_element(BOOKMARKSTART_QNAME, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual global::java.util.List getBookmarkEndList()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // As with the bookmark start list, the list type is checked before
                // newBookmarkEndList builds a list over this row, here holding CTMarkupRange
                // elements.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.bookmarkEndListType());
                return (global::java.util.List)this.newBookmarkEndList(this);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Only children under BOOKMARKEND_QNAME are gathered; move-from end children share
                // the CTMarkupRange type but never appear here, because their name differs.
                this.store.find_all_element_users(BOOKMARKEND_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result =
                    new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((object[])result);
                // As with the start array, the result is sized at call time and is empty, not
                // null, when the row has no bookmark ends.
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // Example: children bookmarkEnd, moveFromRangeEnd, bookmarkEnd give i = 1 as the
                // third child, since the move-from end is skipped even though it casts to the same
                // type.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(BOOKMARKEND_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBookmarkEndArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Example: a row with two bookmark ends and one move-from end returns 2 here,
                // since count_elements counts only this name.
                return this.store.count_elements(BOOKMARKEND_QNAME);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Only BOOKMARKEND_QNAME is passed to the helper, so this sets the bookmark end
                // group; bookmark starts are set through their own setter.
                this.arraySetterHelper(ctmrarr, BOOKMARKEND_QNAME);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(BOOKMARKEND_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // ctmr is applied to the existing bookmark end in place, so this call never
                // changes the number of bookmark ends in the row.
                target.set((org.apache.xmlbeans.XmlObject)ctmr);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // The store's result is cast to CTMarkupRange and returned as is; unlike the
                // indexed getter, this method raises no IndexOutOfBoundsException of its own.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.insert_element_user(BOOKMARKEND_QNAME, i);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // This appends under BOOKMARKEND_QNAME with no index; use insertNewBookmarkEnd
                // when the end must sit at a given position among the other bookmark ends.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.add_element_user(BOOKMARKEND_QNAME);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkEnd(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Only the bookmark end at i is removed and bookmark starts are left as they are,
                // so keeping the start and end groups consistent is up to the caller.
                this.store.remove_element(BOOKMARKEND_QNAME, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        public virtual global::java.util.List getMoveFromRangeStartList()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Builds the list over CTMoveBookmark children, with the list-type check first.
                // Both steps run under the monitor, so no other member of this row can change the
                // store while the list is being built.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.moveFromRangeStartListType());
                return (global::java.util.List)this.newMoveFromRangeStartList(this);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveFromRangeStartArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Gathers move-from start children only; move-to start children share the
                // CTMoveBookmark type but are kept in their own group by name.
                this.store.find_all_element_users(MOVEFROMRANGESTART_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] result =
                    new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((object[])result);
                // The array holds the elements found at call time; on a row with no move-from
                // starts it comes back with length 0.
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveFromRangeStartArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                // Example: children moveFromRangeStart, moveToRangeStart, moveFromRangeStart give
                // i = 1 as the third child, since the move-to start in between is not counted.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
                // Any index the store cannot resolve under this name ends here as
                // IndexOutOfBoundsException rather than a null return.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeStartArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Each member takes and releases the monitor on its own, so a count read here can
                // go stale before a later indexed call if another thread edits the row in between.
                return this.store.count_elements(MOVEFROMRANGESTART_QNAME);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The lock is held through the whole helper call, so no other member of this row
                // sees the move-from start group half replaced.
                this.arraySetterHelper(ctmbarr, MOVEFROMRANGESTART_QNAME);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                // This is the same name-and-index lookup as getMoveFromRangeStartArray(int); the
                // check below makes a bad index fail before set is reached.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.find_element_user(MOVEFROMRANGESTART_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // ctmb is applied to the existing move-from start through set, so its position
                // among the row's children does not change.
                target.set((org.apache.xmlbeans.XmlObject)ctmb);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveFromRangeStart(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                // Inserts a move-from start at position i, counted among move-from starts only,
                // and returns the new element for the caller to fill.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.insert_element_user(MOVEFROMRANGESTART_QNAME, i);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveFromRangeStart()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                // Adds without an index; the returned CTMoveBookmark is the element the store now
                // holds under MOVEFROMRANGESTART_QNAME.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.add_element_user(MOVEFROMRANGESTART_QNAME);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeStart(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Removal is by position among move-from starts, not by object; to remove a given
                // element, find its index with the array getter first.
                this.store.remove_element(MOVEFROMRANGESTART_QNAME, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual global::java.util.List getMoveFromRangeEndList()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // This is a third list over CTMarkupRange-typed children in this row; it differs
                // from the bookmark end list only in the name and list type it uses.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.moveFromRangeEndListType());
                return (global::java.util.List)this.newMoveFromRangeEndList(this);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Only MOVEFROMRANGEEND_QNAME children are collected, even though bookmark end
                // children cast to the same CTMarkupRange type.
                this.store.find_all_element_users(MOVEFROMRANGEEND_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result =
                    new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((object[])result);
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // Example: children bookmarkEnd, moveFromRangeEnd give i = 0 as the second child,
                // because the bookmark end carries another name.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(MOVEFROMRANGEEND_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeEndArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Counts move-from ends only; a row with three bookmark ends and no move-from end
                // returns 0 here.
                return this.store.count_elements(MOVEFROMRANGEEND_QNAME);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Keyed by MOVEFROMRANGEEND_QNAME, so a CTMarkupRange array meant for bookmark
                // ends must go to setBookmarkEndArray instead; the parameter type cannot tell the
                // two apart.
                this.arraySetterHelper(ctmrarr, MOVEFROMRANGEEND_QNAME);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.find_element_user(MOVEFROMRANGEEND_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The move-from end at i takes ctmr through set; the count of move-from ends is
                // unchanged.
                target.set((org.apache.xmlbeans.XmlObject)ctmr);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // Inserts at position i among move-from ends only; the result is returned without
                // the null check that the indexed getter makes.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.insert_element_user(MOVEFROMRANGEEND_QNAME, i);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
                // Appends a move-from end with no index; the store decides where it goes among the
                // row's children.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.store.add_element_user(MOVEFROMRANGEEND_QNAME);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeEnd(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Removes only the move-from end at i. Later move-from ends move down one index,
                // and the other groups keep their indexes.
                this.store.remove_element(MOVEFROMRANGEEND_QNAME, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        public virtual global::java.util.List getMoveToRangeStartList()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // This list covers move-to start children, typed CTMoveBookmark like the move-from
                // start list but kept apart from it by name.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(this.moveToRangeStartListType());
                return (global::java.util.List)this.newMoveToRangeStartList(this);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveToRangeStartArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Collects only MOVETORANGESTART_QNAME children into a fresh list, which is then
                // copied into an exactly sized CTMoveBookmark array.
                this.store.find_all_element_users(MOVETORANGESTART_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] result =
                    new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[((global::java.util.List)targetList).size()];
                ((global::java.util.List)targetList).toArray((object[])result);
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark getMoveToRangeStartArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                // Example: children moveToRangeStart, moveFromRangeStart, moveToRangeStart give i
                // = 1 as the third child, since the move-from start is skipped.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.find_element_user(MOVETORANGESTART_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeStartArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Counts move-to starts only; move-from starts of the same CTMoveBookmark type are
                // not included.
                return this.store.count_elements(MOVETORANGESTART_QNAME);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Replaces the move-to start group in one locked call; move-from starts are set
                // through setMoveFromRangeStartArray instead.
                this.arraySetterHelper(ctmbarr, MOVETORANGESTART_QNAME);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctmb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.find_element_user(MOVETORANGESTART_QNAME, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Applies ctmb to the existing move-to start at i in place; an index with no
                // move-to start has already thrown above.
                target.set((org.apache.xmlbeans.XmlObject)ctmb);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark insertNewMoveToRangeStart(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark target = null;
                // Inserts at position i among move-to starts only and returns the new element,
                // with no null check in this method.
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)this.store.insert_element_user(MOVETORANGESTART_QNAME, i);
                return target;
            }
        }
    }
}
