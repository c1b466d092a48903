/*
 * Reads and writes the boolean subtotal attributes of a pivot-field XML element through
 * XmlBeans-style accessors, one attribute name field per subtotal: aawd for DefaultSubtotal, aawe
 * for Sum, aawf for CountA, aawg for Avg, aawh for Max, aawi for Min, aawj for Product and aawk
 * for Count. Every method takes the lock object returned by monitor(), calls check_orphaned, works
 * on the attribute store from get_store(), and releases the lock in a finally block. Readers look
 * up the stored attribute and fall back to get_default_attribute_value, while setters find or add
 * the attribute and write into it. Unsetters remove the attribute, so later reads fall back to the
 * default again. The xget and xset forms pass XmlBoolean objects, and get and set convert to and
 * from a plain bool.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl {
    
    
    public partial class CTPivotFieldImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotField {
        
        /// <summary>
        /// Writes the XmlBoolean xb into the attribute keyed by aawd, creating that attribute first
        /// if the element lacks it, so a later lookup of aawd finds an explicit value instead of
        /// falling back to the default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDefaultSubtotal(global::org.apache.xmlbeans.XmlBoolean xb) {
            // The lock object is kept in a local so the finally block exits exactly the object
            // that was entered, without calling monitor() a second time.
            global::System.Object lockObject;
            // Enter runs before the try, so if it throws, the finally block never tries to exit a
            // monitor this thread does not hold.
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                // Called first in every accessor here, after the lock is held and before
                // get_store() is touched, so its check and the store access that follows happen
                // under one lock.
                this.check_orphaned();
                // find_attribute_user yields null when the element has no aawd attribute; the cast
                // assumes any stored value under aawd is an XmlBoolean.
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawd)));
                if ((target == null)) {
                    // Reached only when the lookup returned null, so an existing attribute is
                    // reused and add_attribute_user is called at most once per write.
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(aawd)));
                }
                // What set() does with a null xb is left to set() itself; nothing here checks the
                // argument.
                target.set(xb);
            }
            finally {
                // Runs on normal return and on any exception from the store calls, so a failed
                // write never leaves the monitor held.
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Removes the aawd attribute from the element; afterwards reads of DefaultSubtotal can
        /// only find a default value, not an explicit one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDefaultSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Done under the same lock as the setters, so a concurrent xsetDefaultSubtotal on
                // this object cannot interleave with the removal.
                this.get_store().remove_attribute(aawd);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Resolves the Sum flag in three steps: an explicit aawe attribute, then the default from
        /// get_default_attribute_value, then false. Example: no attribute and no default gives
        /// false; an attribute holding true gives true whatever the default is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getSumSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Cast to SimpleValue rather than XmlBoolean because only getBooleanValue is
                // needed to produce the bool result.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawe)));
                if ((target == null)) {
                    // Only consulted when no explicit attribute exists, so an explicit false still
                    // wins over a default of true.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(aawe)));
                }
                // Second null check covers the case where neither an attribute nor a default
                // exists, turning that into false instead of a null dereference.
                if ((target == null)) {
                    return false;
                }
                // The stored or default value is converted by getBooleanValue; any failure in that
                // conversion propagates after the finally block releases the lock.
                return target.getBooleanValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Same lookup order as getSumSubtotal, but returns the XmlBoolean object itself; with no
        /// attribute and no default it returns null rather than false, so callers must check the
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetSumSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawe)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_default_attribute_value(aawe)));
                }
                // The object returned is whatever the store lookup or the default lookup produced;
                // no new object is made here.
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Reports whether aawe is explicitly present; a default value does not count. Example:
        /// after unsetSumSubtotal this returns false even if getSumSubtotal still returns true from
        /// a default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSumSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // True exactly when the store lookup finds an attribute; the default lookup is
                // deliberately not consulted.
                return !((this.get_store().find_attribute_user(aawe) == null));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Stores b as the explicit Sum attribute, adding aawe first when absent; after this call
        /// isSetSumSubtotal returns true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSumSubtotal(bool b) {
            // The conversion happens before the lock is taken. Traced: true becomes 1 and bint !=
            // 0 later gives true; false becomes 0 and gives false, so the stored value always
            // equals b.
            int bint = ((b ? 1 : 0));
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Lookup before add: an existing aawe attribute is overwritten in place, and
                // add_attribute_user is reached only when it is missing.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawe)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(aawe)));
                }
                // Writes through the store-held value object, so the change is visible to later
                // find_attribute_user(aawe) calls.
                target.setBooleanValue((bint != 0));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Typed counterpart of setSumSubtotal: the same find-or-add on aawe, but the new value
        /// comes from the XmlBoolean xb rather than from a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSumSubtotal(global::org.apache.xmlbeans.XmlBoolean xb) {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // The cast to XmlBoolean is needed because set(xb) takes an XmlBoolean, unlike the
                // SimpleValue used by setSumSubtotal.
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawe)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(aawe)));
                }
                target.set(xb);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Drops the explicit aawe attribute; getSumSubtotal then returns the default or false, and
        /// xgetSumSubtotal the default or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSumSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // remove_attribute is called without first checking isSetSumSubtotal; how it
                // treats an absent attribute is up to the store.
                this.get_store().remove_attribute(aawe);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Reads the CountA flag from aawf with the same precedence as getSumSubtotal: explicit
        /// attribute, then default, then false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getCountASubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // An explicit aawf attribute found here decides the result regardless of any
                // default.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawf)));
                if ((target == null)) {
                    // Fallback used only when aawf is absent from the element, for example right
                    // after unsetCountASubtotal.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(aawf)));
                }
                // With no attribute and no default both lookups yield null, and the method answers
                // false.
                if ((target == null)) {
                    return false;
                }
                return target.getBooleanValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Returns the aawf value as an XmlBoolean, explicit or default; unlike getCountASubtotal
        /// there is no false fallback, so the result can be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetCountASubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawf)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_default_attribute_value(aawf)));
                }
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// True only when aawf is stored on the element; callers that need to distinguish an
        /// explicit false from an absent attribute use this before getCountASubtotal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCountASubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Only the store is queried, so a default for aawf never makes this true.
                return !((this.get_store().find_attribute_user(aawf) == null));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Writes b into aawf, creating it when needed; the bool to int and back conversion keeps
        /// the value, so set(true) then get returns true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCountASubtotal(bool b) {
            int bint = ((b ? 1 : 0));
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Reuses an existing aawf attribute, so repeated calls keep rewriting the same
                // attribute.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawf)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(aawf)));
                }
                // bint is 1 or 0 from the line above, so this comparison is true exactly when b
                // was true.
                target.setBooleanValue((bint != 0));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Typed setter for aawf: finds or adds the attribute, then copies in the value carried by
        /// xb.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCountASubtotal(global::org.apache.xmlbeans.XmlBoolean xb) {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawf)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(aawf)));
                }
                // The write goes through target, the object held by the store, not through xb.
                target.set(xb);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Removes aawf so later reads see only the default; isSetCountASubtotal returns false
        /// afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCountASubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(aawf);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Returns the Avg flag from aawg. Example: attribute absent, default present and true
        /// gives true; attribute present and false gives false even with that default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getAvgSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Explicit attribute lookup, the first of the three sources checked.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawg)));
                if ((target == null)) {
                    // get_default_attribute_value is asked only after the explicit lookup fails.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(aawg)));
                }
                // Guards the case with no attribute and no default, which maps to false.
                if ((target == null)) {
                    return false;
                }
                return target.getBooleanValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Same two lookups as getAvgSubtotal without the final conversion; a null result means
        /// aawg has neither a stored nor a default value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetAvgSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawg)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_default_attribute_value(aawg)));
                }
                // No null guard before returning, which is what lets callers see the null case
                // described above.
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Distinguishes a stored aawg attribute from a merely defaulted one by consulting the
        /// store alone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAvgSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return !((this.get_store().find_attribute_user(aawg) == null));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Stores b explicitly under aawg; afterwards getAvgSubtotal returns b and no longer
        /// depends on the default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAvgSubtotal(bool b) {
            // Example: b false gives bint 0, and bint != 0 below is false, so false is written.
            int bint = ((b ? 1 : 0));
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Find first, add only on null, so the attribute exists before setBooleanValue is
                // called.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawg)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(aawg)));
                }
                target.setBooleanValue((bint != 0));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// XmlBoolean form of setAvgSubtotal for aawg, with the same find-or-add step before
        /// writing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAvgSubtotal(global::org.apache.xmlbeans.XmlBoolean xb) {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawg)));
                if ((target == null)) {
                    // Creates the attribute only when the lookup returned null.
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(aawg)));
                }
                target.set(xb);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Removes aawg; reversing it takes setAvgSubtotal or xsetAvgSubtotal, which add it again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAvgSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(aawg);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Reads the Max flag stored under aawh, falling back to its default and finally to false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getMaxSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Explicit aawh value; when present it overrides any default.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawh)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(aawh)));
                }
                // Reached with null only when aawh has neither an explicit nor a default value.
                if ((target == null)) {
                    return false;
                }
                return target.getBooleanValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Returns the aawh value object, explicit or default, or null when neither exists;
        /// getMaxSubtotal is the variant that maps that case to false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetMaxSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawh)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_default_attribute_value(aawh)));
                }
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// True exactly when aawh is stored explicitly, regardless of its value; an explicit false
        /// still counts as set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetMaxSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Default values are not looked up here, so this stays false after
                // unsetMaxSubtotal.
                return !((this.get_store().find_attribute_user(aawh) == null));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Writes b to aawh, adding the attribute first if the element lacks it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMaxSubtotal(bool b) {
            int bint = ((b ? 1 : 0));
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Lookup before add keeps a single aawh attribute per element through repeated
                // setMaxSubtotal calls.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawh)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(aawh)));
                }
                // Converts bint back to bool, giving the original b, and stores it through the
                // value object.
                target.setBooleanValue((bint != 0));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Writes the XmlBoolean xb into aawh, creating the attribute when it is missing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMaxSubtotal(global::org.apache.xmlbeans.XmlBoolean xb) {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawh)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(aawh)));
                }
                // Reached with a non-null target on both paths: found or just added.
                target.set(xb);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Deletes aawh; getMaxSubtotal then falls back to the default or false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMaxSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(aawh);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Min flag under aawi, resolved as explicit value, then default, then false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getMinSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // First source: the explicit attribute.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawi)));
                if ((target == null)) {
                    // Second source: the default, used only when aawi is not stored.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(aawi)));
                }
                // Third outcome: with neither available, the answer is false.
                if ((target == null)) {
                    return false;
                }
                return target.getBooleanValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Returns the aawi value as an XmlBoolean from the store or default, or null when neither
        /// exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetMinSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawi)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_default_attribute_value(aawi)));
                }
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Reports whether aawi is explicitly stored; true even when its stored value is false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetMinSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return !((this.get_store().find_attribute_user(aawi) == null));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Sets the Min flag by writing b into aawi, creating the attribute when needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMinSubtotal(bool b) {
            int bint = ((b ? 1 : 0));
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Finds the existing aawi attribute so it is updated rather than added again.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawi)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(aawi)));
                }
                // bint != 0 turns the 1 or 0 back into b before the write.
                target.setBooleanValue((bint != 0));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// XmlBoolean variant of setMinSubtotal on aawi.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMinSubtotal(global::org.apache.xmlbeans.XmlBoolean xb) {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawi)));
                if ((target == null)) {
                    // Executed only when aawi was not found, so the first typed write also creates
                    // the attribute.
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(aawi)));
                }
                target.set(xb);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Removes aawi; afterwards isSetMinSubtotal is false and getMinSubtotal uses the default
        /// or false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMinSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(aawi);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Product flag under aawj; example: explicit true returns true, absent with no default
        /// returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getProductSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // The explicit value takes priority over any default.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawj)));
                if ((target == null)) {
                    // Default lookup for aawj when the attribute is not stored.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(aawj)));
                }
                // Null here means no value anywhere, answered with false.
                if ((target == null)) {
                    return false;
                }
                return target.getBooleanValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Like getProductSubtotal but returns the XmlBoolean, which is null when neither an
        /// explicit nor a default value exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetProductSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawj)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_default_attribute_value(aawj)));
                }
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// True only when aawj is stored on the element; a default does not make it set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetProductSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return !((this.get_store().find_attribute_user(aawj) == null));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Writes b into aawj; after this, isSetProductSubtotal is true and getProductSubtotal
        /// returns b.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setProductSubtotal(bool b) {
            int bint = ((b ? 1 : 0));
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Existing attribute reused; add happens only on a null lookup.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawj)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(aawj)));
                }
                // Round trip through bint leaves the value unchanged: true stays true, false stays
                // false.
                target.setBooleanValue((bint != 0));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Typed setter for aawj using find-or-add, then set(xb).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetProductSubtotal(global::org.apache.xmlbeans.XmlBoolean xb) {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawj)));
                if ((target == null)) {
                    // Adds aawj only when the lookup found nothing.
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(aawj)));
                }
                target.set(xb);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Removes aawj so reads revert to the default or false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetProductSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(aawj);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Count flag under aawk, resolved in the same order as the other getters: stored value,
        /// default, then false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getCountSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Explicit aawk value, if stored, decides the result.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawk)));
                if ((target == null)) {
                    // Default value for aawk, consulted only when nothing is stored.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(aawk)));
                }
                // With no stored and no default value, the method returns false rather than
                // failing.
                if ((target == null)) {
                    return false;
                }
                return target.getBooleanValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Returns the aawk value object or the default; null when neither exists, so callers must
        /// handle that case.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetCountSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawk)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_default_attribute_value(aawk)));
                }
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// True when aawk is explicitly stored; false when only a default would apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCountSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return !((this.get_store().find_attribute_user(aawk) == null));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Writes b into aawk, adding the attribute when it is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCountSubtotal(bool b) {
            int bint = ((b ? 1 : 0));
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // Lookup before add keeps repeated calls updating one attribute.
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(aawk)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(aawk)));
                }
                // bint != 0 recovers b; example: b true gives 1, and 1 != 0 is true.
                target.setBooleanValue((bint != 0));
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Typed setter for aawk: the same find-or-add step, then set(xb).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCountSubtotal(global::org.apache.xmlbeans.XmlBoolean xb) {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(aawk)));
                if ((target == null)) {
                    // New attribute created only when aawk was not found.
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(aawk)));
                }
                target.set(xb);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
        
        /// <summary>
        /// Removes aawk; afterwards getCountSubtotal returns the default or false and
        /// isSetCountSubtotal returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCountSubtotal() {
            global::System.Object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(aawk);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }
    }
}
