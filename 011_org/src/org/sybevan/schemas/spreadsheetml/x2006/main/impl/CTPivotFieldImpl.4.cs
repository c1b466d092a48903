/*
 * Reads and writes eight boolean attributes of the element that this object wraps, with each
 * attribute keyed by one of the fields @aavp through @aavw. Every accessor locks on monitor() and
 * calls check_orphaned() before it reaches the attribute store through get_store(). Getters look
 * for the attribute the document itself carries and otherwise fall back to
 * get_default_attribute_value. Setters find the attribute or add it, then write into it. isSet and
 * unset methods test for and remove only the document's own attribute.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl {
    public partial class CTPivotFieldImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPivotField, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowAll() {
            // Every method here locks the object from monitor(), so a reader cannot run in the
            // middle of another method's find-then-add sequence on the same object.
            lock (monitor()) {
                // check_orphaned() runs before get_store() in every accessor in this file; new
                // accessors should keep that order.
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                // find_attribute_user yields null when the document has no such attribute. In C#,
                // casting a null reference gives null, so an absent attribute does not throw at
                // this cast.
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavp);
                if (target == null) {
                    // This is the fallback to the default value for @aavp. If that is also null,
                    // this method returns null; it has no mapping to false, unlike the bool
                    // getters further down.
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(@aavp);
                }
                return target;
            }
        }

        /// <summary>
        /// isSetShowAll reports only an attribute present in the document, never the default, so it
        /// can be false while xgetShowAll returns a default node.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowAll() {
            lock (monitor()) {
                check_orphaned();
                // The test is purely on presence: an attribute holding false still makes this
                // return true.
                return get_store().find_attribute_user(@aavp) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowAll(bool b) {
            // The bool goes through an int and back. For b = true, bt = 1, and 1 != 0 gives true;
            // for b = false, bt = 0, giving false. The value written always equals b. It is
            // computed before the lock because it reads only the argument.
            int bt = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // The attribute is looked up first so that a second call on the same key reuses
                // the node already there instead of adding another one.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavp);
                if (target == null) {
                    // add_attribute_user is reached only when the lookup found nothing. After this
                    // the attribute exists, so isSetShowAll returns true.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(@aavp);
                }
                // The value is written into the store's node, whether it was found or just added.
                target.setBooleanValue(bt != 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowAll(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavp);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(@aavp);
                }
                // set(xb) writes xb's value into the node held by the store. The store keeps its
                // own node and does not put xb in its place.
                target.set(xb);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowAll() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(@aavp);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getInsertBlankRow() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // This lookup uses SimpleValue rather than XmlBoolean because only getBooleanValue
                // is needed here.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavq);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(@aavq);
                }
                // The second null check covers the case where get_default_attribute_value also
                // returns null. Without it, getBooleanValue would be called on null and throw
                // NullReferenceException.
                if (target == null) {
                    return false;
                }
                // Trace: with no @aavq attribute and a default present, the result is the
                // default's boolean; with neither present, the method has already returned false.
                return target.getBooleanValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetInsertBlankRow() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavq);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(@aavq);
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsertBlankRow() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(@aavq) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsertBlankRow(bool b) {
            // Same bool-to-int-to-bool round trip as setShowAll; the written value equals b.
            int bt = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Find-or-add keeps the number of @aavq attributes added by this method to at most
                // one per call.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavq);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(@aavq);
                }
                target.setBooleanValue(bt != 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsertBlankRow(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavq);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(@aavq);
                }
                // set(xb) writes into the store's @aavq node, not into xb.
                target.set(xb);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsertBlankRow() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(@aavq);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getServerField() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavr);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(@aavr);
                }
                // Guards the case of no attribute and no default; without it the call below would
                // throw.
                if (target == null) {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetServerField() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavr);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(@aavr);
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetServerField() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(@aavr) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setServerField(bool b) {
            int bt = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavr);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(@aavr);
                }
                target.setBooleanValue(bt != 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetServerField(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavr);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(@aavr);
                }
                target.set(xb);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetServerField() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(@aavr);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getInsertPageBreak() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavs);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(@aavs);
                }
                // Reached only after both lookups, so false here means neither the document nor
                // the default supplied a value.
                if (target == null) {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetInsertPageBreak() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavs);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(@aavs);
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsertPageBreak() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(@aavs) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsertPageBreak(bool b) {
            // bt carries the same value as b; true maps to 1 and back to true, false to 0 and back
            // to false.
            int bt = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Lookup before add, so calling setInsertPageBreak twice leaves one @aavs
                // attribute holding the second value.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavs);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(@aavs);
                }
                target.setBooleanValue(bt != 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsertPageBreak(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavs);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(@aavs);
                }
                target.set(xb);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsertPageBreak() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(@aavs);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getAutoShow() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavt);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(@aavt);
                }
                // Without this check a missing default would lead to a call on null below.
                if (target == null) {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetAutoShow() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavt);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(@aavt);
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAutoShow() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(@aavt) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAutoShow(bool b) {
            int bt = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavt);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(@aavt);
                }
                target.setBooleanValue(bt != 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAutoShow(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavt);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(@aavt);
                }
                target.set(xb);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAutoShow() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(@aavt);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getTopAutoShow() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavu);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(@aavu);
                }
                // Null here means no attribute and no default for @aavu.
                if (target == null) {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetTopAutoShow() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavu);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(@aavu);
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTopAutoShow() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(@aavu) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTopAutoShow(bool b) {
            int bt = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavu);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(@aavu);
                }
                target.setBooleanValue(bt != 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTopAutoShow(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavu);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(@aavu);
                }
                target.set(xb);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTopAutoShow() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(@aavu);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getHideNewItems() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavv);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(@aavv);
                }
                // Both lookups gave null, so the method answers false rather than throwing.
                if (target == null) {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetHideNewItems() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavv);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(@aavv);
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHideNewItems() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(@aavv) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHideNewItems(bool b) {
            int bt = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavv);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(@aavv);
                }
                target.setBooleanValue(bt != 0);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHideNewItems(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavv);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(@aavv);
                }
                target.set(xb);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHideNewItems() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(@aavv);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getMeasureFilter() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(@aavw);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(@aavw);
                }
                // Guards the case where @aavw has neither a document value nor a default.
                if (target == null) {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetMeasureFilter() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(@aavw);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(@aavw);
                }
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetMeasureFilter() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(@aavw) != null;
            }
        }
    }
}
