/*
 * Reads and writes a set of optional XML attributes on a CTPivotField element, each one identified
 * by a key field (aavw through aawd) that is passed to the underlying store. Every accessor locks
 * on monitor() and calls check_orphaned before touching store, so each lookup, and each
 * find-then-create sequence, completes as one step relative to other accessors that use the same
 * monitor. Most getters look up the explicit attribute with find_attribute_user and fall back to
 * get_default_attribute_value when it is absent. Setters reuse an existing attribute or create one
 * with add_attribute_user before writing to it. Plain forms convert values to bool, long or ba,
 * while x-forms work on XmlBeans value objects.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl {
    public partial class CTPivotFieldImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotField, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMeasureFilter(bool b) {
            // The bool is turned into 0 or 1 here and back into a bool by num != 0 when written,
            // so the stored value always equals b.
            int num = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                // An attribute that is already present is reused, so repeated calls overwrite it
                // rather than adding a second copy; only a null lookup leads to creation.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aavw);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) store.add_attribute_user(aavw);
                }
                simpleValue.setBooleanValue(num != 0);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMeasureFilter(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) store.find_attribute_user(aavw);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) store.add_attribute_user(aavw);
                }
                xmlBoolean.set((global::org.apache.xmlbeans.XmlObject) xb);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMeasureFilter() {
            lock (monitor()) {
                check_orphaned();
                store.attribute -= aavw;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getIncludeNewItemsInFilter() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aavx);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(aavx);
                }
                if (simpleValue == null) {
                    return false;
                }
                var result = simpleValue.getBooleanValue();
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetIncludeNewItemsInFilter() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) store.find_attribute_user(aavx);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(aavx);
                }
                return xmlBoolean;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetIncludeNewItemsInFilter() {
            // The presence test runs under the lock, but the answer is returned after the lock is
            // released, so it is a snapshot of that moment.
            int result;
            lock (monitor()) {
                check_orphaned();
                result = ( (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aavx) != null ? 1 : 0);
            }
            return result != 0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIncludeNewItemsInFilter(bool b) {
            int num = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aavx);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) store.add_attribute_user(aavx);
                }
                simpleValue.setBooleanValue(num != 0);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetIncludeNewItemsInFilter(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) store.find_attribute_user(aavx);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) store.add_attribute_user(aavx);
                }
                xmlBoolean.set((global::org.apache.xmlbeans.XmlObject) xb);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIncludeNewItemsInFilter() {
            lock (monitor()) {
                check_orphaned();
                store.attribute -= aavx;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getItemPageCount() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aavy);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(aavy);
                }
                if (simpleValue == null) {
                    return 0L;
                }
                var result = simpleValue.getLongValue();
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetItemPageCount() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) store.find_attribute_user(aavy);
                if (xmlUnsignedInt == null) {
                    xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) get_default_attribute_value(aavy);
                }
                return xmlUnsignedInt;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetItemPageCount() {
            int result;
            lock (monitor()) {
                check_orphaned();
                result = ( (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aavy) != null ? 1 : 0);
            }
            return result != 0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setItemPageCount(long l) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aavy);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) store.add_attribute_user(aavy);
                }
                simpleValue.setLongValue(l);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetItemPageCount(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) store.find_attribute_user(aavy);
                if (xmlUnsignedInt == null) {
                    xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) store.add_attribute_user(aavy);
                }
                xmlUnsignedInt.set((global::org.apache.xmlbeans.XmlObject) xui);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetItemPageCount() {
            lock (monitor()) {
                check_orphaned();
                store.attribute -= aavy;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual ba getSortType() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aavz);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(aavz);
                }
                if (simpleValue == null) {
                    return null;
                }
                var result = (ba) simpleValue.getEnumValue();
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetSortType() {
            lock (monitor()) {
                check_orphaned();
                object sortType = store.find_attribute_user(aavz);
                if (sortType != null) {
                    // The explicit attribute is cast as soon as it is found; the default lookup
                    // below runs only when no attribute is present.
                    sortType = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sortType, aqou());
                }
                // Reached only when find_attribute_user returned null, so an explicit attribute
                // always takes precedence over the default.
                if (sortType == null) {
                    sortType = get_default_attribute_value(aavz);
                    if (sortType != null) {
                        sortType = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sortType, aqou());
                    }
                }
                return sortType;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSortType() {
            int result;
            lock (monitor()) {
                check_orphaned();
                result = ( (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aavz) != null ? 1 : 0);
            }
            return result != 0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSortType(ba stfste) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aavz);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) store.add_attribute_user(aavz);
                }
                simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase) stfste);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSortType(object stfst) {
            // This cast check runs before the lock and before check_orphaned, so an argument of
            // the wrong type fails before store is read. A null argument skips the check.
            if (stfst != null) {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stfst, aqou());
            }
            lock (monitor()) {
                check_orphaned();
                object sortType = store.find_attribute_user(aavz);
                // As in xgetSortType, an existing attribute is cast against aqou() before use.
                if (sortType != null) {
                    sortType = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sortType, aqou());
                }
                // Creation happens only when no attribute exists, so repeated calls keep reusing
                // one attribute.
                if (sortType == null) {
                    sortType = store.add_attribute_user(aavz);
                    if (sortType != null) {
                        sortType = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sortType, aqou());
                    }
                }
                // value stays null when stfst is null. Otherwise stfst must also be an XmlObject,
                // or IncompatibleClassChangeError is thrown before anything is written.
                global::org.apache.xmlbeans.XmlObject value = null;
                if (stfst != null) {
                    value = stfst as global::org.apache.xmlbeans.XmlObject;
                    if (value == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // The final write is handed to aqow with the found-or-created attribute and the
                // checked value, still inside the lock.
                aqow(sortType, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSortType() {
            lock (monitor()) {
                check_orphaned();
                store.attribute -= aavz;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getDataSourceSort() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aawa);
                if (simpleValue == null) {
                    return false;
                }
                var result = simpleValue.getBooleanValue();
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetDataSourceSort() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean result = (org.apache.xmlbeans.XmlBoolean) store.find_attribute_user(aawa);
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDataSourceSort() {
            int result;
            lock (monitor()) {
                check_orphaned();
                result = ( (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aawa) != null ? 1 : 0);
            }
            return result != 0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDataSourceSort(bool b) {
            int num = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aawa);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) store.add_attribute_user(aawa);
                }
                simpleValue.setBooleanValue(num != 0);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDataSourceSort(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) store.find_attribute_user(aawa);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) store.add_attribute_user(aawa);
                }
                xmlBoolean.set((global::org.apache.xmlbeans.XmlObject) xb);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDataSourceSort() {
            lock (monitor()) {
                check_orphaned();
                store.attribute -= aawa;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getNonAutoSortDefault() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aawb);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(aawb);
                }
                if (simpleValue == null) {
                    return false;
                }
                var result = simpleValue.getBooleanValue();
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetNonAutoSortDefault() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) store.find_attribute_user(aawb);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(aawb);
                }
                return xmlBoolean;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetNonAutoSortDefault() {
            int result;
            lock (monitor()) {
                check_orphaned();
                result = ( (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aawb) != null ? 1 : 0);
            }
            return result != 0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNonAutoSortDefault(bool b) {
            int num = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aawb);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) store.add_attribute_user(aawb);
                }
                simpleValue.setBooleanValue(num != 0);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetNonAutoSortDefault(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) store.find_attribute_user(aawb);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) store.add_attribute_user(aawb);
                }
                xmlBoolean.set((global::org.apache.xmlbeans.XmlObject) xb);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNonAutoSortDefault() {
            lock (monitor()) {
                check_orphaned();
                store.attribute -= aawb;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getRankBy() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aawc);
                if (simpleValue == null) {
                    return 0L;
                }
                var result = simpleValue.getLongValue();
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetRankBy() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) store.find_attribute_user(aawc);
                return xmlUnsignedInt;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRankBy() {
            int result;
            lock (monitor()) {
                check_orphaned();
                result = ( (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aawc) != null ? 1 : 0);
            }
            return result != 0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRankBy(long l) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aawc);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) store.add_attribute_user(aawc);
                }
                simpleValue.setLongValue(l);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRankBy(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) store.find_attribute_user(aawc);
                if (xmlUnsignedInt == null) {
                    xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt) store.add_attribute_user(aawc);
                }
                xmlUnsignedInt.set((global::org.apache.xmlbeans.XmlObject) xui);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRankBy() {
            lock (monitor()) {
                check_orphaned();
                store.attribute -= aawc;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getDefaultSubtotal() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aawd);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(aawd);
                }
                if (simpleValue == null) {
                    return false;
                }
                var result = simpleValue.getBooleanValue();
                return result;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetDefaultSubtotal() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) store.find_attribute_user(aawd);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(aawd);
                }
                return xmlBoolean;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDefaultSubtotal() {
            int result;
            lock (monitor()) {
                check_orphaned();
                result = ( (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aawd) != null ? 1 : 0);
            }
            return result != 0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDefaultSubtotal(bool b) {
            int num = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) store.find_attribute_user(aawd);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue) store.add_attribute_user(aawd);
                }
                // Writing the value here also makes the attribute explicit, so
                // isSetDefaultSubtotal reports true after this call.
                simpleValue.setBooleanValue(num != 0);
                return;
            }
        }
    }
}
