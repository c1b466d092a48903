/*
 * Provides the locked accessors for six repeated child collections of this content object, each
 * identified by one of the keys agrt, agru, agrv, agrw, agrx and agry. Every method takes the lock
 * object returned by monitor(), calls check_orphaned, and then works on this.store under that key.
 * The store can count the elements, fetch one by index, collect all of them into a new array,
 * replace them from an array, overwrite one in place, insert at an index, append, or remove. The
 * List getters instead return whatever arkj, arkk, arkl, arkm or arkn yield for this object.
 * Indexes are positions among the elements that share a key, not among all children.
 */
using System.Collections.Generic;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;

    public partial class CTFtnEdnImpl : XmlComplexContentImpl, CTFtnEdn, XmlObject, XmlTokenSource
    {
        /// <summary>
        /// Deletes the element at position i among those stored under agrt. Only this method in
        /// this part of the class uses agrt.
        /// </summary>
        public virtual void removePermEnd(int i)
        {
            // The lock object comes from monitor() rather than from this, so every accessor that
            // calls monitor() serialises its store access on the same object.
            object obj = this.monitor();
            object obj2;
            // Enter runs before the try, so the finally block releases the lock only after the
            // lock has actually been taken.
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                // The orphan check runs before the store is touched. If it throws, the finally
                // block still releases the lock and the store is left unchanged.
                this.check_orphaned();
                this.store.remove_element(CTFtnEdnImpl.agrt, i);
            }
            finally
            {
                // Releasing in finally means an exception from the store, for example on an
                // out-of-range i, cannot leave the monitor held.
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Returns the List that arkj builds for this object. Only the call to arkj happens under
        /// the lock; the type check that follows runs after the lock is released.
        /// </summary>
        public virtual global::java.util.List getBookmarkStartList()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            object result;
            try
            {
                this.check_orphaned();
                // arkj receives this object and its result is kept as a plain object, so its exact
                // type is only checked after the lock is released.
                result = arkj(this);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            // A null result passes through and is returned as null. A non-null result that is not
            // a java.util.List raises IncompatibleClassChangeError instead of a cast failure.
            object obj3 = result;
            global::java.util.List list = obj3 as global::java.util.List;
            if (obj3 != null && list == null)
            {
                throw new global::java.lang.IncompatibleClassChangeError();
            }
            return list;
        }

        /// <summary>
        /// Creates a new element under agrv at position i and returns it. With two such elements
        /// present, i = 0 puts the new one first and raises the count from 2 to 3.
        /// </summary>
        public virtual CTMarkupRange insertNewBookmarkEnd(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMarkupRange result;
            try
            {
                this.check_orphaned();
                // The store returns a general element object, and the cast to CTMarkupRange relies
                // on agrv being bound to that type.
                CTMarkupRange ctMarkupRange = (CTMarkupRange)this.store.insert_element_user(CTFtnEdnImpl.agrv, i);
                result = ctMarkupRange;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Appends a new element after the last one under agrv and returns it. The count from
        /// sizeOfBookmarkEndArray grows by one.
        /// </summary>
        public virtual CTMarkupRange addNewBookmarkEnd()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMarkupRange result;
            try
            {
                this.check_orphaned();
                CTMarkupRange ctMarkupRange = (CTMarkupRange)this.store.add_element_user(CTFtnEdnImpl.agrv);
                result = ctMarkupRange;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Gathers every element under agrv into a newly built array. The array is sized at the
        /// moment of the call, so later adds or removals do not change its length.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMarkupRange[] result;
            try
            {
                this.check_orphaned();
                // The store fills a temporary list, and the typed array is then sized from that
                // list. With three elements under agrv, the list size is 3 and so is the returned
                // array's length. With none, an empty array is returned rather than null.
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.store.find_all_element_users(CTFtnEdnImpl.agrv, arrayList);
                CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
                arrayList.toArray(array);
                result = array;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Fetches the element at position i under agrv. A missing element is reported by an
        /// exception, never by returning null.
        /// </summary>
        public virtual CTMarkupRange getBookmarkEndArray(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMarkupRange result;
            try
            {
                this.check_orphaned();
                CTMarkupRange ctMarkupRange = (CTMarkupRange)this.store.find_element_user(CTFtnEdnImpl.agrv, i);
                // The store yields null when nothing sits at i, for example i = 3 when three
                // elements exist (valid indexes 0 to 2). That null is turned into
                // IndexOutOfBoundsException.
                if (ctMarkupRange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                result = ctMarkupRange;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Counts the elements under agrv. This count is the exclusive upper bound for the index
        /// taken by the agrv get, set and remove methods.
        /// </summary>
        public virtual int sizeOfBookmarkEndArray()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            int result;
            try
            {
                this.check_orphaned();
                result = this.store.count_elements(CTFtnEdnImpl.agrv);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Same snapshot approach as getBookmarkEndArray, but over agru and typed as CTBookmark.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTBookmark[] result;
            try
            {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.store.find_all_element_users(CTFtnEdnImpl.agru, arrayList);
                CTBookmark[] array = new CTBookmark[arrayList.size()];
                arrayList.toArray(array);
                result = array;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Index lookup under agru. As with the other indexed getters, null from the store becomes
        /// IndexOutOfBoundsException.
        /// </summary>
        public virtual CTBookmark getBookmarkStartArray(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTBookmark result;
            try
            {
                this.check_orphaned();
                CTBookmark ctBookmark = (CTBookmark)this.store.find_element_user(CTFtnEdnImpl.agru, i);
                if (ctBookmark == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                result = ctBookmark;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Counts the elements under agru, so valid indexes for the agru accessors run from 0 to
        /// this value minus 1.
        /// </summary>
        public virtual int sizeOfBookmarkStartArray()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            int result;
            try
            {
                this.check_orphaned();
                result = this.store.count_elements(CTFtnEdnImpl.agru);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Returns what arkk builds for this object. A non-List, non-null result triggers
        /// IncompatibleClassChangeError after the lock is released.
        /// </summary>
        public virtual global::java.util.List getBookmarkEndList()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            object result;
            try
            {
                this.check_orphaned();
                result = arkk(this);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            object obj3 = result;
            global::java.util.List list = obj3 as global::java.util.List;
            if (obj3 != null && list == null)
            {
                throw new global::java.lang.IncompatibleClassChangeError();
            }
            return list;
        }

        /// <summary>
        /// Passes the whole array to the inherited arraySetterHelper under key agrv, so the agrv
        /// collection is rewritten as a group rather than element by element.
        /// </summary>
        public virtual void setBookmarkEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                this.arraySetterHelper(ctmrarr, CTFtnEdnImpl.agrv);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Overwrites the existing element at i under agrv with the content of ctmr. The element
        /// object already in the store stays in place, and no element is added.
        /// </summary>
        public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                CTMarkupRange ctMarkupRange = (CTMarkupRange)this.store.find_element_user(CTFtnEdnImpl.agrv, i);
                // No element at i means IndexOutOfBoundsException and no change. Otherwise the
                // found element's set copies ctmr's content into it.
                if (ctMarkupRange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((CTMarkupRange)ctMarkupRange).set(ctmr);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Returns what arkl builds for this object, with the same null pass-through and
        /// IncompatibleClassChangeError check as the other List getters.
        /// </summary>
        public virtual global::java.util.List getMoveFromRangeStartList()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            object result;
            try
            {
                this.check_orphaned();
                result = arkl(this);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            object obj3 = result;
            global::java.util.List list = obj3 as global::java.util.List;
            if (obj3 != null && list == null)
            {
                throw new global::java.lang.IncompatibleClassChangeError();
            }
            return list;
        }

        /// <summary>
        /// Index lookup under agrw, cast to CTMoveBookmark. An empty slot raises
        /// IndexOutOfBoundsException.
        /// </summary>
        public virtual CTMoveBookmark getMoveFromRangeStartArray(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMoveBookmark result;
            try
            {
                this.check_orphaned();
                CTMoveBookmark ctMoveBookmark = (CTMoveBookmark)this.store.find_element_user(CTFtnEdnImpl.agrw, i);
                if (ctMoveBookmark == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                result = ctMoveBookmark;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Index lookup under agrx, cast to CTMarkupRange. An empty slot raises
        /// IndexOutOfBoundsException.
        /// </summary>
        public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMarkupRange result;
            try
            {
                this.check_orphaned();
                CTMarkupRange ctMarkupRange = (CTMarkupRange)this.store.find_element_user(CTFtnEdnImpl.agrx, i);
                if (ctMarkupRange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                result = ctMarkupRange;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Returns what arkm builds for this object. The List type check happens after the lock is
        /// released.
        /// </summary>
        public virtual global::java.util.List getMoveFromRangeEndList()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            object result;
            try
            {
                this.check_orphaned();
                result = arkm(this);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            object obj3 = result;
            global::java.util.List list = obj3 as global::java.util.List;
            if (obj3 != null && list == null)
            {
                throw new global::java.lang.IncompatibleClassChangeError();
            }
            return list;
        }

        /// <summary>
        /// Counts the elements under agrx, which bounds the indexes accepted by the agrx getters
        /// and setters.
        /// </summary>
        public virtual int sizeOfMoveFromRangeEndArray()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            int result;
            try
            {
                this.check_orphaned();
                result = this.store.count_elements(CTFtnEdnImpl.agrx);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Rewrites the agrx collection from ctmrarr as a group through arraySetterHelper, while
        /// holding the lock.
        /// </summary>
        public virtual void setMoveFromRangeEndArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                this.arraySetterHelper(ctmrarr, CTFtnEdnImpl.agrx);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Inserts a fresh element at position i under agrx. Elements that were at i and beyond
        /// move one place later.
        /// </summary>
        public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMarkupRange result;
            try
            {
                this.check_orphaned();
                CTMarkupRange ctMarkupRange = (CTMarkupRange)this.store.insert_element_user(CTFtnEdnImpl.agrx, i);
                result = ctMarkupRange;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Appends a fresh element under agrx. Its index afterwards equals the count from before
        /// the call.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMarkupRange result;
            try
            {
                this.check_orphaned();
                CTMarkupRange ctMarkupRange = (CTMarkupRange)this.store.add_element_user(CTFtnEdnImpl.agrx);
                result = ctMarkupRange;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Removes the element at i under agrx. The elements after it shift down by one, so an
        /// index taken before the call may point elsewhere afterwards.
        /// </summary>
        public virtual void removeMoveFromRangeEnd(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                this.store.remove_element(CTFtnEdnImpl.agrx, i);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Removes the element at i under agrv. For example, removing index 0 of three leaves two,
        /// and the old index 1 becomes index 0.
        /// </summary>
        public virtual void removeBookmarkEnd(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                this.store.remove_element(CTFtnEdnImpl.agrv, i);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Returns what arkn builds for this object. A null result is returned as null, and any
        /// other non-List result raises IncompatibleClassChangeError.
        /// </summary>
        public virtual global::java.util.List getMoveToRangeStartList()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            object result;
            try
            {
                this.check_orphaned();
                result = arkn(this);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            object obj3 = result;
            global::java.util.List list = obj3 as global::java.util.List;
            if (obj3 != null && list == null)
            {
                throw new global::java.lang.IncompatibleClassChangeError();
            }
            return list;
        }

        /// <summary>
        /// Snapshot of every element under agry as a new CTMoveBookmark array, whose length is the
        /// count at the time of the call.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveToRangeStartArray()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMoveBookmark[] result;
            try
            {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.store.find_all_element_users(CTFtnEdnImpl.agry, arrayList);
                CTMoveBookmark[] array = new CTMoveBookmark[arrayList.size()];
                arrayList.toArray(array);
                result = array;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Index lookup under agry. A null from the store becomes IndexOutOfBoundsException.
        /// </summary>
        public virtual CTMoveBookmark getMoveToRangeStartArray(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMoveBookmark result;
            try
            {
                this.check_orphaned();
                CTMoveBookmark ctMoveBookmark = (CTMoveBookmark)this.store.find_element_user(CTFtnEdnImpl.agry, i);
                if (ctMoveBookmark == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                result = ctMoveBookmark;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Snapshot of every element under agrw, built like the other array getters through a
        /// temporary list sized by the store.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] getMoveFromRangeStartArray()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMoveBookmark[] result;
            try
            {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.store.find_all_element_users(CTFtnEdnImpl.agrw, arrayList);
                CTMoveBookmark[] array = new CTMoveBookmark[arrayList.size()];
                arrayList.toArray(array);
                result = array;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Counts the elements under agry. An empty collection gives 0, and any indexed lookup then
        /// fails.
        /// </summary>
        public virtual int sizeOfMoveToRangeStartArray()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            int result;
            try
            {
                this.check_orphaned();
                result = this.store.count_elements(CTFtnEdnImpl.agry);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Rewrites the agry collection from ctmbarr as a group through arraySetterHelper, under
        /// the lock.
        /// </summary>
        public virtual void setMoveToRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                this.arraySetterHelper(ctmbarr, CTFtnEdnImpl.agry);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Rewrites the agru collection from ctbarr as a group through arraySetterHelper.
        /// </summary>
        public virtual void setBookmarkStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                this.arraySetterHelper(ctbarr, CTFtnEdnImpl.agru);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Copies ctb's content into the existing element at i under agru. It fails with
        /// IndexOutOfBoundsException, and changes nothing, when no element is there.
        /// </summary>
        public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                CTBookmark ctBookmark = (CTBookmark)this.store.find_element_user(CTFtnEdnImpl.agru, i);
                if (ctBookmark == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((CTBookmark)ctBookmark).set(ctb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Copies ctmb's content into the existing element at i under agrw. It fails with
        /// IndexOutOfBoundsException when no element is there.
        /// </summary>
        public virtual void setMoveFromRangeStartArray(int i, CTMoveBookmark ctmb)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                CTMoveBookmark ctMoveBookmark = (CTMoveBookmark)this.store.find_element_user(CTFtnEdnImpl.agrw, i);
                if (ctMoveBookmark == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((CTMoveBookmark)ctMoveBookmark).set(ctmb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Copies ctmr's content into the existing element at i under agrx. It fails with
        /// IndexOutOfBoundsException when no element is there.
        /// </summary>
        public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                CTMarkupRange ctMarkupRange = (CTMarkupRange)this.store.find_element_user(CTFtnEdnImpl.agrx, i);
                if (ctMarkupRange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((CTMarkupRange)ctMarkupRange).set(ctmr);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Inserts a fresh element at position i under agrw and returns it. Later elements shift up
        /// by one.
        /// </summary>
        public virtual CTMoveBookmark insertNewMoveFromRangeStart(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMoveBookmark result;
            try
            {
                this.check_orphaned();
                CTMoveBookmark ctMoveBookmark = (CTMoveBookmark)this.store.insert_element_user(CTFtnEdnImpl.agrw, i);
                result = ctMoveBookmark;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Appends a fresh element under agrw and returns it. The count from
        /// sizeOfMoveFromRangeStartArray then grows by one.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark addNewMoveFromRangeStart()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMoveBookmark result;
            try
            {
                this.check_orphaned();
                CTMoveBookmark ctMoveBookmark = (CTMoveBookmark)this.store.add_element_user(CTFtnEdnImpl.agrw);
                result = ctMoveBookmark;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Removes the element at i under agrw. Later elements shift down by one.
        /// </summary>
        public virtual void removeMoveFromRangeStart(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                this.store.remove_element(CTFtnEdnImpl.agrw, i);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Counts the elements under agrw. Valid indexes for the agrw accessors are 0 to this value
        /// minus 1.
        /// </summary>
        public virtual int sizeOfMoveFromRangeStartArray()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            int result;
            try
            {
                this.check_orphaned();
                result = this.store.count_elements(CTFtnEdnImpl.agrw);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Snapshot of every element under agrx as a new array. An empty collection yields a
        /// zero-length array.
        /// </summary>
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTMarkupRange[] result;
            try
            {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.store.find_all_element_users(CTFtnEdnImpl.agrx, arrayList);
                CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
                arrayList.toArray(array);
                result = array;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }
        /// <summary>
        /// Rewrites the agrw collection from ctmbarr as a group through arraySetterHelper.
        /// </summary>
        public virtual void setMoveFromRangeStartArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] ctmbarr)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                this.arraySetterHelper(ctmbarr, CTFtnEdnImpl.agrw);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }

        /// <summary>
        /// Appends a fresh element under agru and returns it. Its index afterwards equals the count
        /// from before the call.
        /// </summary>
        public virtual CTBookmark addNewBookmarkStart()
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTBookmark result;
            try
            {
                this.check_orphaned();
                CTBookmark ctBookmark = (CTBookmark)this.store.add_element_user(CTFtnEdnImpl.agru);
                result = ctBookmark;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }
        /// <summary>
        /// Inserts a fresh element at position i under agru. For example, i = 1 with two present
        /// places it between them.
        /// </summary>
        public virtual CTBookmark insertNewBookmarkStart(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            CTBookmark result;
            try
            {
                this.check_orphaned();
                CTBookmark ctBookmark = (CTBookmark)this.store.insert_element_user(CTFtnEdnImpl.agru, i);
                result = ctBookmark;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
            return result;
        }

        /// <summary>
        /// Removes the element at i under agru. Indexes of the elements after it drop by one.
        /// </summary>
        public virtual void removeBookmarkStart(int i)
        {
            object obj = this.monitor();
            object obj2;
            global::System.Threading.Monitor.Enter(obj2 = obj);
            try
            {
                this.check_orphaned();
                this.store.remove_element(CTFtnEdnImpl.agru, i);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj2);
            }
        }
    }
}
