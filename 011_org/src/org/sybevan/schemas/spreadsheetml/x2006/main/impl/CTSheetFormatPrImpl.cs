/*
 * Exposes the nine attributes of a sheet-format element, held in an XmlBeans store, as typed get,
 * xget, isSet, set, xset and unset methods. Each attribute is found by a QName key built once in
 * the static constructor. Every accessor locks the object's monitor and calls check_orphaned
 * before going through get_store(). Most getters try the explicitly written attribute, then the
 * schema default, then zero or false; the two double-valued getters skip the default step. Setters
 * find the attribute or add it, then write into it. isSet methods look only at explicit
 * attributes, and after an unset the getters give their fallback again.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl {
    /// <summary>
    /// Marked serializable; the protected constructor that takes SerializationInfo and
    /// StreamingContext passes both straight to the base class and sets nothing of its own.
    /// </summary>
    [global::System.Serializable]
    public class CTSheetFormatPrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr {
        /// <summary>
        /// Keys used to find each attribute in the backing store. They are static, so all instances
        /// share them, and they are assigned once in the static constructor. Every accessor reads
        /// its key from one of these fields, so they must be set before any accessor runs.
        /// </summary>
        private static javax.xml.@namespace.QName baseColWidthQName;
        private static javax.xml.@namespace.QName defaultColWidthQName;
        private static javax.xml.@namespace.QName defaultRowHeightQName;
        private static javax.xml.@namespace.QName customHeightQName;
        private static javax.xml.@namespace.QName zeroHeightQName;
        private static javax.xml.@namespace.QName thickTopQName;
        private static javax.xml.@namespace.QName thickBottomQName;
        /// <summary>
        /// The row and column outline levels are handled by matching method sets that differ only
        /// in which of these two keys they pass to the store.
        /// </summary>
        private static javax.xml.@namespace.QName outlineLevelRowQName;
        private static javax.xml.@namespace.QName outlineLevelColQName;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CTSheetFormatPrImpl() {
            // The base class's static helper is called first, and the nine key assignments follow
            // it. Keep this order as written, and keep all assignments here so that no accessor
            // can see a null key.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // Each QName pairs a namespace argument with the attribute's local name, and the store
            // matches attributes on that pair. Changing a name here changes which attribute every
            // method for that property reads, writes and removes.
            baseColWidthQName = new javax.xml.@namespace.QName("", "baseColWidth");
            defaultColWidthQName = new javax.xml.@namespace.QName("", "defaultColWidth");
            defaultRowHeightQName = new javax.xml.@namespace.QName("", "defaultRowHeight");
            customHeightQName = new javax.xml.@namespace.QName("", "customHeight");
            zeroHeightQName = new javax.xml.@namespace.QName("", "zeroHeight");
            thickTopQName = new javax.xml.@namespace.QName("", "thickTop");
            thickBottomQName = new javax.xml.@namespace.QName("", "thickBottom");
            outlineLevelRowQName = new javax.xml.@namespace.QName("", "outlineLevelRow");
            outlineLevelColQName = new javax.xml.@namespace.QName("", "outlineLevelCol");
        }
        /// <summary>
        /// Passes the schema type unchanged to the base class. This constructor adds no attributes
        /// itself, so a new object built here answers isSet with whatever its store already holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSheetFormatPrImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }

        /// <summary>
        /// Used when an instance is deserialized; all state is restored by the base class from the
        /// serialization data.
        /// </summary>
        protected CTSheetFormatPrImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Reads baseColWidth as a long, taking the explicit attribute first, then the schema
        /// default, then 0. The result is never null, unlike xgetBaseColWidth.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getBaseColWidth() {
            // Holding the monitor for the whole method keeps the lookup and the fallback
            // consistent with setters or unsets running on the same object from other threads.
            lock (this.monitor()) {
                // Checks that this object is still attached before the store is touched; reading
                // through get_store() comes only after this check.
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(baseColWidthQName)));
                if ((target == null)) {
                    // Reached only when no explicit attribute exists. The schema default is
                    // consulted, so a document that omits the attribute can still report a value.
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(baseColWidthQName)));
                }
                if ((target == null)) {
                    // Neither an explicit value nor a default exists, so 0 is returned instead of
                    // failing on a null target.
                    return 0L;
                }
                // The schema type is an unsigned int, whose values run up to 4294967295, beyond
                // Int32's 2147483647. That is why a long is read: for example, 3000000000 comes
                // back intact instead of overflowing.
                return target.getLongValue();
            }
        }

        /// <summary>
        /// Returns the typed XmlUnsignedInt value object instead of a number, using the same
        /// explicit-then-default order. Unlike getBaseColWidth, it can return null when neither
        /// exists, so callers must check the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetBaseColWidth() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target;
                target = ((org.apache.xmlbeans.XmlUnsignedInt)(this.get_store().find_attribute_user(baseColWidthQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlUnsignedInt)(this.get_default_attribute_value(baseColWidthQName)));
                }
                return target;
            }
        }

        /// <summary>
        /// True only when an explicit attribute is present; a schema default does not count.
        /// getBaseColWidth can therefore return a default value while this method returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBaseColWidth() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(baseColWidthQName) != null);
            }
        }

        /// <summary>
        /// Find-or-create: the attribute is added only on the first write. Repeated calls therefore
        /// overwrite one attribute instead of adding duplicates; for example, setting 8 and then 10
        /// leaves a single attribute holding 10.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBaseColWidth(long l) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(baseColWidthQName)));
                if ((target == null)) {
                    // add_attribute_user creates the attribute in the store, so isSetBaseColWidth
                    // returns true from here on.
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(baseColWidthQName)));
                }
                target.setLongValue(l);
            }
        }

        /// <summary>
        /// Typed counterpart of setBaseColWidth. It uses the same find-or-create step, then hands
        /// the given XmlUnsignedInt to set on the attribute held in the store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBaseColWidth(org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target;
                target = ((org.apache.xmlbeans.XmlUnsignedInt)(this.get_store().find_attribute_user(baseColWidthQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlUnsignedInt)(this.get_store().add_attribute_user(baseColWidthQName)));
                }
                target.set(xui);
            }
        }

        /// <summary>
        /// Removes the explicit attribute. Afterwards isSetBaseColWidth returns false and
        /// getBaseColWidth falls back to the schema default, or to 0 when there is none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBaseColWidth() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(baseColWidthQName);
            }
        }

        /// <summary>
        /// Unlike the getters that call get_default_attribute_value, this one goes straight from
        /// the explicit attribute to 0. A schema default for this attribute is therefore never
        /// reported here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double getDefaultColWidth() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(defaultColWidthQName)));
                if ((target == null)) {
                    // 0F is a float literal; it widens to the double 0.0 on return, so callers
                    // receive exactly 0.0.
                    return 0F;
                }
                // Converts the stored attribute to a double; fractional widths such as 8.43 come
                // back unchanged in form.
                return target.getDoubleValue();
            }
        }

        /// <summary>
        /// Returns only the explicit attribute and makes no default lookup, so the result is null
        /// whenever isSetDefaultColWidth would return false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlDouble xgetDefaultColWidth() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlDouble target;
                target = ((org.apache.xmlbeans.XmlDouble)(this.get_store().find_attribute_user(defaultColWidthQName)));
                return target;
            }
        }

        /// <summary>
        /// Presence test on the explicit attribute; for this attribute it agrees with
        /// xgetDefaultColWidth returning non-null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDefaultColWidth() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(defaultColWidthQName) != null);
            }
        }

        /// <summary>
        /// Same find-or-create pattern as the other setters: the first call adds the attribute and
        /// later calls overwrite the value already there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDefaultColWidth(double d) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(defaultColWidthQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(defaultColWidthQName)));
                }
                target.setDoubleValue(d);
            }
        }

        /// <summary>
        /// Typed counterpart of setDefaultColWidth: the XmlDouble is applied through set on the
        /// existing or newly added attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDefaultColWidth(org.apache.xmlbeans.XmlDouble xd) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlDouble target;
                target = ((org.apache.xmlbeans.XmlDouble)(this.get_store().find_attribute_user(defaultColWidthQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlDouble)(this.get_store().add_attribute_user(defaultColWidthQName)));
                }
                target.set(xd);
            }
        }

        /// <summary>
        /// After removal, getDefaultColWidth returns 0.0 and xgetDefaultColWidth returns null,
        /// because neither of them consults a default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDefaultColWidth() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(defaultColWidthQName);
            }
        }

        /// <summary>
        /// Like getDefaultColWidth, this getter has only two steps, the explicit attribute and then
        /// 0.0, with no default lookup in between.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double getDefaultRowHeight() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(defaultRowHeightQName)));
                if ((target == null)) {
                    // Absent attribute: the float literal 0F widens to 0.0 on return.
                    return 0F;
                }
                return target.getDoubleValue();
            }
        }

        /// <summary>
        /// Returns the explicit attribute or null; no schema default is looked up, so callers must
        /// check for null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlDouble xgetDefaultRowHeight() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlDouble target;
                target = ((org.apache.xmlbeans.XmlDouble)(this.get_store().find_attribute_user(defaultRowHeightQName)));
                return target;
            }
        }

        /// <summary>
        /// For example, setDefaultRowHeight(15.0) on an object without the attribute adds it and
        /// writes 15.0. A later setDefaultRowHeight(20.0) finds the same attribute and overwrites
        /// it with 20.0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDefaultRowHeight(double d) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(defaultRowHeightQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(defaultRowHeightQName)));
                }
                target.setDoubleValue(d);
            }
        }

        /// <summary>
        /// Typed counterpart of setDefaultRowHeight: it uses the same find-or-create step, then
        /// passes the XmlDouble to set on the stored attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDefaultRowHeight(org.apache.xmlbeans.XmlDouble xd) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlDouble target;
                target = ((org.apache.xmlbeans.XmlDouble)(this.get_store().find_attribute_user(defaultRowHeightQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlDouble)(this.get_store().add_attribute_user(defaultRowHeightQName)));
                }
                target.set(xd);
            }
        }

        /// <summary>
        /// Three-step fallback: the explicit attribute, then the schema default, then false. The
        /// zeroHeight, thickTop and thickBottom getters below follow the same shape with their own
        /// keys.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getCustomHeight() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(customHeightQName)));
                if ((target == null)) {
                    // Consulted only when the attribute is absent, so an explicit value written by
                    // a setter always wins over the default.
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(customHeightQName)));
                }
                if ((target == null)) {
                    // No explicit value and no default: false is returned instead of dereferencing
                    // a null target.
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the XmlBoolean value object, explicit or default. It can be null when neither
        /// exists, where getCustomHeight would return false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetCustomHeight() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target;
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(customHeightQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlBoolean)(this.get_default_attribute_value(customHeightQName)));
                }
                return target;
            }
        }

        /// <summary>
        /// Ignores defaults, so this can be false while getCustomHeight returns true from a schema
        /// default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCustomHeight() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(customHeightQName) != null);
            }
        }

        /// <summary>
        /// Writes the flag into an explicit attribute, creating it on the first call. The attribute
        /// then counts as set even if the value written equals the default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomHeight(bool b) {
            // The bool is turned into 1 or 0 and back again through b_bool != 0. True becomes 1
            // and then true again, so the value written always equals b.
            int b_bool = (b ? 1 : 0);
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(customHeightQName)));
                if ((target == null)) {
                    // Created only when absent; later calls reuse the same attribute.
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(customHeightQName)));
                }
                target.setBooleanValue((b_bool != 0));
            }
        }

        /// <summary>
        /// Typed counterpart of setCustomHeight; the XmlBoolean is applied through set on the
        /// existing or newly added attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCustomHeight(org.apache.xmlbeans.XmlBoolean xb) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target;
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(customHeightQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(customHeightQName)));
                }
                target.set(xb);
            }
        }

        /// <summary>
        /// Removes the explicit flag. getCustomHeight then returns the schema default, or false
        /// when there is none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCustomHeight() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(customHeightQName);
            }
        }

        /// <summary>
        /// Same three-step read as getCustomHeight: the explicit attribute, then the schema
        /// default, then false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getZeroHeight() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(zeroHeightQName)));
                if ((target == null)) {
                    // Default lookup happens only on a miss in the explicit attributes.
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(zeroHeightQName)));
                }
                if ((target == null)) {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        /// <summary>
        /// Explicit value or default as an XmlBoolean object; null only when neither exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetZeroHeight() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target;
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(zeroHeightQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlBoolean)(this.get_default_attribute_value(zeroHeightQName)));
                }
                return target;
            }
        }

        /// <summary>
        /// Reports explicit presence only; a default value leaves this false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetZeroHeight() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(zeroHeightQName) != null);
            }
        }

        /// <summary>
        /// Find-or-create write of the flag; the first call adds the attribute, later calls
        /// overwrite it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setZeroHeight(bool b) {
            // The round trip through 1 or 0 gives back the same bool: false becomes 0 and then
            // false.
            int b_bool = (b ? 1 : 0);
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(zeroHeightQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(zeroHeightQName)));
                }
                target.setBooleanValue((b_bool != 0));
            }
        }

        /// <summary>
        /// Typed write through set on the stored attribute, creating it first if it is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetZeroHeight(org.apache.xmlbeans.XmlBoolean xb) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target;
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(zeroHeightQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(zeroHeightQName)));
                }
                target.set(xb);
            }
        }

        /// <summary>
        /// After removal, getZeroHeight reports the default, or false when there is none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetZeroHeight() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(zeroHeightQName);
            }
        }

        /// <summary>
        /// Explicit attribute, then schema default, then false, in that order and under the
        /// object's monitor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getThickTop() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(thickTopQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(thickTopQName)));
                }
                if ((target == null)) {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        /// <summary>
        /// May return null when the attribute is absent and has no default; getThickTop maps that
        /// case to false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetThickTop() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target;
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(thickTopQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlBoolean)(this.get_default_attribute_value(thickTopQName)));
                }
                return target;
            }
        }

        /// <summary>
        /// True only if a setter or the loaded document wrote the attribute explicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetThickTop() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(thickTopQName) != null);
            }
        }

        /// <summary>
        /// Adds the attribute on the first call and overwrites it afterwards, so only one attribute
        /// ever holds the value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setThickTop(bool b) {
            // b is encoded as 1 or 0, then decoded by comparing with 0, so the stored flag matches
            // b.
            int b_bool = (b ? 1 : 0);
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(thickTopQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(thickTopQName)));
                }
                target.setBooleanValue((b_bool != 0));
            }
        }

        /// <summary>
        /// Typed form of setThickTop, with the same find-or-create step before set is called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetThickTop(org.apache.xmlbeans.XmlBoolean xb) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target;
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(thickTopQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(thickTopQName)));
                }
                target.set(xb);
            }
        }

        /// <summary>
        /// Removing the attribute makes isSetThickTop false and sends getThickTop back to its
        /// fallback.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetThickTop() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(thickTopQName);
            }
        }

        /// <summary>
        /// Same fallback chain as the other boolean getters: explicit attribute, then default, then
        /// false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getThickBottom() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(thickBottomQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(thickBottomQName)));
                }
                if ((target == null)) {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        /// <summary>
        /// Returns the explicit value or the default as an XmlBoolean; null when neither is
        /// present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetThickBottom() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target;
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(thickBottomQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlBoolean)(this.get_default_attribute_value(thickBottomQName)));
                }
                return target;
            }
        }

        /// <summary>
        /// Only explicit presence is tested; a default value does not make this true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetThickBottom() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(thickBottomQName) != null);
            }
        }

        /// <summary>
        /// First call creates the attribute and later calls reuse it; the write runs inside the
        /// lock, after the orphan check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setThickBottom(bool b) {
            int b_bool = (b ? 1 : 0);
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(thickBottomQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(thickBottomQName)));
                }
                target.setBooleanValue((b_bool != 0));
            }
        }

        /// <summary>
        /// Typed write: the attribute is found or added, then set is called with the given
        /// XmlBoolean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetThickBottom(org.apache.xmlbeans.XmlBoolean xb) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBoolean target;
                target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().find_attribute_user(thickBottomQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlBoolean)(this.get_store().add_attribute_user(thickBottomQName)));
                }
                target.set(xb);
            }
        }

        /// <summary>
        /// After this runs, getThickBottom returns the schema default, or false when there is none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetThickBottom() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(thickBottomQName);
            }
        }

        /// <summary>
        /// The schema type is an unsigned byte, with values 0 to 255. That range fits a short,
        /// which reaches 32767, but not a signed byte, which stops at 127; for example, a level of
        /// 200 comes back as 200.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short getOutlineLevelRow() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(outlineLevelRowQName)));
                if ((target == null)) {
                    // The schema default is used only when no explicit attribute exists.
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(outlineLevelRowQName)));
                }
                if ((target == null)) {
                    // No explicit value and no default: the method returns level 0 instead of
                    // failing.
                    return ((short)(0));
                }
                return target.getShortValue();
            }
        }

        /// <summary>
        /// Returns the XmlUnsignedByte value object, explicit or default; null when neither exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedByte xgetOutlineLevelRow() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlUnsignedByte target;
                target = ((org.apache.xmlbeans.XmlUnsignedByte)(this.get_store().find_attribute_user(outlineLevelRowQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlUnsignedByte)(this.get_default_attribute_value(outlineLevelRowQName)));
                }
                return target;
            }
        }

        /// <summary>
        /// Explicit presence only; a default outline level does not count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOutlineLevelRow() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(outlineLevelRowQName) != null);
            }
        }

        /// <summary>
        /// Writes the level into an explicit attribute, adding it on the first call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOutlineLevelRow(short s) {
            // The short is widened to int and cast straight back, so the value is unchanged, for
            // example 7 becomes 7 and then 7. This method itself does no range check against 0 to
            // 255.
            int s_short = s;
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(outlineLevelRowQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(outlineLevelRowQName)));
                }
                target.setShortValue(((short)(s_short)));
            }
        }

        /// <summary>
        /// Typed write of the outline level through set on the existing or newly added attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetOutlineLevelRow(org.apache.xmlbeans.XmlUnsignedByte xub) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlUnsignedByte target;
                target = ((org.apache.xmlbeans.XmlUnsignedByte)(this.get_store().find_attribute_user(outlineLevelRowQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlUnsignedByte)(this.get_store().add_attribute_user(outlineLevelRowQName)));
                }
                target.set(xub);
            }
        }

        /// <summary>
        /// Removes the explicit level, so getOutlineLevelRow falls back to the default or 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOutlineLevelRow() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(outlineLevelRowQName);
            }
        }

        /// <summary>
        /// Same read as getOutlineLevelRow but keyed by outlineLevelColQName: explicit attribute,
        /// then default, then 0 as a short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short getOutlineLevelCol() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(outlineLevelColQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_default_attribute_value(outlineLevelColQName)));
                }
                if ((target == null)) {
                    return ((short)(0));
                }
                // Unsigned-byte levels from 0 to 255 fit in the short returned here.
                return target.getShortValue();
            }
        }

        /// <summary>
        /// Explicit value or default as an XmlUnsignedByte; callers must handle null when neither
        /// exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedByte xgetOutlineLevelCol() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlUnsignedByte target;
                target = ((org.apache.xmlbeans.XmlUnsignedByte)(this.get_store().find_attribute_user(outlineLevelColQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlUnsignedByte)(this.get_default_attribute_value(outlineLevelColQName)));
                }
                return target;
            }
        }

        /// <summary>
        /// True only for an explicit column outline level.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOutlineLevelCol() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(outlineLevelColQName) != null);
            }
        }

        /// <summary>
        /// Find-or-create write of the column level; repeated calls overwrite one attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOutlineLevelCol(short s) {
            // Widening to int and narrowing back keeps s unchanged; no clamping to the
            // unsigned-byte range happens in this method.
            int s_short = s;
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(outlineLevelColQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(outlineLevelColQName)));
                }
                target.setShortValue(((short)(s_short)));
            }
        }

        /// <summary>
        /// Typed counterpart of setOutlineLevelCol, with the same lookup-or-add step before set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetOutlineLevelCol(org.apache.xmlbeans.XmlUnsignedByte xub) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlUnsignedByte target;
                target = ((org.apache.xmlbeans.XmlUnsignedByte)(this.get_store().find_attribute_user(outlineLevelColQName)));
                if ((target == null)) {
                    target = ((org.apache.xmlbeans.XmlUnsignedByte)(this.get_store().add_attribute_user(outlineLevelColQName)));
                }
                target.set(xub);
            }
        }

        /// <summary>
        /// Removes the column level. isSetOutlineLevelCol then returns false and getOutlineLevelCol
        /// gives the default or 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOutlineLevelCol() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(outlineLevelColQName);
            }
        }
    }
}
