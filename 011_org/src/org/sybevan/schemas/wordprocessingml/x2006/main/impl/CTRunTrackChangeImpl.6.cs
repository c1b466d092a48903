/*
 * Gives locked, index-based access to several repeating child element sets kept in the shared
 * store: GroupChr, LimLow and LimUpp in full, and M through its list and array getters. Each set
 * is picked out by its qualified-name constant. Every accessor takes the lock object from
 * monitor(), calls check_orphaned() before touching store, and exits the monitor in a finally
 * block, so a thrown exception never leaves the lock held. Readers fetch elements from store and
 * cast them to the type given by a per-set helper such as asfm(). Writers either replace a whole
 * set through arraySetterHelper or overwrite one element they have located through a per-set
 * helper such as asjd. Indexed reads and writes throw IndexOutOfBoundsException when the store
 * returns no element, and arguments of the wrong shape throw IncompatibleClassChangeError.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTRunTrackChangeImpl : CTTrackChangeImpl, CTRunTrackChange, CTTrackChange, CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        /// <summary>
        /// Builds a fresh array of every GroupChr child. Store appends each match to dlist in the
        /// order it finds them, an array of exactly dlist.size() slots is created with the element
        /// type from asfm(), and toArray copies the list into it. With three children the result
        /// has length 3 and indexes 0 to 2; with none it has length 0. Later add, insert or remove
        /// calls do not resize or reorder an array already returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getGroupChrArray() {
            object obj;
            // The lock object comes from monitor(), not from this, and every accessor here uses
            // it, so they serialize on the same object; the finally below guarantees the matching
            // Exit.
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                // Runs before any store access; every method in this file makes this call first
                // once inside the lock.
                this.check_orphaned();
                global::java.util.ArrayList dlist = new global::java.util.ArrayList();
                this.store.find_all_element_users(GROUPCHR_QNAME, (global::java.util.List)dlist);
                // The array is sized from the list just filled, so toArray below can store into it
                // in place instead of allocating another, and objarr itself is what gets returned.
                object objarr = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)dlist).size(), 
                    asfm());
                global::java.util.ArrayList list = dlist;
                object[] target;
                // A null array is passed on as null. Any non-null array that is not an object[]
                // cannot be handed to toArray and is rejected with IncompatibleClassChangeError.
                if (!(objarr is object[])) {
                    if (objarr == null) {
                        target = null;
                    }
                    else {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else {
                    target = ((object[])objarr);
                }
                ((global::java.util.List)list).toArray(target);
                // Returns objarr rather than target; both refer to the same array when the
                // object[] test succeeded.
                return objarr;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Looks up the GroupChr child at position i and returns it cast to the asfm() type;
        /// nothing is created when the lookup misses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getGroupChrArray(int i) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                object element = this.store.find_element_user(GROUPCHR_QNAME, i);
                // Only a found element is cast; a null result from store goes straight to the
                // check below.
                if (element != null) {
                    element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, asfm());
                }
                object target = element;
                // A null from store is reported as IndexOutOfBoundsException, so callers never
                // receive null from this getter.
                if (target == null) {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the store's count for GROUPCHR_QNAME. The count is read under the lock on each
        /// call, so it reflects add, insert and remove calls that finished before it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfGroupChrArray() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                return this.store.count_elements(GROUPCHR_QNAME);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Replaces the whole GroupChr set with the given array by passing it to arraySetterHelper
        /// together with GROUPCHR_QNAME; a null array is passed through as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGroupChrArray(object ctgcarr) {
            object checkedArray = ctgcarr;
            // The argument goes through DynamicCast against the asfn() array type before the lock
            // is taken, so that check runs outside the monitor. Single elements of this set use
            // asfm() instead.
            if (ctgcarr != null) {
                checkedArray = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedArray, asfn());
            }
            object obj1;
            global::System.Threading.Monitor.Enter(obj1 = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlObject[] sources;
                // Tests the original argument, which must also be an XmlObject[] for
                // arraySetterHelper. Otherwise IncompatibleClassChangeError is thrown while the
                // lock is held, and the finally releases it.
                if (ctgcarr != null) {
                    sources = ctgcarr as global::org.apache.xmlbeans.XmlObject[];
                    if (sources == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else {
                    sources = null;
                }
                // All replacement work for the set happens inside arraySetterHelper while this
                // lock is held.
                this.arraySetterHelper(sources, GROUPCHR_QNAME);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj1);
            }
        }
        
        /// <summary>
        /// Overwrites the existing GroupChr child at position i with the content of ctgc. It never
        /// adds a child, so i must name an element that store can find.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGroupChrArray(int i, object ctgc) {
            object checkedValue = ctgc;
            // ctgc goes through DynamicCast against the element type from asfm() before locking; a
            // null value skips the cast.
            if (ctgc != null) {
                checkedValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, asfm());
            }
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                // The target is located first. A missing target raises IndexOutOfBoundsException
                // before ctgc's type is examined, so a bad index is reported ahead of a bad value.
                object element = this.store.find_element_user(GROUPCHR_QNAME, i);
                if (element != null) {
                    element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, asfm());
                }
                object target = element;
                if (target == null) {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                object source = ctgc;
                global::org.apache.xmlbeans.XmlObject sourceObject;
                // A null ctgc is passed on as a null source. A non-null value that is not an
                // XmlObject throws IncompatibleClassChangeError.
                if (!(source is global::org.apache.xmlbeans.XmlObject)) {
                    if (ctgc == null) {
                        sourceObject = null;
                    }
                    else {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else {
                    sourceObject = ((global::org.apache.xmlbeans.XmlObject)source);
                }
                // asjd receives the located element and the source; the target cannot be null here
                // because of the check above.
                asjd(target, sourceObject);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Asks store to insert a new GroupChr element at position i and returns it cast to the
        /// asfm() type. A null from store is returned as null rather than turned into an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewGroupChr(int i) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                object element = this.store.insert_element_user(GROUPCHR_QNAME, 
                    i);
                if (element != null) {
                    element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, asfm());
                }
                return element;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Works like insertNewGroupChr but calls add_element_user, which takes no position. The
        /// new element is returned cast, or null if store returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewGroupChr() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                object element = this.store.add_element_user(GROUPCHR_QNAME);
                if (element != null) {
                    element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, asfm());
                }
                return element;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the GroupChr child at i through store. Unlike the indexed getter, this method
        /// has no null check and throws no IndexOutOfBoundsException of its own, so an out-of-range
        /// i is left to store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeGroupChr(int i) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(GROUPCHR_QNAME, i);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns a java.util.List of the LimLow children, built by asig(this) while the lock is
        /// held. The lock is released before the result's type is checked, so that check runs
        /// unlocked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTLimLow;>;")]
        public virtual global::java.util.List getLimLowList() {
            object obj;
            object result;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                {global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asfo());}
                result = asig(this);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
            global::java.util.List list;
            // A null result is returned as null. A non-null result that is not a java.util.List
            // throws IncompatibleClassChangeError after the lock has already been released.
            if (result != null) {
                list = result as global::java.util.List;
                if (list == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else {
                list = null;
            }
            return list;
        }
        
        /// <summary>
        /// Returns a new array snapshot of the lower-limit children; it follows the same steps as
        /// getGroupChrArray, but for the element set named by LIMLOW_QNAME and the type from asfp().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getLimLowArray() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::java.util.ArrayList dlist = new global::java.util.ArrayList();
                this.store.find_all_element_users(LIMLOW_QNAME, (global::java.util.List)dlist);
                // With two LimLow children the list has size 2 and the new array has length 2, so
                // toArray fills slots 0 and 1 without allocating.
                object objarr = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)dlist).size(), 
                    asfp());
                global::java.util.ArrayList list = dlist;
                object[] target;
                if (!(objarr is object[])) {
                    if (objarr == null) {
                        target = null;
                    }
                    else {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else {
                    target = ((object[])objarr);
                }
                ((global::java.util.List)list).toArray(target);
                return objarr;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Indexed read of one LimLow child, cast to the asfp() type. A position with no element
        /// throws IndexOutOfBoundsException instead of returning null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getLimLowArray(int i) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                object element = this.store.find_element_user(LIMLOW_QNAME, i);
                if (element != null) {
                    element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, asfp());
                }
                object target = element;
                // The same miss handling as getGroupChrArray(int): a null from store becomes
                // IndexOutOfBoundsException.
                if (target == null) {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Counts only the lower-limit children named by LIMLOW_QNAME; children of other kinds are not
        /// included.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLimLowArray() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                // The count is read under the lock, so it matches the set at this moment. A later
                // call may see a different count once other threads get the lock.
                return this.store.count_elements(LIMLOW_QNAME);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Whole-set replacement for LimLow. The argument goes through DynamicCast against asfq()
        /// outside the lock, then must be an XmlObject[] or null before arraySetterHelper receives
        /// it. The array check uses asfq(), while single LimLow elements use asfp().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLimLowArray(object ctllarr) {
            object checkedArray = ctllarr;
            if (ctllarr != null) {
                checkedArray = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedArray, asfq());
            }
            object obj1;
            global::System.Threading.Monitor.Enter(obj1 = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlObject[] sources;
                if (ctllarr != null) {
                    sources = ctllarr as global::org.apache.xmlbeans.XmlObject[];
                    if (sources == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else {
                    sources = null;
                }
                // Passing LIMLOW_QNAME is what limits the replacement to the LimLow children and
                // leaves the GroupChr and LimUpp children alone.
                this.arraySetterHelper(sources, LIMLOW_QNAME);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj1);
            }
        }
        
        /// <summary>
        /// Overwrites the existing LimLow child at i. As in setGroupChrArray, i must already hold
        /// an element or IndexOutOfBoundsException is thrown, and a non-null ctll must be an
        /// XmlObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLimLowArray(int i, object ctll) {
            object checkedValue = ctll;
            if (ctll != null) {
                checkedValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, asfp());
            }
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                // The lookup uses LIMLOW_QNAME with the same index i that callers pass to
                // getLimLowArray(int).
                object element = this.store.find_element_user(LIMLOW_QNAME, i);
                if (element != null) {
                    element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, asfp());
                }
                object target = element;
                if (target == null) {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                object source = ctll;
                global::org.apache.xmlbeans.XmlObject sourceObject;
                if (!(source is global::org.apache.xmlbeans.XmlObject)) {
                    if (ctll == null) {
                        sourceObject = null;
                    }
                    else {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else {
                    sourceObject = ((global::org.apache.xmlbeans.XmlObject)source);
                }
                // This set's helper is asje; the GroupChr and LimUpp setters use asjd and asjf, so
                // swapping them would route the value through another set's helper.
                asje(target, sourceObject);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates a LimLow element at position i through store and returns it cast to the asfp()
        /// type, or null when store returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewLimLow(int i) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                object element = this.store.insert_element_user(LIMLOW_QNAME, 
                    i);
                if (element != null) {
                    element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, asfp());
                }
                return element;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates a LimLow element through add_element_user, which takes no position. Result
        /// handling matches insertNewLimLow.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewLimLow() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                object element = this.store.add_element_user(LIMLOW_QNAME);
                if (element != null) {
                    element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, asfp());
                }
                return element;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Deletes the LimLow child at i through store; this method does no index check of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLimLow(int i) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(LIMLOW_QNAME, i);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same shape as getLimLowList, for LimUpp: asfr() is checked and asih(this) builds the
        /// result under the lock. The List type check happens after the lock is released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTLimUpp;>;")]
        public virtual global::java.util.List getLimUppList() {
            object obj;
            object result;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                {global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asfr());}
                // The value from asih is kept in result and only checked once the finally has run.
                result = asih(this);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
            global::java.util.List list;
            if (result != null) {
                list = result as global::java.util.List;
                if (list == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else {
                list = null;
            }
            return list;
        }
        
        /// <summary>
        /// Returns a new array snapshot of the upper-limit children named by LIMUPP_QNAME, typed by asfs().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getLimUppArray() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::java.util.ArrayList dlist = new global::java.util.ArrayList();
                this.store.find_all_element_users(LIMUPP_QNAME, (global::java.util.List)dlist);
                // asfs() supplies the element type both for this array and for the single-element
                // casts in the LimUpp accessors below.
                object objarr = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)dlist).size(), 
                    asfs());
                global::java.util.ArrayList list = dlist;
                object[] target;
                if (!(objarr is object[])) {
                    if (objarr == null) {
                        target = null;
                    }
                    else {
                        // Same rule as the other array getters: a non-null array that is not an
                        // object[] throws IncompatibleClassChangeError.
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else {
                    target = ((object[])objarr);
                }
                ((global::java.util.List)list).toArray(target);
                return objarr;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Indexed read of one LimUpp child, cast to the asfs() type. A position with no element
        /// throws IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getLimUppArray(int i) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                object element = this.store.find_element_user(LIMUPP_QNAME, i);
                if (element != null) {
                    element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, asfs());
                }
                object target = element;
                if (target == null) {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the store's count for LIMUPP_QNAME only, read fresh under the lock on each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLimUppArray() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                return this.store.count_elements(LIMUPP_QNAME);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Whole-set replacement for LimUpp. The argument goes through DynamicCast against asft()
        /// outside the lock, must then be an XmlObject[] or null, and is handed to
        /// arraySetterHelper with LIMUPP_QNAME.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLimUppArray(object ctluarr) {
            object checkedArray = ctluarr;
            if (ctluarr != null) {
                checkedArray = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedArray, asft());
            }
            object obj1;
            global::System.Threading.Monitor.Enter(obj1 = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlObject[] sources;
                if (ctluarr != null) {
                    // The as-cast yields null for a non-null value of another type, and that case
                    // is turned into IncompatibleClassChangeError.
                    sources = ctluarr as global::org.apache.xmlbeans.XmlObject[];
                    if (sources == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else {
                    sources = null;
                }
                this.arraySetterHelper(sources, LIMUPP_QNAME);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj1);
            }
        }
        
        /// <summary>
        /// Overwrites the existing LimUpp child at i through asjf. i must name an existing element,
        /// and a non-null ctlu must be an XmlObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLimUppArray(int i, object ctlu) {
            object checkedValue = ctlu;
            if (ctlu != null) {
                checkedValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(checkedValue, asfs());
            }
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                // The located element is cast to the asfs() type before the null check; only a
                // found element is cast.
                object element = this.store.find_element_user(LIMUPP_QNAME, i);
                if (element != null) {
                    element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, asfs());
                }
                object target = element;
                if (target == null) {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                object source = ctlu;
                global::org.apache.xmlbeans.XmlObject sourceObject;
                // Null ctlu becomes a null source. Any other value that is not an XmlObject throws
                // while the lock is held, and the finally releases it.
                if (!(source is global::org.apache.xmlbeans.XmlObject)) {
                    if (ctlu == null) {
                        sourceObject = null;
                    }
                    else {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else {
                    sourceObject = ((global::org.apache.xmlbeans.XmlObject)source);
                }
                asjf(target, sourceObject);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates a LimUpp element at position i through store and returns it cast to the asfs()
        /// type, or null when store returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewLimUpp(int i) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                object element = this.store.insert_element_user(LIMUPP_QNAME, 
                    i);
                if (element != null) {
                    element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, asfs());
                }
                return element;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates a LimUpp element through add_element_user without a position; the result is cast
        /// the same way as in insertNewLimUpp.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewLimUpp() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                object element = this.store.add_element_user(LIMUPP_QNAME);
                if (element != null) {
                    element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, asfs());
                }
                return element;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Deletes the LimUpp child at i through store, with no index check in this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeLimUpp(int i) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(LIMUPP_QNAME, i);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same shape as the other list getters, for M: asfu() is checked, asii(this) builds the
        /// result under the lock, and the List type check runs after the lock is released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/math/CTM;>;")]
        public virtual global::java.util.List getMList() {
            object obj;
            object result;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                {global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(asfu());}
                result = asii(this);
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
            global::java.util.List list;
            if (result != null) {
                list = result as global::java.util.List;
                if (list == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else {
                list = null;
            }
            return list;
        }
        
        /// <summary>
        /// Returns a new array snapshot of the matrix children named by M_QNAME, typed by asfv(); with
        /// no matrices the array is empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getMArray() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::java.util.ArrayList dlist = new global::java.util.ArrayList();
                this.store.find_all_element_users(M_QNAME, (global::java.util.List)dlist);
                // asfv() gives the element type, and dlist.size() fixes the length of the new
                // array.
                object objarr = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(((global::java.util.List)dlist).size(), 
                    asfv());
                global::java.util.ArrayList list = dlist;
                object[] target;
                // The null and IncompatibleClassChangeError handling matches the other array
                // getters.
                if (!(objarr is object[])) {
                    if (objarr == null) {
                        target = null;
                    }
                    else {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else {
                    target = ((object[])objarr);
                }
                ((global::java.util.List)list).toArray(target);
                // objarr is returned while the lock is still held; the finally releases it after
                // the return value is fixed.
                return objarr;
            }
            finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
    }
}
