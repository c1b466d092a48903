/*
 * Implements part of a DrawingML scRGB color XML bean as synchronized accessors over six repeating
 * groups of CTPercentage child elements: sat, satOff, satMod, lum, lumOff and lumMod. Every method
 * follows the same pattern. It locks the object returned by monitor(), calls check_orphaned, and
 * then works on the backing store through store, where the field qfv, qfw, qfx, qfy, qfz or qga
 * selects which group is read or changed. The List getters are the only methods that do any work
 * after releasing the lock: they check the type of the value they built and throw if it is not a
 * java.util.List.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;

    /// <summary>
    ///   This class represents the runtime implementation of the CTScRgbColor type.
    /// </summary>
    public partial class CTScRgbColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTScRgbColor, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Returns number of "sat" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSatArray()
        {
            // The lock object is kept in a local so that the finally block exits the same object
            // that was entered, rather than calling monitor() a second time.
            object obj;
            // Entering before the try means the finally block runs only once the lock is actually
            // held, so Exit is never called on a monitor this thread does not own.
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                // check_orphaned runs before any store access in every method in this class, so
                // the store is never touched before that call has returned normally.
                base.check_orphaned();
                // The count comes directly from the store for the qfv key, so it includes elements
                // added through any other path, not just through these accessors. The return
                // inside the try still passes through the finally block, so the lock is released
                // after the count is taken.
                return base.store.count_elements(qfv);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets array of all "sat" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSatArray(CTPercentage[] ctparr)
        {
            // The whole replacement of the sat group runs under one lock, so no other thread using
            // the same monitor can see a half-replaced list.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // arraySetterHelper from the XMLBeans base class makes the run of elements under
                // qfv match ctparr. The double cast only widens the array to XmlObject[] and does
                // not copy it.
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])(global::org.apache.xmlbeans.XmlObject[])ctparr, qfv);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets ith "sat" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSatArray(int i, CTPercentage ctp)
        {
            // Replaces the content of an existing sat element in place. It does not insert a new
            // element, so the number of sat elements stays the same.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The cast through object throws InvalidCastException if the store returns
                // something other than a CTPercentage. A null result passes the cast and is
                // handled on the next line.
                CTPercentage cTPercentage = (CTPercentage)(object)base.store.find_element_user(qfv, i);
                // A null means the store found no sat element at index i, so nothing is written
                // and the document is left unchanged.
                if (cTPercentage == null)
                {
                    // Reports an index with no matching element using the Java exception type, so
                    // callers see the same failure as from the index getters.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)(object)cTPercentage).set((org.apache.xmlbeans.XmlObject)(object)ctp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "sat" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage insertNewSat(int i)
        {
            // Creates the element rather than taking one from the caller. The returned object is
            // already attached to the document and can be filled in directly.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // insert_element_user places the new element at position i among the qfv elements,
                // so elements that were at i or later now sit one index higher. For example,
                // inserting at 0 into two sat elements leaves the old first one at index 1.
                CTPercentage result = (CTPercentage)(object)base.store.insert_element_user(qfv, i);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "sat" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage addNewSat()
        {
            // Unlike insertNewSat, this method takes no index; the element always goes after the
            // existing sat elements.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // With three sat elements already present, the element returned here is at index
                // 3, and sizeOfSatArray then reports 4.
                CTPercentage result = (CTPercentage)(object)base.store.add_element_user(qfv);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the ith "sat" element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSat(int i)
        {
            // Indexes of sat elements after i shift down by one once this returns, so callers
            // removing several elements by index should go from the highest index to the lowest.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The removal goes straight to the store with no null or range check here, so any
                // failure for a bad index comes from remove_element itself.
                base.store.remove_element(qfv, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Gets a List of
        /// <code>satOff</code> elements
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getSatOffList()
        {
            // The lock covers only the building of the list; the type check that follows runs
            // after the lock has been released.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            object value;
            try
            {
                base.check_orphaned();
                // The result of apjk() is passed to ByteCodeHelper.DynamicNewCheckOnly while the
                // lock is held and before apkp is called. If that call throws, apkp never runs and
                // the finally block still releases the lock.
                ByteCodeHelper.DynamicNewCheckOnly(apjk());
                // apkp receives this instance, and whatever it returns is held as a plain object
                // until it has been type-checked below.
                value = apkp(this);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            // The copy into value2 leaves the type check working on a local that no other code can
            // change.
            object value2 = value;
            global::java.util.List result;
            // A null from apkp is passed through to the caller as a null List rather than being
            // treated as an error.
            if (value2 != null)
            {
                result = value2 as global::java.util.List;
                if (result == null)
                {
                    // A non-null value that is not a java.util.List is reported with
                    // IncompatibleClassChangeError instead of being returned with the wrong type.
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                // The null case is assigned explicitly so that result is definitely assigned on
                // every path before the return.
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Gets array of all
        /// <code>satOff</code> elements
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage[] getSatOffArray()
        {
            // Returns a snapshot of the satOff elements. Changing the length or slots of the
            // returned array does not add or remove elements in the document.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // A new ArrayList is created on each call, so two callers never share the same
                // collection buffer.
                global::java.util.ArrayList objectList = new global::java.util.ArrayList();
                // find_all_element_users appends every element under the qfw key to objectList, in
                // document order.
                base.store.find_all_element_users(qfw, (global::java.util.List)objectList);
                // The array is sized to match the list exactly. Because toArray then has room for
                // every item, it fills this array in place instead of allocating another one.
                CTPercentage[] objectArray = new CTPercentage[((global::java.util.List)objectList).size()];
                ((global::java.util.List)objectList).toArray((object[])objectArray);
                // When there are no satOff elements, the result is a zero-length array, never
                // null.
                return objectArray;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Gets ith
        /// <code>satOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage getSatOffArray(int i)
        {
            // Reads one satOff element by position. The object returned is the live element in the
            // document, not a copy.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The key here is qfw, the same key used by every satOff method, so the index i
                // counts only satOff elements and not other child groups.
                CTPercentage resultCTP = (CTPercentage)(object)base.store.find_element_user(qfw, i);
                // Checking for null here means this getter never hands null to a caller; an index
                // with no element becomes an exception instead.
                if (resultCTP == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Returning inside the try still runs the finally block, so the lock is released
                // after the element reference has been taken.
                return resultCTP;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns number of
        /// <code>satOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSatOffArray()
        {
            // Tells callers how many satOff elements exist. Other threads that use the same
            // monitor cannot change that number while it is being read.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // Because this count and the indexed methods all use qfw, any count n here maps to
                // valid satOff indexes 0 through n-1 for getSatOffArray(int), provided nothing
                // changes between the calls.
                return base.store.count_elements(qfw);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets array of all
        /// <code>satOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSatOffArray(CTPercentage[] ctparr)
        {
            // Replaces every satOff element at once, under the same monitor as the other
            // accessors.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The satOff group is selected by passing qfw. The elements in the other five
                // groups are not touched by this call.
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])(global::org.apache.xmlbeans.XmlObject[])ctparr, qfw);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets ith
        /// <code>satOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSatOffArray(int i, CTPercentage ctp)
        {
            // Overwrites the content of the satOff element at i with a copy of ctp. The count of
            // satOff elements stays the same.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The lookup uses qfw, so i is a position among satOff elements only.
                CTPercentage cTPercentage = (CTPercentage)(object)base.store.find_element_user(qfw, i);
                if (cTPercentage == null)
                {
                    // The exception is thrown before set is called, so when the index does not
                    // match, nothing in the document changes.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)(object)cTPercentage).set((org.apache.xmlbeans.XmlObject)(object)ctp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith
        /// <code>satOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage insertNewSatOff(int i)
        {
            // The new, empty satOff element is returned so the caller can set its value after it
            // has been placed.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // Inserting at i moves the satOff element that was at i, and every one after it,
                // up by one index.
                CTPercentage result = (CTPercentage)(object)base.store.insert_element_user(qfw, i);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last
        /// <code>satOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage addNewSatOff()
        {
            // Appends the element at the end of the satOff group and returns it, already part of
            // the document.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // add_element_user takes no index, so the new element always becomes the last
                // satOff element. With n elements before the call, its index is n.
                CTPercentage result = (CTPercentage)(object)base.store.add_element_user(qfw);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the ith
        /// <code>satOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSatOff(int i)
        {
            // Removing element i moves every later satOff element down by one index.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // There is no range check here; an index that does not match an element is left to
                // the store to handle.
                base.store.remove_element(qfw, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Gets a List of
        /// <code>satMod</code> elements
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getSatModList()
        {
            // Follows the same steps as getSatOffList, but through apjl and apkq.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            object value;
            try
            {
                base.check_orphaned();
                // The result of apjl() goes to DynamicNewCheckOnly while the lock is held, before
                // apkq builds the value.
                ByteCodeHelper.DynamicNewCheckOnly(apjl());
                value = apkq(this);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            // From this point the lock has already been released; only the type of the returned
            // value is checked.
            object value2 = value;
            global::java.util.List result;
            if (value2 != null)
            {
                result = value2 as global::java.util.List;
                if (result == null)
                {
                    // Any non-null value that is not a java.util.List is rejected here, so callers
                    // can rely on the declared return type.
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                // A null built by apkq reaches the caller as null.
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Gets array of all
        /// <code>satMod</code> elements
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage[] getSatModArray()
        {
            // Takes a snapshot of all satMod elements into a new array of CTPercentage.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                global::java.util.ArrayList objectList = new global::java.util.ArrayList();
                // The key qfx selects the satMod elements; they are collected in document order
                // into the new list.
                base.store.find_all_element_users(qfx, (global::java.util.List)objectList);
                // Sizing the array to the list's size() lets toArray fill it directly. For
                // example, two satMod elements give a two-slot array holding both.
                CTPercentage[] objectArray = new CTPercentage[((global::java.util.List)objectList).size()];
                ((global::java.util.List)objectList).toArray((object[])objectArray);
                return objectArray;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Gets ith
        /// <code>satMod</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage getSatModArray(int i)
        {
            // Gets the satMod element at i, or throws if there is none; it never returns null.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The cast through object fails with InvalidCastException if the store returns an
                // element that is not a CTPercentage.
                CTPercentage resultCTP = (CTPercentage)(object)base.store.find_element_user(qfx, i);
                if (resultCTP == null)
                {
                    // The Java exception type used here matches the one thrown by the other
                    // indexed getters and setters in this class.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return resultCTP;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns number of
        /// <code>satMod</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSatModArray()
        {
            // Counts the satMod elements under the shared monitor.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The count reflects only elements under qfx. Elements in the other groups, such
                // as satOff under qfw, are not included.
                return base.store.count_elements(qfx);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets array of all
        /// <code>satMod</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSatModArray(CTPercentage[] ctparr)
        {
            // Replaces the whole satMod group with ctparr in a single locked step.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // Only the elements under qfx are rewritten; the surrounding groups stay as they
                // were.
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])(global::org.apache.xmlbeans.XmlObject[])ctparr, qfx);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets ith
        /// <code>satMod</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSatModArray(int i, CTPercentage ctp)
        {
            // Copies ctp into the satMod element already at i, instead of attaching ctp itself.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The existing element is looked up first so that a missing index can be reported
                // before anything is written.
                CTPercentage cTPercentage = (CTPercentage)(object)base.store.find_element_user(qfx, i);
                if (cTPercentage == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)(object)cTPercentage).set((org.apache.xmlbeans.XmlObject)(object)ctp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith
        /// <code>satMod</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage insertNewSatMod(int i)
        {
            // Creates and returns a new, empty satMod element at position i.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // Existing satMod elements at i and beyond move up by one index after this insert.
                CTPercentage result = (CTPercentage)(object)base.store.insert_element_user(qfx, i);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last
        /// <code>satMod</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage addNewSatMod()
        {
            // Appends a new, empty satMod element after any existing ones and returns it.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // After this call, sizeOfSatModArray reports one more than it did before, and the
                // returned element is the last one in the group.
                CTPercentage result = (CTPercentage)(object)base.store.add_element_user(qfx);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the ith
        /// <code>satMod</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSatMod(int i)
        {
            // Removes the satMod element at i; later satMod indexes each drop by one.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The store removes by key and index together, so passing qfx limits the removal
                // to satMod elements.
                base.store.remove_element(qfx, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Gets a List of
        /// <code>lum</code> elements
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getLumList()
        {
            // Follows the same pattern as the other List getters, through apjm and apkr.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            object value;
            try
            {
                base.check_orphaned();
                // The result of apjm() is handed to DynamicNewCheckOnly before apkr runs; both
                // calls happen inside the lock.
                ByteCodeHelper.DynamicNewCheckOnly(apjm());
                value = apkr(this);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            object value2 = value;
            global::java.util.List result;
            if (value2 != null)
            {
                // The `as` cast returns null for a wrong type, and that case is turned into
                // IncompatibleClassChangeError below.
                result = value2 as global::java.util.List;
                if (result == null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Gets array of all
        /// <code>lum</code> elements
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage[] getLumArray()
        {
            // Returns all lum elements as a new array that the caller owns; editing the array
            // itself does not change the document.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                global::java.util.ArrayList objectList = new global::java.util.ArrayList();
                // qfy selects the lum elements, which are collected in document order.
                base.store.find_all_element_users(qfy, (global::java.util.List)objectList);
                // The array length equals the number of elements found. Zero lum elements give an
                // empty array, not null.
                CTPercentage[] objectArray = new CTPercentage[((global::java.util.List)objectList).size()];
                ((global::java.util.List)objectList).toArray((object[])objectArray);
                return objectArray;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Gets ith
        /// <code>lum</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage getLumArray(int i)
        {
            // Fetches the live lum element at i, so changes made to it show up in the document.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // A null lookup result leads to the exception below rather than a null return.
                CTPercentage resultCTP = (CTPercentage)(object)base.store.find_element_user(qfy, i);
                if (resultCTP == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return resultCTP;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns number of
        /// <code>lum</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfLumArray()
        {
            // Counts the lum elements while holding the lock.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // Valid indexes for the other lum accessors run from 0 to one less than this
                // count, provided the group does not change between the calls.
                return base.store.count_elements(qfy);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets array of all
        /// <code>lum</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLumArray(CTPercentage[] ctparr)
        {
            // Replaces every lum element with the contents of ctparr, all under one lock.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // Passing qfy confines the replacement to the lum group.
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])(global::org.apache.xmlbeans.XmlObject[])ctparr, qfy);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets ith
        /// <code>lum</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLumArray(int i, CTPercentage ctp)
        {
            // Overwrites an existing lum element's content with a copy of ctp; ctp itself is not
            // attached to the document.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The lum element must already exist at i; this setter never creates one.
                CTPercentage cTPercentage = (CTPercentage)(object)base.store.find_element_user(qfy, i);
                if (cTPercentage == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)(object)cTPercentage).set((org.apache.xmlbeans.XmlObject)(object)ctp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith
        /// <code>lum</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage insertNewLum(int i)
        {
            // Inserts a new, empty lum element at position i and returns it.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // Inserting at 1 into three lum elements puts the new one at index 1 and moves the
                // former elements at 1 and 2 to indexes 2 and 3.
                CTPercentage result = (CTPercentage)(object)base.store.insert_element_user(qfy, i);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last
        /// <code>lum</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage addNewLum()
        {
            // Appends a new, empty lum element and returns it for the caller to fill in.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The new element goes after every existing lum element, so its index equals the
                // count before the call.
                CTPercentage result = (CTPercentage)(object)base.store.add_element_user(qfy);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the ith
        /// <code>lum</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeLum(int i)
        {
            // Removes the lum element at i, shifting every later lum element down by one.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The store alone decides what happens for an index with no element, since there
                // is no check here.
                base.store.remove_element(qfy, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Gets a List of
        /// <code>lumOff</code> elements
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getLumOffList()
        {
            // Follows the same List-building pattern through apjn and apks.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            object value;
            try
            {
                base.check_orphaned();
                // The result of apjn() is checked by DynamicNewCheckOnly before apks is called,
                // with the lock held.
                ByteCodeHelper.DynamicNewCheckOnly(apjn());
                value = apks(this);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            object value2 = value;
            global::java.util.List result;
            if (value2 != null)
            {
                // Only a java.util.List is accepted; a null value skips this check and is returned
                // as null.
                result = value2 as global::java.util.List;
                if (result == null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Gets array of all
        /// <code>lumOff</code> elements
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage[] getLumOffArray()
        {
            // Copies the current lumOff elements into a new array and returns it.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                global::java.util.ArrayList objectList = new global::java.util.ArrayList();
                // qfz selects the lumOff elements, which are added to the list in document order.
                base.store.find_all_element_users(qfz, (global::java.util.List)objectList);
                CTPercentage[] objectArray = new CTPercentage[((global::java.util.List)objectList).size()];
                ((global::java.util.List)objectList).toArray((object[])objectArray);
                return objectArray;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Gets ith
        /// <code>lumOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage getLumOffArray(int i)
        {
            // Returns the lumOff element at i, or throws if there is none.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The index counts only lumOff elements, because the lookup is scoped by qfz.
                CTPercentage resultCTP = (CTPercentage)(object)base.store.find_element_user(qfz, i);
                if (resultCTP == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return resultCTP;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns number of
        /// <code>lumOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfLumOffArray()
        {
            // Counts the lumOff elements under the lock.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // This count is taken from the store at the moment of the call, so it can change
                // as soon as the lock is released.
                return base.store.count_elements(qfz);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets array of all
        /// <code>lumOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLumOffArray(CTPercentage[] ctparr)
        {
            // Replaces the whole lumOff group with ctparr.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // arraySetterHelper rewrites only the elements under qfz to match the array.
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])(global::org.apache.xmlbeans.XmlObject[])ctparr, qfz);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets ith
        /// <code>lumOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLumOffArray(int i, CTPercentage ctp)
        {
            // Copies ctp's content into the lumOff element at i without changing how many lumOff
            // elements there are.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The element at i has to exist; if the lookup returns null, the exception is
                // thrown before any write.
                CTPercentage cTPercentage = (CTPercentage)(object)base.store.find_element_user(qfz, i);
                if (cTPercentage == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)(object)cTPercentage).set((org.apache.xmlbeans.XmlObject)(object)ctp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith
        /// <code>lumOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage insertNewLumOff(int i)
        {
            // Creates a new, empty lumOff element at i and returns it.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // lumOff elements that were at i or later each move up one index.
                CTPercentage result = (CTPercentage)(object)base.store.insert_element_user(qfz, i);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last
        /// <code>lumOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage addNewLumOff()
        {
            // Appends a new, empty lumOff element at the end of that group and returns it.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The index of the new element equals the number of lumOff elements there were
                // before the call.
                CTPercentage result = (CTPercentage)(object)base.store.add_element_user(qfz);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the ith
        /// <code>lumOff</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeLumOff(int i)
        {
            // Removes the lumOff element at i; later ones shift down by one.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The removal is limited to qfz, so the other groups keep their indexes.
                base.store.remove_element(qfz, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Gets a List of
        /// <code>lumMod</code> elements
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTPercentage;>;")]
        public virtual global::java.util.List getLumModList()
        {
            // Builds the lumMod List through apjo and apkt, using the same checks as the other
            // List getters.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            object value;
            try
            {
                base.check_orphaned();
                // The result of apjo() goes to DynamicNewCheckOnly before apkt runs, while the
                // lock is held.
                ByteCodeHelper.DynamicNewCheckOnly(apjo());
                value = apkt(this);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
            // The type check below runs without the lock; a null value is returned as null.
            object value2 = value;
            global::java.util.List result;
            if (value2 != null)
            {
                result = value2 as global::java.util.List;
                if (result == null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Gets array of all
        /// <code>lumMod</code> elements
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage[] getLumModArray()
        {
            // Returns a new array holding every lumMod element found in the store.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                global::java.util.ArrayList objectList = new global::java.util.ArrayList();
                // qga selects the lumMod elements, which are collected in document order.
                base.store.find_all_element_users(qga, (global::java.util.List)objectList);
                // Because the array is sized to the list, toArray fills it in place. With no
                // lumMod elements, the result is an empty array.
                CTPercentage[] objectArray = new CTPercentage[((global::java.util.List)objectList).size()];
                ((global::java.util.List)objectList).toArray((object[])objectArray);
                return objectArray;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Gets ith
        /// <code>lumMod</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPercentage getLumModArray(int i)
        {
            // Returns the live lumMod element at i, or throws if there is none.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The lookup is scoped by qga, so i is a position among lumMod elements only.
                CTPercentage resultCTP = (CTPercentage)(object)base.store.find_element_user(qga, i);
                if (resultCTP == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return resultCTP;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns number of
        /// <code>lumMod</code> element
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfLumModArray()
        {
            // Counts the lumMod elements under the same monitor as every other accessor.
            object obj;
            System.Threading.Monitor.Enter(obj = (object)base.monitor());
            try
            {
                base.check_orphaned();
                // The count covers qga elements only and is taken while the lock is held; the
                // finally block releases the lock after the return value has been computed.
                return base.store.count_elements(qga);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
    }
}
