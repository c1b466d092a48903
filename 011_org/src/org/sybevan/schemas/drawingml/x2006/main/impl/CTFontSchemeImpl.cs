/*
 * Exposes a font-scheme XML element as typed accessors: a major-font and a minor-font child, an
 * optional extension-list child, and a name attribute. Every accessor follows the same path. It
 * takes the lock object returned by monitor(), calls check_orphaned(), then reads or changes the
 * underlying store by the qualified name held in one of the static fields. Getters look up the
 * first matching child or the attribute and return null when it is absent. Setters reuse the
 * existing node or add one, then apply the given value to it. The explicit interface members at
 * the end forward each XmlObject and XmlTokenSource call to the same-named inherited member.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl {
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.sybevan.schemas.drawingml.x2006.main.CTFontScheme"})]
    public class CTFontSchemeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTFontScheme, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        // Qualified name of the major-font child element; the static constructor builds it, and
        // the get, set and add-new major-font methods pass it to the store.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName majorFontName;
        // Qualified name of the minor-font child element, used the same way by the minor-font
        // accessors.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName minorFontName;
        // Qualified name of the extension-list child; this is the only child with is-set and unset
        // accessors here, so it is the one treated as optional.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName extLstName;
        // Qualified name of the name attribute, looked up with the store's attribute calls rather
        // than its element calls.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName nameAttributeName;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void staticInit() {}
        // Builds an instance for the given schema type by passing it straight to the base
        // constructor; no child or attribute is created here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public CTFontSchemeImpl(org.apache.xmlbeans.SchemaType st) : base(st) {
            
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual CTFontCollection getMajorFont() {
            // The lock comes from monitor(), not from this object, so every accessor in this class
            // serializes on whatever object the base class hands out for the document.
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    // Runs inside the lock and before any store access, so a node that is no
                    // longer attached fails here instead of reading or changing the store.
                    this.check_orphaned();
                    CTFontCollection target = default(CTFontCollection);
                    // Index 0 picks the first majorFont child; if several exist (see
                    // addNewMajorFont), the later ones are never returned by this getter.
                    target = (CTFontCollection)this.store.find_element_user(majorFontName, 0);
                    if (target == null) 
                        return null;
                    return target;
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Replaces the contents of the first majorFont child, creating that child only when none
        // exists, so repeated calls never add a second one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setMajorFont(CTFontCollection ctfc) {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    CTFontCollection target = default(CTFontCollection);
                    target = (CTFontCollection)this.store.find_element_user(majorFontName, 0);
                    if (target == null) {
                        // Reached only when no majorFont child exists; the new element becomes
                        // index 0, which is the one getMajorFont will then return.
                        target = (CTFontCollection)this.store.add_element_user(majorFontName);
                    }
                    // The given object is applied to the stored element through set; the store
                    // keeps its own element, not the caller's instance.
                    target.set(ctfc);
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Adds a new, empty majorFont child on every call without checking for an existing one.
        // For example, calling it twice leaves two majorFont children, and getMajorFont still
        // returns the first of them.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual CTFontCollection addNewMajorFont() {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    CTFontCollection target = default(CTFontCollection);
                    // The element returned is the one held in the store, so changes the caller
                    // makes to it become part of this font scheme.
                    target = (CTFontCollection)this.store.add_element_user(majorFontName);
                    return target;
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Same lookup as getMajorFont but keyed by minorFontName; it returns null when the
        // document has no minorFont child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual CTFontCollection getMinorFont() {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    CTFontCollection target = default(CTFontCollection);
                    target = (CTFontCollection)this.store.find_element_user(minorFontName, 0);
                    if (target == null) 
                        return null;
                    return target;
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Find-or-create on the first minorFont child, then applies the given collection to it;
        // this mirrors setMajorFont.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setMinorFont(CTFontCollection ctfc) {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    CTFontCollection target = default(CTFontCollection);
                    target = (CTFontCollection)this.store.find_element_user(minorFontName, 0);
                    if (target == null) {
                        target = (CTFontCollection)this.store.add_element_user(minorFontName);
                    }
                    target.set(ctfc);
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Appends a further minorFont child on every call, so a second call creates a second child
        // rather than replacing the first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual CTFontCollection addNewMinorFont() {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    CTFontCollection target = default(CTFontCollection);
                    target = (CTFontCollection)this.store.add_element_user(minorFontName);
                    return target;
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Returns the first extLst child, or null when absent; callers can use isSetExtLst to test
        // for presence without fetching the element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual CTOfficeArtExtensionList getExtLst() {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    CTOfficeArtExtensionList target = default(CTOfficeArtExtensionList);
                    target = (CTOfficeArtExtensionList)this.store.find_element_user(extLstName, 0);
                    if (target == null) 
                        return null;
                    return target;
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual bool isSetExtLst() {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    // Presence means a count of at least one; the exact count is not examined, so
                    // two extLst children also report true.
                    return this.store.count_elements(extLstName) != 0;
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Reuses the first extLst child if present or adds one, then applies the given list to it,
        // so at most this one child is written.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setExtLst(CTOfficeArtExtensionList ctoael) {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    CTOfficeArtExtensionList target = default(CTOfficeArtExtensionList);
                    target = (CTOfficeArtExtensionList)this.store.find_element_user(extLstName, 0);
                    if (target == null) {
                        target = (CTOfficeArtExtensionList)this.store.add_element_user(extLstName);
                    }
                    target.set(ctoael);
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Adds an extLst child unconditionally; call isSetExtLst first if a second extLst child
        // must be avoided.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual CTOfficeArtExtensionList addNewExtLst() {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    CTOfficeArtExtensionList target = default(CTOfficeArtExtensionList);
                    target = (CTOfficeArtExtensionList)this.store.add_element_user(extLstName);
                    return target;
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Removes only the first extLst child (index 0); any further extLst children added through
        // addNewExtLst remain in place.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void unsetExtLst() {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    this.store.remove_element(extLstName, 0);
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Reads the name attribute as plain text. It returns null when the attribute is absent,
        // which callers can tell apart from a present attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual string getName() {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    target = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(nameAttributeName);
                    if (target == null) 
                        return null;
                    // The attribute node is held as a SimpleValue, so getStringValue returns its
                    // text content without further typing.
                    return target.getStringValue();
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Returns the attribute node itself typed as XmlString rather than its text; the cast of a
        // missing attribute yields null, so callers must check before use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual org.apache.xmlbeans.XmlString xgetName() {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    org.apache.xmlbeans.XmlString target = null;
                    target = (org.apache.xmlbeans.XmlString)this.store.find_attribute_user(nameAttributeName);
                    return target;
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Writes the name attribute as text, creating the attribute only when it is not already
        // present on this element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setName(string str) {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    target = (org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(nameAttributeName);
                    if (target == null) {
                        // Only reached when the attribute is absent; a later getName or xgetName
                        // then finds this node.
                        target = (org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(nameAttributeName);
                    }
                    target.setStringValue(str);
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Typed counterpart of setName. It finds or adds the same attribute node, then copies the
        // given XmlString into it through set instead of setStringValue.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void xsetName(org.apache.xmlbeans.XmlString xs) {
            object obj = this.monitor();
            {
                System.Threading.Monitor.Enter(obj);
                try {
                    this.check_orphaned();
                    org.apache.xmlbeans.XmlString target = null;
                    target = (org.apache.xmlbeans.XmlString)this.store.find_attribute_user(nameAttributeName);
                    if (target == null) {
                        target = (org.apache.xmlbeans.XmlString)this.store.add_attribute_user(nameAttributeName);
                    }
                    target.set(xs);
                }
                finally {
                    System.Threading.Monitor.Exit(obj);
                }
            }
        }
        
        // Runs once before any instance is used. Every accessor relies on the four qualified names
        // being assigned here, so they must not be read before this completes.
        static CTFontSchemeImpl() {
            // Called first, before the qualified names are built, so the base class's static setup
            // has already run when this class's fields are assigned.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            majorFontName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "majorFont");
            minorFontName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "minorFont");
            extLstName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "extLst");
            nameAttributeName = new javax.xml.@namespace.QName("", "name");
        }
        
        // This and the following XmlObject members forward to the inherited member of the same
        // name, so a call made through the interface type reaches the base class implementation.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return this.selectPath(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return this.execQuery(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b) {
            return this.changeType(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c) {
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
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b) {
            return this.set(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }
        
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        
        int org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return this.compareTo(b);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return this.selectChildren(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b) {
            return this.selectChildren(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b) {
            return this.selectAttribute(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return this.selectAttribute(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b) {
            return this.selectAttributes(b);
        }
        
        // The XmlTokenSource members forward in the same way. monitor() here returns the same lock
        // object the accessors above take before touching the store.
        object org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }
        
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }
        
        // The save overloads forward the target (handler, file, stream or writer) and any options
        // unchanged to the inherited save.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b) {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b) {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b) {
            this.save(b);
        }
        
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLStreamReader(b);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b) {
            return this.xmlText(b);
        }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b) {
            return this.newInputStream(b);
        }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b) {
            return this.newReader(b);
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b) {
            return this.newDomNode(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        
        // Deserialization constructor; it passes the serialization info and context to the base
        // class and sets nothing itself.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected CTFontSchemeImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
