/*
 * Gives array, indexed and element-by-element access to five repeating child groups of a CTR
 * element in the XmlBeans store, each selected by its own QName constant: ContinuationSeparator,
 * PgNum, Cr and Tab hold CTEmpty values, and Sym holds CTSym values. Every method takes the lock
 * from monitor() and calls check_orphaned before anything else, so each read or change runs as one
 * step while that lock is held. Reads go through find_all_element_users, find_element_user and
 * count_elements. Changes go through arraySetterHelper, insert_element_user, add_element_user and
 * remove_element. The Sym, PgNum, Cr and Tab groups also have a getter that wraps this object in a
 * new list class.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTRImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTR, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        /// <summary>
        /// Builds a fresh array of every CONTINUATIONSEPARATOR_QNAME child. find_all_element_users
        /// fills a temporary ArrayList, the array is sized from that list, and toArray copies the
        /// references in. With no such children the result is a zero-length array, never null. The
        /// array's length is fixed when it is built, so a later add or remove on this object does
        /// not resize an array already returned; use sizeOfContinuationSeparatorArray for the
        /// current count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getContinuationSeparatorArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // targetList starts empty, so after the store appends its matches, the list size
                // equals the number of matching children.
                this.store.find_all_element_users(CONTINUATIONSEPARATOR_QNAME, targetList);
                // Sizing the array exactly to the list lets toArray fill this same array instead
                // of allocating a new one; with three matches, result has length 3.
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Fetches one continuation separator child by position. With two such children, i = 2
        /// finds nothing, the store returns null, and the method throws IndexOutOfBoundsException
        /// instead of returning null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getContinuationSeparatorArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.find_element_user(CONTINUATIONSEPARATOR_QNAME, i);
                // A null store result is the only out-of-range signal this method checks; any
                // index the store cannot resolve ends in the exception below.
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Counts the current CONTINUATIONSEPARATOR_QNAME children directly in the store without
        /// building an array. Valid positions for the indexed getter and setter run from 0 to this
        /// count minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfContinuationSeparatorArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(CONTINUATIONSEPARATOR_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces the whole group in one call by passing the given array and the element name to
        /// arraySetterHelper. The helper runs while the monitor lock is still held.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setContinuationSeparatorArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(ctearr, CONTINUATIONSEPARATOR_QNAME);
            }
        }
        
        /// <summary>
        /// Overwrites an existing child instead of inserting one: the element at position i is
        /// looked up first, then set is called on it with cte. The position must already exist;
        /// with one child, i = 1 throws IndexOutOfBoundsException and nothing is added. To grow the
        /// group, use insertNewContinuationSeparator or addNewContinuationSeparator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setContinuationSeparatorArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty cte) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.find_element_user(CONTINUATIONSEPARATOR_QNAME, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The element found at i keeps its position in the store; only set is applied to
                // it.
                target.set(cte);
            }
        }
        
        /// <summary>
        /// Has the store create a new child under CONTINUATIONSEPARATOR_QNAME at position i, and
        /// returns it cast to CTEmpty for the caller to fill in. No null check is made here, so
        /// whatever insert_element_user returns is passed straight back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewContinuationSeparator(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.insert_element_user(CONTINUATIONSEPARATOR_QNAME, i);
                return target;
            }
        }
        
        /// <summary>
        /// Adds a new child through add_element_user and returns it. With two children already
        /// present, sizeOfContinuationSeparatorArray returns 3 after this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewContinuationSeparator() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.add_element_user(CONTINUATIONSEPARATOR_QNAME);
                return target;
            }
        }
        
        /// <summary>
        /// Removes the child at position i through the store. This method does no null or range
        /// test, so any out-of-range handling is left to remove_element. A loop that removes
        /// several children by index is safest going from the highest index down, since removing
        /// one changes the positions of those after it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeContinuationSeparator(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(CONTINUATIONSEPARATOR_QNAME, i);
            }
        }
        
        /// <summary>
        /// Returns a new SymList built around this object on each call. The SignatureAttribute
        /// records that the raw java.util.List holds CTSym elements. The lock covers only the
        /// creation of the wrapper, not any later use of the list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
            "CTSym;>;")]
        public virtual global::java.util.List getSymList() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (global::java.util.List)new SymList(this);
            }
        }
        
        /// <summary>
        /// Same snapshot pattern as the continuation separator array, but under SYM_QNAME. toArray
        /// stores into a CTSym[], which accepts only CTSym references.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym[] getSymArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.store.find_all_element_users(SYM_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Looks up one Sym child by position. A null from find_element_user becomes
        /// IndexOutOfBoundsException, so callers never receive null; check sizeOfSymArray first
        /// when the index comes from outside.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym getSymArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)this.store.find_element_user(SYM_QNAME, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Returns the count of SYM_QNAME children at the moment of the call, so it reflects adds
        /// and removes made since any earlier getSymArray snapshot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSymArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(SYM_QNAME);
            }
        }
        
        /// <summary>
        /// Passes the whole CTSym array to arraySetterHelper together with SYM_QNAME; each of the
        /// other groups passes its own QName constant to the same helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSymArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym[] ctsarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(ctsarr, SYM_QNAME);
            }
        }
        
        /// <summary>
        /// Requires an existing Sym child at position i. When sizeOfSymArray() is 0, every i
        /// throws, so the first Sym has to come from addNewSym or insertNewSym.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSymArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym cts) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)this.store.find_element_user(SYM_QNAME, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(cts);
            }
        }
        
        /// <summary>
        /// Creates a Sym child at position i through insert_element_user and returns the object the
        /// store gives back, cast to CTSym.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym insertNewSym(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)this.store.insert_element_user(SYM_QNAME, i);
                return target;
            }
        }
        
        /// <summary>
        /// Adds a new Sym child and returns it. The cast to CTSym throws InvalidCastException if
        /// the store returns an object of another type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym addNewSym() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)this.store.add_element_user(SYM_QNAME);
                return target;
            }
        }
        
        /// <summary>
        /// Deletes the Sym child at position i; a successful call lowers sizeOfSymArray by one, for
        /// example from 4 to 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSym(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(SYM_QNAME, i);
            }
        }
        
        /// <summary>
        /// Wraps this object in a new PgNumList. The SignatureAttribute gives CTEmpty as the
        /// element type, the same type the PgNum array methods use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
            "CTEmpty;>;")]
        public virtual global::java.util.List getPgNumList() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (global::java.util.List)new PgNumList(this);
            }
        }
        
        /// <summary>
        /// Collects all PGNUM_QNAME children into a new CTEmpty array, which has length zero when
        /// there are none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getPgNumArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.store.find_all_element_users(PGNUM_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Reads one PgNum child by position. An index the store cannot resolve yields null, and
        /// the method throws instead of returning it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getPgNumArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.find_element_user(PGNUM_QNAME, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Live count of PGNUM_QNAME children, used to bound i before calling the indexed PgNum
        /// methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPgNumArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(PGNUM_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces the PgNum group through arraySetterHelper. Because check_orphaned comes first,
        /// an orphaned object fails before the helper is reached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPgNumArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(ctearr, PGNUM_QNAME);
            }
        }
        
        /// <summary>
        /// Follows the same in-place rule as the other indexed setters: the existing PgNum element
        /// at i receives cte through set, and a missing one throws before set is reached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPgNumArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty cte) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.find_element_user(PGNUM_QNAME, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(cte);
            }
        }
        
        /// <summary>
        /// Inserts a new PgNum child at position i and returns it unchecked. Unlike
        /// setPgNumArray(int, CTEmpty), this call adds a new child, so sizeOfPgNumArray afterward
        /// is one higher.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewPgNum(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.insert_element_user(PGNUM_QNAME, i);
                return target;
            }
        }
        
        /// <summary>
        /// Adds a new PgNum child under PGNUM_QNAME and returns it as CTEmpty, ready to be passed
        /// around or filled in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewPgNum() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.add_element_user(PGNUM_QNAME);
                return target;
            }
        }
        
        /// <summary>
        /// Removes the PgNum child at i through remove_element, with no check in this method; any
        /// error for a bad index comes from the store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePgNum(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(PGNUM_QNAME, i);
            }
        }
        
        /// <summary>
        /// Creates a new CrList around this object each time it is called; two calls give two
        /// separate wrapper objects over the same CTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
            "CTEmpty;>;")]
        public virtual global::java.util.List getCrList() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (global::java.util.List)new CrList(this);
            }
        }
        
        /// <summary>
        /// Snapshot of the CR_QNAME children as a CTEmpty array; the array shares no link with
        /// later changes to the group's size.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getCrArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.store.find_all_element_users(CR_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Indexed read under CR_QNAME. For example, with sizeOfCrArray() equal to 1, only i = 0
        /// can return an element, and other values throw IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getCrArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.find_element_user(CR_QNAME, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Returns the number of CR_QNAME children straight from the store while the lock is held.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCrArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(CR_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces all Cr children with the given array through arraySetterHelper, keyed by
        /// CR_QNAME.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCrArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(ctearr, CR_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces the content of the Cr child already at position i by calling set on it. This
        /// call never changes sizeOfCrArray, and a missing position throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCrArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty cte) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.find_element_user(CR_QNAME, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(cte);
            }
        }
        
        /// <summary>
        /// Inserts a new Cr child at position i through insert_element_user and returns it cast to
        /// CTEmpty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewCr(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.insert_element_user(CR_QNAME, i);
                return target;
            }
        }
        
        /// <summary>
        /// Adds a new Cr child through add_element_user. Calling it twice on an empty group leaves
        /// sizeOfCrArray at 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewCr() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.add_element_user(CR_QNAME);
                return target;
            }
        }
        
        /// <summary>
        /// Removes the Cr child at i by calling remove_element directly; earlier snapshots from
        /// getCrArray still hold the removed reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCr(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(CR_QNAME, i);
            }
        }
        
        /// <summary>
        /// Returns a new TabList around this object. The SignatureAttribute names CTEmpty as the
        /// list's element type, matching getTabArray.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/" +
            "CTEmpty;>;")]
        public virtual global::java.util.List getTabList() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (global::java.util.List)new TabList(this);
            }
        }
        
        /// <summary>
        /// Builds a new CTEmpty array from every TAB_QNAME child through the same fill, size and
        /// copy steps as the other array getters; it is zero-length when there are no Tab children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] getTabArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.store.find_all_element_users(TAB_QNAME, targetList);
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Reads one Tab child by position. A null from the store becomes
        /// IndexOutOfBoundsException, so the return value is never null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty getTabArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.find_element_user(TAB_QNAME, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Current number of TAB_QNAME children; positions 0 to this value minus one are accepted
        /// by the indexed Tab getter and setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfTabArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.store.count_elements(TAB_QNAME);
            }
        }
        
        /// <summary>
        /// Replaces the whole Tab group by passing the array and TAB_QNAME to arraySetterHelper
        /// while the lock is held.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTabArray(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(ctearr, TAB_QNAME);
            }
        }
        
        /// <summary>
        /// Requires a Tab child to exist at i. It is found first, then set is called on it with
        /// cte; with no Tab children, any i throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTabArray(int i, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty cte) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.find_element_user(TAB_QNAME, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(cte);
            }
        }
        
        /// <summary>
        /// Inserts a new Tab child at position i and returns the store's object cast to CTEmpty. No
        /// null check is applied to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty insertNewTab(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.insert_element_user(TAB_QNAME, i);
                return target;
            }
        }
        
        /// <summary>
        /// Adds a new Tab child through add_element_user and returns it so the caller can work on
        /// it directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty addNewTab() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTEmpty)this.store.add_element_user(TAB_QNAME);
                return target;
            }
        }
        
        /// <summary>
        /// Removes the Tab child at position i through the store. This method does no range check,
        /// so out-of-range handling rests with remove_element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeTab(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(TAB_QNAME, i);
            }
        }
    }
}
