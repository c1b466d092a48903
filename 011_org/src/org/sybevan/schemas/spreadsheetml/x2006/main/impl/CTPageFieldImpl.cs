/*
 * Exposes one optional child element and five unqualified attributes of an XML element through an
 * XMLBeans complex-content value object. The child element lives in the schema namespace, and the
 * attributes fld, item, hier, name and cap have no namespace. Each accessor locks on monitor(),
 * calls check_orphaned, and then finds, adds or removes the matching node in the inherited store
 * by its cached QName. The child's class and its set method are resolved by name at runtime and
 * cached in static fields, so that child travels as object and is type-checked with dynamic casts.
 * The explicit interface members at the end forward to the members inherited from the base class.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl {
    /// <summary>
    /// Marked serializable together with the protected SerializationInfo constructor near the end
    /// of the class, which hands the serialized state to the base class.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.sybevan.schemas.spreadsheetml.x2006.main.CTPageField"})]
    public class CTPageFieldImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageField, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Qualified name of the optional extension-list child element, in the schema namespace;
        // the static constructor assigns it and every extLst accessor uses it to address the
        // store.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName ExtLstQName;

        // Name of the fld attribute, created with an empty namespace so that it matches an
        // attribute written without a prefix.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName FldQName;

        // Name of the item attribute, read and written as an unsigned 32-bit value.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName ItemQName;

        // Name of the hier attribute, read and written as a 32-bit int.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName HierQName;

        // Name of the name attribute, read and written as a string.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName NameQName;

        // Name of the cap attribute, read and written as a string like name.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName CapQName;
        // Class object for the extension-list type, null until ExtensionListClass first resolves
        // it; every dynamic cast of the extLst child compares against this value.
        internal static global::java.lang.Class extensionListClass;
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // Cached callable for the extension-list set method, taking the receiver and an XmlObject;
        // InvokeSet fills it on first call and reuses it after that.
        internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> setHandle;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void aapd() {
        }

        // Takes the schema type that describes this element's content and passes it unchanged to
        // the base class; no other state is set up per instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTPageFieldImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getExtLst() {
            // Returns the first extLst child, or null when there is none; the result is typed
            // object because its class is only known after runtime lookup.
            object lockObject;
            // Locking the shared monitor keeps this read from interleaving with other accessors on
            // the same store; the finally block releases it even if the store throws.
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                // Every accessor in this class makes this call before touching the store, so each
                // store operation runs after it.
                this.check_orphaned();
                // Index 0 selects the first child with this QName, which is the one setExtLst
                // overwrites and unsetExtLst removes.
                object target = base.store.find_element_user(ExtLstQName, 0);
                if (target != null) {
                    // Checks that the store's object is an instance of the runtime-resolved
                    // extension-list class before it is handed out; the lookup resolves and caches
                    // that class on its first use.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ExtensionListClass());
                }

                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return base.store.count_elements(ExtLstQName) != 0;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExtLst(object ctel) {
            // The argument is type-checked against the extension-list class before the lock is
            // taken, so a value of the wrong type fails before any node is looked up or added.
            if (ctel != null) {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, ExtensionListClass());
            }

            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // The existing first child is reused when present, so repeated calls keep a single
                // extLst child instead of appending more.
                object target = base.store.find_element_user(ExtLstQName, 0);
                if (target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ExtensionListClass());
                }

                if (target == null) {
                    // When no extLst child exists yet, an empty one is appended here and then
                    // filled by the set call below.
                    target = base.store.add_element_user(ExtLstQName);
                    if (target != null) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ExtensionListClass());
                    }
                }

                global::org.apache.xmlbeans.XmlObject source;

                // The set method takes an XmlObject, so a non-null argument must also be one; if
                // it is not, an IncompatibleClassChangeError is thrown here.
                if (ctel != null) {
                    source = ctel as global::org.apache.xmlbeans.XmlObject;
                    if (source == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                } else {
                    source = null;
                }

                // Calls set on the child through the cached handle, copying the source's content
                // into the node that is already in the tree; the returned value is not used.
                InvokeSet(target, source);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewExtLst() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                object target = base.store.add_element_user(ExtLstQName);
                if (target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, ExtensionListClass());
                }

                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                base.store.remove_element(ExtLstQName, 0);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getFld() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                // find_attribute_user returns the attribute's value object, or null when the
                // attribute is not present on the element.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(FldQName);
                if (target == null) {
                    return 0;
                }

                return target.getIntValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInt xgetFld() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return (global::org.apache.xmlbeans.XmlInt)base.store.find_attribute_user(FldQName);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFld(int i) {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(FldQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(FldQName);
                }

                // The int is converted by the value object itself, so the stored attribute text is
                // its lexical form, for example 3 becomes the text "3".
                target.setIntValue(i);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFld(global::org.apache.xmlbeans.XmlInt xi) {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)base.store.find_attribute_user(FldQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlInt)base.store.add_attribute_user(FldQName);
                }

                ((global::org.apache.xmlbeans.XmlObject)target).@set(xi);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getItem() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(ItemQName);
                if (target == null) {
                    return 0L;
                }

                return target.getLongValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetItem() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return (global::org.apache.xmlbeans.XmlUnsignedInt)base.store.find_attribute_user(ItemQName);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetItem() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return base.store.find_attribute_user(ItemQName) != null;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setItem(long l) {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(ItemQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(ItemQName);
                }

                target.setLongValue(l);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetItem(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)base.store.find_attribute_user(ItemQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)base.store.add_attribute_user(ItemQName);
                }

                ((global::org.apache.xmlbeans.XmlObject)target).@set(xui);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetItem() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                base.store.remove_attribute(ItemQName);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getHier() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(HierQName);
                if (target == null) {
                    return 0;
                }

                return target.getIntValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInt xgetHier() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return (global::org.apache.xmlbeans.XmlInt)base.store.find_attribute_user(HierQName);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHier() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return base.store.find_attribute_user(HierQName) != null;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHier(int i) {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(HierQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(HierQName);
                }

                target.setIntValue(i);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHier(global::org.apache.xmlbeans.XmlInt xi) {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)base.store.find_attribute_user(HierQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlInt)base.store.add_attribute_user(HierQName);
                }

                ((global::org.apache.xmlbeans.XmlObject)target).@set(xi);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHier() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                base.store.remove_attribute(HierQName);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getName() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(NameQName);
                if (target == null) {
                    return null;
                }

                return target.getStringValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetName() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)base.store.find_attribute_user(NameQName);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetName() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return base.store.find_attribute_user(NameQName) != null;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(string str) {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(NameQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(NameQName);
                }

                target.setStringValue(str);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetName(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx) {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)base.store.find_attribute_user(NameQName);
                if (target == null) {
                    target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)base.store.add_attribute_user(NameQName);
                }

                ((global::org.apache.xmlbeans.XmlObject)target).@set(stx);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetName() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                base.store.remove_attribute(NameQName);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCap() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CapQName);
                if (target == null) {
                    return null;
                }

                return target.getStringValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetCap() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)base.store.find_attribute_user(CapQName);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCap() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                return base.store.find_attribute_user(CapQName) != null;
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCap(string str) {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)base.store.find_attribute_user(CapQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)base.store.add_attribute_user(CapQName);
                }

                target.setStringValue(str);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCap(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx) {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)base.store.find_attribute_user(CapQName);
                if (target == null) {
                    target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring)base.store.add_attribute_user(CapQName);
                }

                ((global::org.apache.xmlbeans.XmlObject)target).@set(stx);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCap() {
            object lockObject;
            global::System.Threading.Monitor.Enter(lockObject = this.monitor());
            try {
                this.check_orphaned();
                base.store.remove_attribute(CapQName);
            }
            finally {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        // Builds the QNames once per type before any instance is used; each accessor looks up
        // store nodes by these objects, so they must be set before the first accessor call.
        static CTPageFieldImpl() {
            __n3f1040d18b54b1c2cd1e4b5e();
            // Only the child element is placed in the schema namespace; the attribute names below
            // use the empty namespace, matching unprefixed attributes.
            ExtLstQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "extLst");
            FldQName = new global::javax.xml.@namespace.QName("", "fld");
            ItemQName = new global::javax.xml.@namespace.QName("", "item");
            HierQName = new global::javax.xml.@namespace.QName("", "hier");
            NameQName = new global::javax.xml.@namespace.QName("", "name");
            CapQName = new global::javax.xml.@namespace.QName("", "cap");
        }

        // Resolves the extension-list class by its fully qualified name on first use and caches it
        // in extensionListClass; every cast of the extLst child goes through this method.
        internal static global::java.lang.Class ExtensionListClass() {
            if (extensionListClass == null) {
                extensionListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.spreadsheetml.x2006.main.CTExtensionList", CallerId());
            }

            return extensionListClass;
        }

        // Creates the lookup context on first request and returns the same instance afterwards;
        // both runtime lookups in this class pass it.
        internal static global::ikvm.@internal.CallerID CallerId() {
            if (callerId == null) {
                callerId = new CTPageFieldImpl.CallerIdImpl();
            }

            return callerId;
        }

        // Calls set on target with source as the argument, using a handle that is looked up once
        // by class name, method name and signature and then cached in setHandle.
        internal static global::org.apache.xmlbeans.XmlObject InvokeSet(object target, global::org.apache.xmlbeans.XmlObject source) {
            // Passed to the member lookup as the kind of call to bind, as the constant's name
            // says; the value itself is not used anywhere else.
            const int invokeInterface = 9;
            if (setHandle == null) {
                // The signature names one XmlObject parameter and an XmlObject return, which
                // matches the handle's type arguments: receiver object, XmlObject argument,
                // XmlObject result.
                setHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(invokeInterface, "org.sybevan.schemas.spreadsheetml.x2006.main.CTExtensionList", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", CallerId());
            }

            // The return value is whatever set returns; setExtLst discards it, because the change
            // is made to target in place.
            return setHandle.Invoke(target, source);
        }

        // This and the explicit members that follow implement XmlObject by calling the public
        // member of the same name and arguments inherited from the base class, adding no behaviour
        // of their own.
        global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }

        // Forwards validation to the inherited implementation, which checks this element against
        // the schema type given to the constructor.
        bool org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }

        // Path selection forwards to the base class with the same path string; the overload below
        // also passes its options.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return this.selectPath(b);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return this.execQuery(b);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }

        // Forwards to the base class's changeType with the requested schema type and returns its
        // result.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
            return this.changeType(b);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }

        bool org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }

        void org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }

        string org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }

        // Forwards to the base class's set; this is the same method the xset accessors call on
        // attribute value objects to copy content.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.@set(global::org.apache.xmlbeans.XmlObject b) {
            return this.@set(b);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }

        int org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return this.compareTo(b);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return this.selectChildren(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
            return this.selectAttribute(b);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return this.selectAttribute(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectAttributes(b);
        }

        // Returns the inherited monitor object, which is the lock every accessor in this class
        // takes around its store access.
        object org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }

        // The XmlTokenSource members from here on forward to inherited implementations for
        // cursors, streams, DOM nodes, text and saving.
        global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }

        global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }

        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }

        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }

        // The save overloads each pass their destination, and where given their options, straight
        // to the inherited save.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
            this.save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
            this.save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
            this.save(b);
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLStreamReader(b);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
            return this.xmlText(b);
        }

        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newInputStream(b);
        }

        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newReader(b);
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newDomNode(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }

        // Forwards to the inherited dump without adding anything.
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }

        // Used when an instance is rebuilt through .NET serialization; it passes the serialization
        // data and context to the base class and sets nothing itself.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTPageFieldImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c) {
        }

        // Empty subclass whose instances serve only as the lookup context returned by CallerId.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID {
            internal CallerIdImpl() {
            }
        }
    }
}
