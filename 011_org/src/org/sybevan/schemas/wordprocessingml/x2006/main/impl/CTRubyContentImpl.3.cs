/*
 * Gives locked, index-based access to several groups of repeated child elements held in an XML
 * store, each group picked out by one key field (aihl, aihm, aihn, aiho, aihp) and typed as either
 * CTTrackChange or CTMarkup. For each group, the methods count, copy out, read by index, replace
 * all, overwrite by index, insert, append and remove elements. A further set of methods returns
 * java.util.List objects built by helper calls. Every method takes the monitor from
 * base.monitor(), calls check_orphaned, does one store operation and releases the lock in finally.
 * An index always means a position among the elements that share one key, not among all children.
 */
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;
using System.Threading;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTRubyContentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRubyContent, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Counts the aihl elements while holding the monitor, so the count cannot interleave with
        /// edits made through the other locked methods here; once the lock is released, another
        /// thread may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeStartArray()
        {
            object obj;
            // All methods lock the same object from base.monitor() and release it in finally, so
            // an exception from check_orphaned or from the store never leaves the lock held.
            Monitor.Enter(obj = base.monitor());
            try
            {
                // check_orphaned comes before any store call, so an object no longer attached to a
                // store is rejected before its store is used.
                base.check_orphaned();
                // Returning from inside try still runs the finally block, so the value from
                // count_elements is produced first and the lock is released afterwards.
                return base.store.count_elements(aihl);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// arraySetterHelper makes the aihl group match cttcarr as a whole; for example, four
        /// existing elements and a two-entry array leave two elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                arraySetterHelper(cttcarr, aihl);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Changes an element that already exists at position i through set; it never adds or
        /// removes an element, so i must be below the current count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                // A null result means the group has no element at i; with three elements, i = 3
                // finds nothing and leads to the exception below.
                CTTrackChange cttrackChange = (CTTrackChange)base.store.find_element_user(aihl, i);
                bool flag = cttrackChange == null;
                if (flag)
                {
                    Throwable.__n350b49d78442d68bfb57f494();
                    // The throw happens inside try, so the finally block still releases the
                    // monitor before the exception reaches the caller.
                    throw new IndexOutOfBoundsException();
                }
                cttrackChange.set(cttc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Creates an empty aihl element at position i and returns it for the caller to fill.
        /// Elements already at i and after move up one; inserting at 1 into [A, B] gives [A, new,
        /// B].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            // result is declared outside try so the value can be returned after finally has
            // released the lock.
            CTTrackChange result;
            try
            {
                base.check_orphaned();
                CTTrackChange cttrackChange = (CTTrackChange)base.store.insert_element_user(aihl, i);
                result = cttrackChange;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Appends after the existing aihl elements, so the new element's index equals the count
        /// before the call; with two elements it lands at index 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlInsRangeStart()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTTrackChange result;
            try
            {
                base.check_orphaned();
                CTTrackChange cttrackChange = (CTTrackChange)base.store.add_element_user(aihl);
                result = cttrackChange;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Removes the aihl element at i, and later ones shift down one. To remove several elements
        /// by index, go from the highest index downward so the remaining indexes stay valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeStart(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                base.store.remove_element(aihl, i);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Returns the list produced by ascl(this) under the lock. The Signature attribute records
        /// the element type CTMarkup for Java-side generic callers.
        /// </summary>
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCustomXmlInsRangeEndList()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            object arg_3C_0;
            try
            {
                base.check_orphaned();
                // The asbi() check runs first inside the lock; if it throws, no list is created
                // and finally still releases the monitor.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asbi());
                arg_3C_0 = ascl(this);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            // The cast happens after the lock is released. Null passes through as null, and a
            // non-null value that is not a java.util.List raises IncompatibleClassChangeError
            // rather than a .NET cast exception.
            object obj2 = arg_3C_0;
            return (obj2 != null) ? (obj2 as global::java.util.List ?? throw new IncompatibleClassChangeError()) : null;
        }

        /// <summary>
        /// Copies the aihm elements into a new array in store order. An empty group gives a
        /// zero-length array, never null, and resizing the array later does not touch the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTMarkup[] result;
            try
            {
                base.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                base.store.find_all_element_users(aihm, arrayList);
                // The array is sized from the list so toArray fills it exactly; three found
                // elements give a CTMarkup[3].
                CTMarkup[] array = new CTMarkup[arrayList.size()];
                arrayList.toArray(array);
                result = array;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Reads one aihm element without creating it. A missing index raises
        /// IndexOutOfBoundsException rather than returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTMarkup result;
            try
            {
                base.check_orphaned();
                // The cast assumes everything stored under aihm is a CTMarkup. A null result
                // passes the cast and is handled by the check that follows.
                CTMarkup ctmarkup = (CTMarkup)base.store.find_element_user(aihm, i);
                bool flag = ctmarkup == null;
                if (flag)
                {
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                result = ctmarkup;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Valid indexes for the aihm get and set methods run from 0 to this count minus one; a
        /// count of 3 allows 0, 1 and 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeEndArray()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                return base.store.count_elements(aihm);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Replaces the whole aihm group with ctmarr through the same arraySetterHelper that the
        /// other array setters call with their own key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                arraySetterHelper(ctmarr, aihm);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Looks up the existing aihm element first, so i equal to the count fails here, while
        /// insertNewCustomXmlInsRangeEnd(i) would add an element at that index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                CTMarkup ctmarkup = (CTMarkup)base.store.find_element_user(aihm, i);
                bool flag = ctmarkup == null;
                if (flag)
                {
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                // The element found at i is updated with ctm, and its position in the group stays
                // i.
                ctmarkup.set(ctm);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts an empty CTMarkup under aihm at i and returns it. The caller fills it after the
        /// lock has been released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTMarkup result;
            try
            {
                base.check_orphaned();
                CTMarkup ctmarkup = (CTMarkup)base.store.insert_element_user(aihm, i);
                result = ctmarkup;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Appends a CTMarkup under aihm; two calls on an empty group give elements at indexes 0
        /// and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlInsRangeEnd()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTMarkup result;
            try
            {
                base.check_orphaned();
                CTMarkup ctmarkup = (CTMarkup)base.store.add_element_user(aihm);
                result = ctmarkup;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// After removal, indexes obtained earlier from sizeOf or from an array copy may refer to
        /// different elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeEnd(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                base.store.remove_element(aihm, i);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Returns the list from ascm(this); the Signature attribute gives its element type as
        /// CTTrackChange.
        /// </summary>
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCustomXmlDelRangeStartList()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            object arg_3C_0;
            try
            {
                base.check_orphaned();
                // asbj() is checked before ascm(this) is called, both under the lock, so a failure
                // in either releases the monitor through finally.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asbj());
                arg_3C_0 = ascm(this);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            object obj2 = arg_3C_0;
            // A null list is returned as null; any other value must be a java.util.List or
            // IncompatibleClassChangeError is raised.
            return (obj2 != null) ? (obj2 as global::java.util.List ?? throw new IncompatibleClassChangeError()) : null;
        }

        /// <summary>
        /// Snapshot of the aihn elements as CTTrackChange[]. Elements added or removed after the
        /// call are not reflected in the returned array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTTrackChange[] result;
            try
            {
                base.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // find_all_element_users adds its matches to the list passed in, and starting from
                // a fresh list keeps the result limited to this call.
                base.store.find_all_element_users(aihn, arrayList);
                CTTrackChange[] array = new CTTrackChange[arrayList.size()];
                arrayList.toArray(array);
                result = array;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Index-based read of aihn; unlike the insert and add methods, it never changes the number
        /// of elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTTrackChange result;
            try
            {
                base.check_orphaned();
                // With zero aihn elements, every i returns null here and so raises
                // IndexOutOfBoundsException.
                CTTrackChange cttrackChange = (CTTrackChange)base.store.find_element_user(aihn, i);
                bool flag = cttrackChange == null;
                if (flag)
                {
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                result = cttrackChange;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        /// <summary>
        /// The count of aihn elements; append through addNewCustomXmlDelRangeStart puts the new
        /// element at this index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeStartArray()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                return base.store.count_elements(aihn);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Replaces the aihn group with cttcarr, so the previous elements under this key do not
        /// survive the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                arraySetterHelper(cttcarr, aihn);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Overwrites the aihn element at i in place through set, leaving every other element and
        /// the count unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                CTTrackChange cttrackChange = (CTTrackChange)base.store.find_element_user(aihn, i);
                bool flag = cttrackChange == null;
                if (flag)
                {
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                cttrackChange.set(cttc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts an empty CTTrackChange under aihn at i, and the elements from i onward move up
        /// one index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTTrackChange result;
            try
            {
                base.check_orphaned();
                CTTrackChange cttrackChange = (CTTrackChange)base.store.insert_element_user(aihn, i);
                result = cttrackChange;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Adds an empty CTTrackChange at the end of the aihn group and returns it while the count
        /// has grown by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlDelRangeStart()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTTrackChange result;
            try
            {
                base.check_orphaned();
                CTTrackChange cttrackChange = (CTTrackChange)base.store.add_element_user(aihn);
                result = cttrackChange;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Removes the aihn element at index i, so the count drops by one and later elements move
        /// down.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeStart(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                base.store.remove_element(aihn, i);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        /// <summary>
        /// Returns the list from ascn(this), with CTMarkup as its element type in the Signature
        /// attribute.
        /// </summary>
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCustomXmlDelRangeEndList()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            object arg_3C_0;
            try
            {
                base.check_orphaned();
                // The asbk() check runs before ascn(this) and, like it, inside the locked region.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asbk());
                arg_3C_0 = ascn(this);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            object obj2 = arg_3C_0;
            return (obj2 != null) ? (obj2 as global::java.util.List ?? throw new IncompatibleClassChangeError()) : null;
        }

        /// <summary>
        /// Copies the aiho elements into a new CTMarkup array, which has length 0 when none exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTMarkup[] result;
            try
            {
                base.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // Results are collected into a java.util.ArrayList, then copied into a typed array
                // that callers can use directly.
                base.store.find_all_element_users(aiho, arrayList);
                CTMarkup[] array = new CTMarkup[arrayList.size()];
                arrayList.toArray(array);
                result = array;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Reads the aiho element at i. Negative or too-large indexes both end in
        /// IndexOutOfBoundsException, because the lookup returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTMarkup result;
            try
            {
                base.check_orphaned();
                CTMarkup ctmarkup = (CTMarkup)base.store.find_element_user(aiho, i);
                bool flag = ctmarkup == null;
                if (flag)
                {
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                result = ctmarkup;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Counts the aiho elements; this count is the length that getCustomXmlDelRangeEndArray()
        /// would return at the same moment.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeEndArray()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                return base.store.count_elements(aiho);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Replaces all aiho elements with the entries of ctmarr through arraySetterHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                arraySetterHelper(ctmarr, aiho);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Needs an existing aiho element at i. To grow the group, use
        /// insertNewCustomXmlDelRangeEnd or addNewCustomXmlDelRangeEnd instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                CTMarkup ctmarkup = (CTMarkup)base.store.find_element_user(aiho, i);
                bool flag = ctmarkup == null;
                if (flag)
                {
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                // set runs only after the null check, so it is never called on a missing element.
                ctmarkup.set(ctm);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts an empty CTMarkup at position i among the aiho elements and returns it; for
        /// example, inserting at 0 makes it the first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTMarkup result;
            try
            {
                base.check_orphaned();
                CTMarkup ctmarkup = (CTMarkup)base.store.insert_element_user(aiho, i);
                result = ctmarkup;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Appends an empty CTMarkup to the aiho group; the returned object is the caller's handle
        /// for filling it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlDelRangeEnd()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTMarkup result;
            try
            {
                base.check_orphaned();
                CTMarkup ctmarkup = (CTMarkup)base.store.add_element_user(aiho);
                result = ctmarkup;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Removes the aiho element at i; removing index 0 from [A, B, C] leaves [B, C].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeEnd(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                base.store.remove_element(aiho, i);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the list from asco(this), with CTTrackChange as its element type in the
        /// Signature attribute.
        /// </summary>
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCustomXmlMoveFromRangeStartList()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            object arg_3C_0;
            try
            {
                base.check_orphaned();
                // asbl() is checked first, and any exception from it or from asco(this) still
                // passes through finally.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asbl());
                arg_3C_0 = asco(this);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            object obj2 = arg_3C_0;
            return (obj2 != null) ? (obj2 as global::java.util.List ?? throw new IncompatibleClassChangeError()) : null;
        }

        /// <summary>
        /// Copies the aihp elements into a new CTTrackChange array; the length is the element count
        /// at the time of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTTrackChange[] result;
            try
            {
                base.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // The store writes matching elements into arrayList, which this method then reads
                // only through size and toArray.
                base.store.find_all_element_users(aihp, arrayList);
                CTTrackChange[] array = new CTTrackChange[arrayList.size()];
                arrayList.toArray(array);
                result = array;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Returns the aihp element at i and throws when none exists there, so callers need not
        /// test the result for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTTrackChange result;
            try
            {
                base.check_orphaned();
                CTTrackChange cttrackChange = (CTTrackChange)base.store.find_element_user(aihp, i);
                bool flag = cttrackChange == null;
                if (flag)
                {
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                result = cttrackChange;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Returns the number of aihp elements, using the same locking and orphan check as the
        /// other counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                return base.store.count_elements(aihp);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Swaps the whole aihp group for the contents of cttcarr in a single call made under the
        /// lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                arraySetterHelper(cttcarr, aihp);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Updates the aihp element at i with cttc. A miss raises IndexOutOfBoundsException and
        /// leaves the store unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                CTTrackChange cttrackChange = (CTTrackChange)base.store.find_element_user(aihp, i);
                bool flag = cttrackChange == null;
                if (flag)
                {
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                cttrackChange.set(cttc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts an empty CTTrackChange under aihp at i. The caller fills it after the lock is
        /// released, and other locked calls may run in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTTrackChange result;
            try
            {
                base.check_orphaned();
                CTTrackChange cttrackChange = (CTTrackChange)base.store.insert_element_user(aihp, i);
                result = cttrackChange;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Appends an empty CTTrackChange under aihp; with three elements it becomes index 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            CTTrackChange result;
            try
            {
                base.check_orphaned();
                CTTrackChange cttrackChange = (CTTrackChange)base.store.add_element_user(aihp);
                result = cttrackChange;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        /// <summary>
        /// Removes the aihp element at i, and each later element's index falls by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeStart(int i)
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            try
            {
                base.check_orphaned();
                base.store.remove_element(aihp, i);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the list from ascp(this); its Signature attribute lists CTMarkup as the element
        /// type.
        /// </summary>
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCustomXmlMoveFromRangeEndList()
        {
            object obj;
            Monitor.Enter(obj = base.monitor());
            object arg_3C_0;
            try
            {
                base.check_orphaned();
                // The asbm() check comes before ascp(this), and both run while the monitor is
                // held.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asbm());
                arg_3C_0 = ascp(this);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            object obj2 = arg_3C_0;
            // The null and type handling matches the other list getters: null stays null, and a
            // non-List value raises IncompatibleClassChangeError.
            return (obj2 != null) ? (obj2 as global::java.util.List ?? throw new IncompatibleClassChangeError()) : null;
        }
    }
}
