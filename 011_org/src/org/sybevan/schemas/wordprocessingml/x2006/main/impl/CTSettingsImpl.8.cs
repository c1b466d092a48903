/*
 * Exposes optional child elements of a settings element through get, isSet, set, addNew and unset
 * accessors that read and change the backing store held in the store field. Each accessor locks
 * the object returned by monitor(), calls check_orphaned, works on one element key such as ajps,
 * ajpw or ajqb, and releases the lock in a finally block. Getters and setters use only the first
 * element under a key (index 0), while addNew always appends another one. Elements typed as
 * CTOnOff are updated through XmlObject.set. The other elements are handled as object: they pass
 * through a runtime cast against the type from asvq(), asvr() or asvs(), and their setters hand
 * the work to aswq, aswr or asws.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTSettingsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl
        , CTSettings, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        /// <summary>
        /// Replaces the content of the first element under key ajps with that of ctoo, creating the
        /// element first when none exists, so the call works whether or not the element was present
        /// before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlwaysShowPlaceholderText(CTOnOff ctoo) {
            object obj;
            // The lock object is stored in obj so the finally block exits the same monitor that
            // was entered, even when check_orphaned or a store call throws.
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                // check_orphaned runs inside the lock and before any store access, so a detached
                // object fails here before it reads or changes the store.
                this.check_orphaned();
                // Index 0 picks the first matching element; if several exist, only that one gets
                // ctoo's content and the rest are left as they were.
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajps, 0);
                if (ctOnOff == null) {
                    // With no element present, add_element_user appends an empty one, and the next
                    // step fills it from ctoo.
                    ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajps);
                }
                ((org.apache.xmlbeans.XmlObject)ctOnOff).set((org.apache.xmlbeans.XmlObject)ctoo);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends a new element under ajps on every call, even when one already exists, and
        /// returns it for the caller to fill. Calling it twice leaves two elements, and a later set
        /// call then changes only the first of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewAlwaysShowPlaceholderText() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                // The store's return value is cast straight to CTOnOff and handed back while the
                // lock is still held; the finally block releases the lock after the return value
                // is fixed.
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajps);
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes only the element at index 0 under ajps. If addNew was called twice, one call
        /// here leaves one element behind, so the value still counts as present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAlwaysShowPlaceholderText() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(ajps, 0);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the first element under key ajpt, or null when there is none.
        /// isSetDoNotDemarcateInvalidXml tests for presence without handing out the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff getDoNotDemarcateInvalidXml() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajpt, 0);
                // An absent element comes back from find_element_user as null and is returned as
                // null, so callers must check before using the result.
                if (ctOnOff == null) {
                    return null;
                }
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Reports whether at least one element exists under ajpt by counting them inside the lock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDoNotDemarcateInvalidXml() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            // __1 is declared outside the try so the count can be read under the lock and turned
            // into a bool only after the monitor has been released.
            int __1;
            try {
                this.check_orphaned();
                // Any count above zero maps to 1. For example, two elements after two addNew calls
                // give a count of 2, then 1, and the method returns true.
                __1 = this.store.count_elements(ajpt) == 0 ? 0 : 1;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
            return __1 != 0;
        }
        
        /// <summary>
        /// Same find-or-create pattern as the ajps setter, applied to key ajpt: the first element
        /// takes ctoo's content, and a new one is appended only when none exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDoNotDemarcateInvalidXml(CTOnOff ctoo) {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                // Looking the element up before adding means repeated calls reuse one element
                // instead of appending a new one each time.
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajpt, 0);
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajpt);
                }
                ((org.apache.xmlbeans.XmlObject)ctOnOff).set((org.apache.xmlbeans.XmlObject)ctoo);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends under ajpt whether or not an element is already there. The new element sits
        /// after any existing ones, so getDoNotDemarcateInvalidXml still returns the first, older
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewDoNotDemarcateInvalidXml() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajpt);
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the first element under ajpt; after a single addNew or set, this makes
        /// isSetDoNotDemarcateInvalidXml return false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDoNotDemarcateInvalidXml() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(ajpt, 0);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the first element under key ajpu, or null when the store holds none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff getSaveXmlDataOnly() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajpu, 0);
                if (ctOnOff == null) {
                    return null;
                }
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// True when the store holds one or more elements under ajpu; the count is taken under the
        /// same lock the setters use, so it cannot interleave with them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSaveXmlDataOnly() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            int __1;
            try {
                this.check_orphaned();
                // The count is reduced to 0 or 1 here and compared with zero only after the
                // finally block has run.
                __1 = this.store.count_elements(ajpu) == 0 ? 0 : 1;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
            return __1 != 0;
        }
        
        /// <summary>
        /// Writes ctoo's content into the first element under ajpu, adding that element first if
        /// the count is zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSaveXmlDataOnly(CTOnOff ctoo) {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                // Only index 0 is considered, matching the getter, so a value written here is the
                // one getSaveXmlDataOnly returns next.
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajpu, 0);
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajpu);
                }
                ((org.apache.xmlbeans.XmlObject)ctOnOff).set((org.apache.xmlbeans.XmlObject)ctoo);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Always adds another element under ajpu and returns it uncopied and empty; any value must
        /// be set on the returned object afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewSaveXmlDataOnly() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajpu);
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Drops the element at index 0 under ajpu while holding the lock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSaveXmlDataOnly() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(ajpu, 0);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the first element under key ajpv or null when absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff getUseXSLTWhenSaving() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajpv, 0);
                if (ctOnOff == null) {
                    return null;
                }
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Presence test for ajpv: zero elements give false, one or more give true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetUseXSLTWhenSaving() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            int __1;
            try {
                this.check_orphaned();
                __1 = this.store.count_elements(ajpv) == 0 ? 0 : 1;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
            return __1 != 0;
        }
        
        /// <summary>
        /// Find-or-create then copy for key ajpv: the first element receives ctoo's content, and
        /// the store gains an element only when it had none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUseXSLTWhenSaving(CTOnOff ctoo) {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                // The lookup and the possible add happen under one lock, so two callers cannot
                // both see no element and both add one through this method.
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajpv, 0);
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajpv);
                }
                ((org.apache.xmlbeans.XmlObject)ctOnOff).set((org.apache.xmlbeans.XmlObject)ctoo);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends a further element under ajpv on each call and returns it; get, set and unset
        /// keep working on the first element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewUseXSLTWhenSaving() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajpv);
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the first element under ajpv; other elements under the same key, if any, stay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUseXSLTWhenSaving() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(ajpv, 0);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the first element under key ajpw as object, after a runtime cast against the
        /// type from asvq(), or null when no element exists. Callers must cast the result
        /// themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getSaveThroughXslt() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                object ctSaveThroughXslt = this.store.find_element_user(ajpw, 0);
                if (ctSaveThroughXslt != null) {
                    // The cast runs only for a found element, so an absent one goes straight to
                    // the null return.
                    ctSaveThroughXslt = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctSaveThroughXslt, asvq());
                }
                if (ctSaveThroughXslt == null) {
                    return null;
                }
                return ctSaveThroughXslt;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Tells whether ajpw has at least one element, using the same count-then-release pattern
        /// as the other presence tests.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSaveThroughXslt() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            int __1;
            try {
                this.check_orphaned();
                __1 = this.store.count_elements(ajpw) == 0 ? 0 : 1;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
            return __1 != 0;
        }
        
        /// <summary>
        /// Puts ctstx into the first element under ajpw, creating that element if needed, and
        /// passes both to aswq. The argument is typed object, so its type is checked at run time
        /// instead of by the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSaveThroughXslt(object ctstx) {
            // The cast of ctstx runs before the lock is taken, so an argument of the wrong type
            // fails before the store is touched; a null argument skips the cast.
            object ctstxChecked = ctstx;
            if (ctstx != null) {
                ctstxChecked = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctstxChecked, asvq());
            }
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                // The existing element is cast against the asvq() type just as in
                // getSaveThroughXslt, so both methods see the same first element.
                object ctSaveThroughXslt = this.store.find_element_user(ajpw, 0);
                if (ctSaveThroughXslt != null) {
                    ctSaveThroughXslt = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctSaveThroughXslt, asvq());
                }
                // When nothing is found, a new element is appended and cast the same way before
                // use.
                if (ctSaveThroughXslt == null) {
                    ctSaveThroughXslt = this.store.add_element_user(ajpw);
                    if (ctSaveThroughXslt != null) {
                        ctSaveThroughXslt = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctSaveThroughXslt, asvq());
                    }
                }
                org.apache.xmlbeans.XmlObject xmlObject;
                // A non-null ctstx that is not an XmlObject raises IncompatibleClassChangeError.
                // By then a missing element has already been added, and the finally block still
                // releases the lock.
                if (ctstx != null) {
                    xmlObject = ctstx as org.apache.xmlbeans.XmlObject;
                    if ((object)xmlObject == null) {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                } else {
                    // A null ctstx is passed on as a null XmlObject rather than rejected, so its
                    // meaning rests with aswq.
                    xmlObject = null;
                }
                // aswq receives the found or created element and the converted argument; both are
                // still inside the lock.
                aswq(ctSaveThroughXslt, xmlObject);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends a new element under ajpw on every call, casts it against the asvq() type when it
        /// is not null, and returns it as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewSaveThroughXslt() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                object ctSaveThroughXslt = this.store.add_element_user(ajpw);
                if (ctSaveThroughXslt != null) {
                    ctSaveThroughXslt = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctSaveThroughXslt, asvq());
                }
                return ctSaveThroughXslt;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the element at index 0 under ajpw; no cast is needed because nothing is
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSaveThroughXslt() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(ajpw, 0);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the first element under key ajpx, or null when none is stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff getShowXMLTags() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajpx, 0);
                if (ctOnOff == null) {
                    return null;
                }
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Counts elements under ajpx inside the lock; a count of 0 gives false and any higher
        /// count gives true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowXMLTags() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            int __1;
            try {
                this.check_orphaned();
                __1 = this.store.count_elements(ajpx) == 0 ? 0 : 1;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
            return __1 != 0;
        }
        
        /// <summary>
        /// Copies ctoo into the first element under ajpx, first appending one when the key has no
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowXMLTags(CTOnOff ctoo) {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                // Reusing index 0 keeps set idempotent in element count: calling it three times
                // leaves one element, not three.
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajpx, 0);
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajpx);
                }
                ((org.apache.xmlbeans.XmlObject)ctOnOff).set((org.apache.xmlbeans.XmlObject)ctoo);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Adds one more element under ajpx and returns it empty; unlike setShowXMLTags it never
        /// reuses an existing element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewShowXMLTags() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajpx);
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the first element under ajpx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowXMLTags() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(ajpx, 0);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the first element under key ajpy, or null when absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff getAlwaysMergeEmptyNamespace() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajpy, 0);
                if (ctOnOff == null) {
                    return null;
                }
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Presence check for ajpy with the count read under the lock and the bool produced after
        /// unlocking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAlwaysMergeEmptyNamespace() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            int __1;
            try {
                this.check_orphaned();
                __1 = this.store.count_elements(ajpy) == 0 ? 0 : 1;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
            return __1 != 0;
        }
        
        /// <summary>
        /// Find-or-create for ajpy followed by XmlObject.set, so the first element ends up holding
        /// ctoo's content.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlwaysMergeEmptyNamespace(CTOnOff ctoo) {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajpy, 0);
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajpy);
                }
                ((org.apache.xmlbeans.XmlObject)ctOnOff).set((org.apache.xmlbeans.XmlObject)ctoo);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends under ajpy each time it is called and returns the new element, which then
        /// becomes a second element if one already existed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewAlwaysMergeEmptyNamespace() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajpy);
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the element at index 0 under ajpy inside the lock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAlwaysMergeEmptyNamespace() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(ajpy, 0);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the first element under key ajpz, or null when the store has none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff getUpdateFields() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajpz, 0);
                if (ctOnOff == null) {
                    return null;
                }
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns true for one or more elements under ajpz and false for none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetUpdateFields() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            int __1;
            try {
                this.check_orphaned();
                __1 = this.store.count_elements(ajpz) == 0 ? 0 : 1;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
            return __1 != 0;
        }
        
        /// <summary>
        /// Writes ctoo's content into the first element under ajpz, creating it only when the key
        /// has no element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUpdateFields(CTOnOff ctoo) {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.find_element_user(ajpz, 0);
                if (ctOnOff == null) {
                    ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajpz);
                }
                ((org.apache.xmlbeans.XmlObject)ctOnOff).set((org.apache.xmlbeans.XmlObject)ctoo);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Adds another element under ajpz and returns it; use setUpdateFields instead when the key
        /// must keep a single element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewUpdateFields() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                CTOnOff ctOnOff = (CTOnOff)(object)this.store.add_element_user(ajpz);
                return ctOnOff;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the first element under ajpz.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUpdateFields() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(ajpz, 0);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the first element under key ajqa, cast against the type from asvr(), or null
        /// when there is none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getHdrShapeDefaults() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                object ctShapeDefaults = this.store.find_element_user(ajqa, 0);
                if (ctShapeDefaults != null) {
                    // Skipping the cast for a null result keeps the absent case on the plain null
                    // return.
                    ctShapeDefaults = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctShapeDefaults, asvr());
                }
                if (ctShapeDefaults == null) {
                    return null;
                }
                return ctShapeDefaults;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Presence test for ajqa, with the same 0-or-1 value taken inside the lock and compared
        /// after release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHdrShapeDefaults() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            int __1;
            try {
                this.check_orphaned();
                __1 = this.store.count_elements(ajqa) == 0 ? 0 : 1;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
            return __1 != 0;
        }
        
        /// <summary>
        /// Stores ctsd in the first element under ajqa, creating that element when absent, and
        /// hands both to aswr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHdrShapeDefaults(object ctsd) {
            // The early cast against asvr() checks ctsd's type before the lock is entered; null
            // skips it.
            object ctsdChecked = ctsd;
            if (ctsd != null) {
                ctsdChecked = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsdChecked, asvr());
            }
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                // The lookup and add mirror setSaveThroughXslt, with key ajqa and the asvr() type
                // in place of ajpw and asvq().
                object ctShapeDefaults = this.store.find_element_user(ajqa, 0);
                if (ctShapeDefaults != null) {
                    ctShapeDefaults = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctShapeDefaults, asvr());
                }
                if (ctShapeDefaults == null) {
                    ctShapeDefaults = this.store.add_element_user(ajqa);
                    if (ctShapeDefaults != null) {
                        ctShapeDefaults = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctShapeDefaults, asvr());
                    }
                }
                org.apache.xmlbeans.XmlObject xmlObject;
                // A non-null ctsd that is not an XmlObject throws IncompatibleClassChangeError
                // after any needed element has been added; null passes through unchanged.
                if (ctsd != null) {
                    xmlObject = ctsd as org.apache.xmlbeans.XmlObject;
                    if ((object)xmlObject == null) {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                } else {
                    xmlObject = null;
                }
                // aswr gets the element and the converted argument while the lock is still held.
                aswr(ctShapeDefaults, xmlObject);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends one more element under ajqa, casts it against the asvr() type when not null, and
        /// returns it as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewHdrShapeDefaults() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                object ctShapeDefaults = this.store.add_element_user(ajqa);
                if (ctShapeDefaults != null) {
                    ctShapeDefaults = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctShapeDefaults, asvr());
                }
                return ctShapeDefaults;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the element at index 0 under ajqa.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHdrShapeDefaults() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(ajqa, 0);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the first element under key ajqb, cast against the type from asvs(), or null
        /// when none exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getFootnotePr() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                object ctFootnoteDocWideProps = this.store.find_element_user(ajqb, 0);
                if (ctFootnoteDocWideProps != null) {
                    ctFootnoteDocWideProps = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctFootnoteDocWideProps, asvs());
                }
                if (ctFootnoteDocWideProps == null) {
                    return null;
                }
                return ctFootnoteDocWideProps;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// True when the store holds at least one element under ajqb.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFootnotePr() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            int __1;
            try {
                this.check_orphaned();
                __1 = this.store.count_elements(ajqb) == 0 ? 0 : 1;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
            return __1 != 0;
        }
        
        /// <summary>
        /// Stores ctfdp in the first element under ajqb through asws, creating that element when
        /// the key is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFootnotePr(object ctfdp) {
            // Type-checks ctfdp against asvs() before locking; the cast is skipped for null.
            object ctfdpChecked = ctfdp;
            if (ctfdp != null) {
                ctfdpChecked = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctfdpChecked, asvs());
            }
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                // The found element, or the one appended when none is found, is cast against
                // asvs() so every path hands asws the same element type.
                object ctFootnoteDocWideProps = this.store.find_element_user(ajqb, 0);
                if (ctFootnoteDocWideProps != null) {
                    ctFootnoteDocWideProps = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctFootnoteDocWideProps, asvs());
                }
                if (ctFootnoteDocWideProps == null) {
                    ctFootnoteDocWideProps = this.store.add_element_user(ajqb);
                    if (ctFootnoteDocWideProps != null) {
                        ctFootnoteDocWideProps = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctFootnoteDocWideProps, asvs());
                    }
                }
                org.apache.xmlbeans.XmlObject xmlObject;
                // A non-null ctfdp that is not an XmlObject ends in IncompatibleClassChangeError;
                // the lock is still released by the finally block.
                if (ctfdp != null) {
                    xmlObject = ctfdp as org.apache.xmlbeans.XmlObject;
                    if ((object)xmlObject == null) {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                } else {
                    xmlObject = null;
                }
                // asws receives the element and the argument, which may be null when ctfdp was
                // null.
                asws(ctFootnoteDocWideProps, xmlObject);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends an element under ajqb on every call, casts it against the asvs() type when not
        /// null, and returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewFootnotePr() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                object ctFootnoteDocWideProps = this.store.add_element_user(ajqb);
                if (ctFootnoteDocWideProps != null) {
                    ctFootnoteDocWideProps = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctFootnoteDocWideProps, asvs());
                }
                return ctFootnoteDocWideProps;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the first element under ajqb; after one set or addNew this makes isSetFootnotePr
        /// return false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFootnotePr() {
            object obj;
            System.Threading.Monitor.Enter(obj = (object)this.monitor());
            try {
                this.check_orphaned();
                this.store.remove_element(ajqb, 0);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
    }
}
