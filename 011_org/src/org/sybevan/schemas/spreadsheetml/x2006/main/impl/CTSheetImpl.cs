/*
 * Exposes the four attributes of a sheet element in a spreadsheet XML tree (name, sheetId, state
 * and a relationship id) as typed getters and setters over the inherited XmlBeans store. Every
 * accessor follows one pattern. It takes the lock returned by monitor(), runs check_orphaned, and
 * looks the attribute up in store by its static QName. A getter then reads the value; a setter
 * first creates the attribute with add_attribute_user when it is absent, then writes it. Each
 * attribute has a plain-value pair (get/set) and an x-prefixed pair that returns or accepts the
 * schema-typed XmlObject. Only state has a schema-default fallback and an isSet/unset pair, and
 * the closing region forwards the XmlObject and XmlTokenSource interface members to inherited
 * implementations.
 */
using System;
using System.Threading;
using rc = System.Runtime.CompilerServices;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl {
    /// <summary>
    /// Declares no instance fields of its own, so all attribute data lives in the inherited store,
    /// and all synchronization uses the object returned by monitor().
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.Implements(new string[] {
        "org.sybevan.schemas.spreadsheetml.x2006.main.CTSheet"})]
    public class CTSheetImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSheet, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        // Keys for every lookup and insert below. name, sheetId and state are built with an empty
        // namespace URI, so they match only unqualified attributes of those local names.
        private static readonly javax.xml.@namespace.QName NameQName;
        private static readonly javax.xml.@namespace.QName SheetIdQName;
        private static readonly javax.xml.@namespace.QName StateQName;
        private static readonly javax.xml.@namespace.QName IdQName;

        #region 构造体
        // Builds the four keys once per type, before any instance of the type can exist, so no
        // accessor can observe a readonly key that is still unset.
        static CTSheetImpl() {
            NameQName = new javax.xml.@namespace.QName(
                "", "name");
            SheetIdQName = new javax.xml.@namespace.QName(
                "", "sheetId");
            StateQName = new javax.xml.@namespace.QName(
                "", "state");
            // Unlike the other three keys, id is qualified with the relationships namespace. An
            // unqualified id attribute on the element therefore does not match this key and is
            // invisible to getId and setId.
            IdQName = new javax.xml.@namespace.QName(
                "http://schemas.sybevan.org/officeDocument/2006/relationships", "id");
        }

        // Passes the schema type straight to the base and adds no attributes itself. Each getter
        // below defines what it reports for an attribute that was never set.
        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public CTSheetImpl(org.apache.xmlbeans.SchemaType st)
            : base(st) {
        }
        #endregion

        #region 方法
        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual global::System.String getName() {
            object obj = monitor();
            // Enter sits before the try so that the finally block calls Exit only once the lock is
            // actually held. If Enter threw inside the try, Exit would run on a lock never taken;
            // every accessor repeats this shape.
            Monitor.Enter(obj);
            try {
                // Runs before any store access, in every accessor in this type, so the check
                // always precedes the lookup.
                base.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)
                    store.find_attribute_user(NameQName);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetName() {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                STXstring result = (STXstring)store.find_attribute_user(NameQName);
                return result;
            } finally {
                Monitor.Exit(obj);
            }
        }

        // Uses find-or-create, so an existing attribute is overwritten in place. Calling
        // setName("A") then setName("B") leaves a single name attribute holding "B", never two.
        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual void setName(global::System.String
            str) {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                org.apache.xmlbeans.SimpleValue value = (org.apache.xmlbeans.SimpleValue)
                    store.find_attribute_user(NameQName);
                if (value == null) {
                    value = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(
                        NameQName);
                }
                value.setStringValue(str);
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual void xsetName(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring
            stx) {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                STXstring value = (STXstring)store.find_attribute_user(NameQName);
                if (value == null) {
                    value = (STXstring)store.add_attribute_user(NameQName);
                }
                value.set((global::org.apache.xmlbeans.XmlObject)stx);
            } finally {
                Monitor.Exit(obj);
            }
        }

        // Reads the attribute as a long and returns 0L when it is absent. A missing sheetId is
        // indistinguishable from one holding 0, and there is no isSet method for sheetId. For
        // example, sheetId="3" yields 3 and no attribute yields 0.
        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual global::System.Int64 getSheetId() {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)
                    store.find_attribute_user(SheetIdQName);
                if (target == null) {
                    return 0L;
                }
                return target.getLongValue();
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetSheetId() {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt result = (global::org.apache.xmlbeans.XmlUnsignedInt)
                    store.find_attribute_user(SheetIdQName);
                return result;
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual void setSheetId(global::System.Int64 l) {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                org.apache.xmlbeans.SimpleValue value = (org.apache.xmlbeans.SimpleValue)
                    store.find_attribute_user(SheetIdQName);
                if (value == null) {
                    value = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(
                        SheetIdQName);
                }
                value.setLongValue(l);
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual void xsetSheetId(global::org.apache.xmlbeans.XmlUnsignedInt
            xui) {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt value = (global::org.apache.xmlbeans.XmlUnsignedInt)
                    store.find_attribute_user(SheetIdQName);
                if (value == null) {
                    value = (global::org.apache.xmlbeans.XmlUnsignedInt)store.add_attribute_user(
                        SheetIdQName);
                }
                value.set(xui);
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STSheetState.Enum getState() {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)
                    store.find_attribute_user(StateQName);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(
                        StateQName);
                }
                if (target == null) {
                    return null;
                }
                // getEnumValue yields the general enum base type; the cast narrows it to
                // STSheetState.Enum for callers.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STSheetState.Enum)target.getEnumValue();
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.STSheetState xgetState() {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                STSheetState stss = (STSheetState)store.find_attribute_user(
                    StateQName);
                if (stss == null) {
                    stss = (STSheetState)get_default_attribute_value(StateQName);
                }
                return stss;
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual bool isSetState() {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                bool result = store.find_attribute_user(StateQName) != null;
                return result;
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual void setState(global::org.sybevan.schemas.spreadsheetml.x2006.main.STSheetState.Enum stsse) {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                org.apache.xmlbeans.SimpleValue value = (org.apache.xmlbeans.SimpleValue)
                    store.find_attribute_user(StateQName);
                if (value == null) {
                    value = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(
                        StateQName);
                }
                value.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stsse);
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual void xsetState(global::org.sybevan.schemas.spreadsheetml.x2006.main.STSheetState
            stss) {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                STSheetState value = (STSheetState)store.find_attribute_user(
                    StateQName);
                if (value == null) {
                    value = (STSheetState)store.add_attribute_user(StateQName);
                }
                value.set((global::org.apache.xmlbeans.XmlObject)stss);
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual void unsetState() {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                store.attribute -= StateQName;
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual global::System.String getId() {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)
                    store.find_attribute_user(IdQName);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId() {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId result = (global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)store.find_attribute_user(
                    IdQName);
                return result;
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual void setId(global::System.String
            str) {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                org.apache.xmlbeans.SimpleValue value = (org.apache.xmlbeans.SimpleValue)
                    store.find_attribute_user(IdQName);
                if (value == null) {
                    value = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(
                        IdQName);
                }
                value.setStringValue(str);
            } finally {
                Monitor.Exit(obj);
            }
        }

        [rc::MethodImpl(rc::MethodImplOptions.NoInlining)]
        public virtual void xsetId(global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId
            stri) {
            object obj = monitor();
            Monitor.Enter(obj);
            try {
                base.check_orphaned();
                global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId value = (global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)store.find_attribute_user(
                    IdQName);
                if (value == null) {
                    value = (global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)store.add_attribute_user(IdQName);
                }
                value.set((global::org.apache.xmlbeans.XmlObject)stri);
            } finally {
                Monitor.Exit(obj);
            }
        }
        #endregion

        #region 包装类
        // Explicit XmlObject implementations, each forwarding to the inherited member of the same
        // name. These calls do not recurse. Explicit interface members are reachable only through
        // an interface-typed reference, so inside the class this.validate() and similar calls bind
        // to the class's own accessible member.
        global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return schemaType();
        }

        bool org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.validate(b);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(global::System.String
            b) {
            return this.selectPath(b);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(global::System.String
            b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(global::System.String
            b) {
            return this.execQuery(b);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(global::System.String
            b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType
            b) {
            return this.changeType(b);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName
            b, global::org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }

        bool org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }

        void org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }

        // Forwards the interface's toString to the inherited member, following the same binding as
        // the other forwards.
        global::System.String org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject
            b) {
            return this.set(b);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.copy(b);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject
            b) {
            return this.valueEquals(b);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }

        // Takes a plain Object, matching the interface signature, and forwards it unchanged; any
        // type checking happens in the inherited compareTo.
        int org.apache.xmlbeans.XmlObject.compareTo(global::System.Object b) {
            return this.compareTo(b);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject
            b) {
            return this.compareValue(b);
        }

        // The three selectChildren overloads differ only in how the child name is given (QName,
        // namespace and local name strings, or QNameSet); all forward unchanged.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName
            b) {
            return this.selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::System.String
            b, global::System.String c) {
            return this.selectChildren(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet
            b) {
            return this.selectChildren(b);
        }

        // The two selectAttribute overloads forward by QName or by namespace and local name;
        // selectAttributes takes a QNameSet.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName
            b) {
            return this.selectAttribute(b);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String
            b, global::System.String c) {
            return this.selectAttribute(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet
            b) {
            return this.selectAttributes(b);
        }

        // Returns what monitor() returns, which is the same object every accessor above locks on.
        // External code that synchronizes on it therefore excludes those accessors while it holds
        // the lock.
        global::System.Object org.apache.xmlbeans.XmlTokenSource.monitor() {
            return monitor();
        }

        // The XmlTokenSource forwards that follow cover document properties, cursors, stream
        // readers, text, DOM nodes and saving; each passes its arguments through unchanged.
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

        global::System.String org.apache.xmlbeans.XmlTokenSource.xmlText() {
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

        // The four save overloads without options target a SAX handler pair, a file, an output
        // stream or a writer. The later overloads add an XmlOptions argument.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler
            b, global::org.xml.sax.ext.LexicalHandler c) {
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

        // From here on, each overload carries an XmlOptions argument and forwards it along with
        // its other arguments to the matching inherited member.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.newXMLInputStream(b);
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.newXMLStreamReader(b);
        }

        global::System.String org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.xmlText(b);
        }

        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.newInputStream(b);
        }

        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.newReader(b);
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.newDomNode(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler
            b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions
            c) {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions
            c) {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions
            c) {
            this.save(b, c);
        }

        // Forwards dump to the inherited implementation with no arguments.
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        #endregion

        // Deserialization constructor that hands info and sc to the base and restores nothing of
        // its own, since this type declares no instance fields.
        [IKVM.Attributes.HideFromJava]
        protected CTSheetImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext sc)
            : base(info, sc) {
        }
    }
}
