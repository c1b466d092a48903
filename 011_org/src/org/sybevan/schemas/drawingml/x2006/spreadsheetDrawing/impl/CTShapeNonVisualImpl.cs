/*
 * Exposes the two child elements of a shape's non-visual properties XML complex type, cNvPr and
 * cNvSpPr, as typed get, set and add-new accessors backed by the inherited XMLBeans element store.
 * Each accessor takes the lock from monitor(), calls check_orphaned(), and then finds or appends
 * the child through the store, keyed by the static QName fields scr and scs. Getters and setters
 * work on the first matching child, at index 0. The add-new methods always append a further child.
 * The rest of the class forwards the XmlObject and XmlTokenSource interface members to the
 * behaviour inherited from XmlComplexContentImpl.
 */
namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
    /// <summary>An XML CT_ShapeNonVisual(@http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing).
    ///
    /// This is a complex type.
    /// </summary>
    [System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {"org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual"})]
    public  class CTShapeNonVisualImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTShapeNonVisual
    {
        // Qualified name of the cNvPr child element. It is the key that every cNvPr accessor
        // passes to the store. It is static and built once, so all instances share it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static  javax.xml.@namespace.QName scr = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "cNvPr");
        
        // Qualified name of the cNvSpPr child element, used the same way as scr but by the cNvSpPr
        // accessors only.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static  javax.xml.@namespace.QName scs = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "cNvSpPr");
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static new void sct()
        {
        }
        
        // Hands the schema type to the base class, which keeps it. The type-specific behaviour
        // comes from the accessors below, not from this constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTShapeNonVisualImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        /// <summary>Gets the "cNvPr" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps getCNvPr()
        {
            // The object from monitor() is the lock for the backing store. Every accessor in this
            // class holds it for the whole read or write, so a concurrent change cannot happen
            // between the find and the use of the child.
            object obj = this.monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                // Fails if this object is no longer attached to a live store. Without this check,
                // the find below would run against a detached object.
                this.check_orphaned();
                // Looks up the first cNvPr child, at index 0. If the element holds several cNvPr
                // children, the later ones are never returned here.
                org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)this.store.find_element_user(scr, 0);
                // When there is no cNvPr child, the method returns null rather than creating one.
                // Callers must check for null, or use addNewCNvPr or setCNvPr first.
                if (target == null)
                    return default(org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps);
                return target;
            }
            finally
            {
                // The lock is released in finally, so an exception from check_orphaned or the
                // store does not leave it held.
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>Sets the "cNvPr" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCNvPr(org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp)
        {
            object obj = this.monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // The setter reuses the first existing cNvPr child, so repeated calls overwrite it
                // instead of adding more. For example, on an empty element, the first call finds
                // null and appends one child. A second call then finds that child at index 0 and
                // replaces its content.
                org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)this.store.find_element_user(scr, 0);
                if (target == null)
                {
                    // Appends a cNvPr child only when none exists. The value passed in is then
                    // copied into it by set() on the next line, and the argument object itself is
                    // not inserted.
                    target = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)this.store.add_element_user(scr);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(ctnvdp);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>Appends and returns a new empty "cNvPr" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps addNewCNvPr()
        {
            object obj = this.monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // Always appends, even when a cNvPr child already exists. Calling this twice
                // leaves two cNvPr children, and getCNvPr will return only the first.
                org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)this.store.add_element_user(scr);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>Gets the "cNvSpPr" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps getCNvSpPr()
        {
            object obj = this.monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // Returns the first cNvSpPr child, or null when there is none. This is the same
                // pattern as getCNvPr, but keyed by scs.
                org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps target = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)(object)this.store.find_element_user(scs, 0);
                if (target == null)
                    return default(org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>Sets the "cNvSpPr" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCNvSpPr(org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps ctnvdsp)
        {
            object obj = this.monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // As in setCNvPr, the setter reuses the first existing cNvSpPr child or appends
                // one. The argument's content is then copied into that child.
                org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps target = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)(object)this.store.find_element_user(scs, 0);
                if (target == null)
                {
                    target = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)(object)this.store.add_element_user(scs);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(ctnvdsp);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>Appends and returns a new empty "cNvSpPr" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps addNewCNvSpPr()
        {
            object obj = this.monitor();
            global::System.Threading.Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                // Appends a new cNvSpPr child on every call, regardless of any existing ones. The
                // returned object is the live child inside this element.
                org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps target = (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)(object)this.store.add_element_user(scs);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        #pragma warning disable 109

        // This method and the members after it are explicit interface implementations. Each one
        // forwards the interface call to the same-named member inherited from the base class, so
        // calls made through XmlObject or XmlTokenSource behave like direct calls.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() => schemaType();

        bool org.apache.xmlbeans.XmlObject.validate() => validate();

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b) => validate(b);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) => selectPath(b);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c) => selectPath(b, c);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) => execQuery(b);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c) => execQuery(b, c);

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b) => changeType(b);

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c) => substitute(b, c);

        bool org.apache.xmlbeans.XmlObject.isNil() => isNil();

        void org.apache.xmlbeans.XmlObject.setNil() { setNil(); }

        string org.apache.xmlbeans.XmlObject.toString() => toString();

        bool org.apache.xmlbeans.XmlObject.isImmutable() => isImmutable();

        // The generic set, reached through the XmlObject interface, is the same operation the
        // typed setters call on the found or appended child.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b) => set(b);

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() => copy();

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b) => copy(b);

        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b) => valueEquals(b);

        int org.apache.xmlbeans.XmlObject.valueHashCode() => valueHashCode();

        int org.apache.xmlbeans.XmlObject.compareTo(object b) => compareTo(b);

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b) => compareValue(b);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b) => selectChildren(b);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) => selectChildren(b, c);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b) => selectChildren(b);

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b) => selectAttribute(b);

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) => selectAttribute(b, c);

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b) => selectAttributes(b);

        // Interface calls to monitor() reach the same lock object that the accessors above
        // synchronize on.
        object org.apache.xmlbeans.XmlTokenSource.monitor() => monitor();

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() => documentProperties();

        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() => newCursor();

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() => newXMLInputStream();

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() => newXMLStreamReader();

        string org.apache.xmlbeans.XmlTokenSource.xmlText() => xmlText();

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() => newInputStream();

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() => newReader();

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() => newDomNode();

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() => getDomNode();

        // The save overloads here and below write this element's XML through the inherited
        // implementation. They differ only in the destination and in whether options are passed.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c) { save(b, c); }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b) { save(b); }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b) { save(b); }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b) { save(b); }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b) => newXMLInputStream(b);

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b) => newXMLStreamReader(b);

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b) => xmlText(b);

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b) => newInputStream(b);

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b) => newReader(b);

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b) => newDomNode(b);

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d) { save(b, c, d); }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c) { save(b, c); }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c) { save(b, c); }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c) { save(b, c); }

        // Forwards to the inherited dump(), which writes a representation of the underlying store
        // for inspection.
        void org.apache.xmlbeans.XmlTokenSource.dump() { dump(); }

        #pragma warning restore 109
        
        // Deserialization constructor used by the runtime serializer because of the Serializable
        // attribute. It passes the serialization data to the base class and restores no state of
        // its own.
        [global::IKVM.Attributes.HideFromJava]
        protected CTShapeNonVisualImpl(global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext) : 
                base(serializationInfo, streamingContext)
        {
        }
    }
}
