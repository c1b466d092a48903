/*
 * Gives typed access to a document whose content is a single VisioDocument element in the Visio
 * 2012 main namespace, kept in the XmlBeans store that the base class holds. The getter looks up
 * the first matching child, the setter finds or creates that child and copies a value into it, and
 * the add method always appends a new one. All three lock on monitor() and call check_orphaned
 * before touching the store, and all use the one element name built in the static constructor. The
 * remaining explicit interface members forward XmlObject and XmlTokenSource calls to the
 * same-named methods the class inherits.
 */
using System.Runtime.CompilerServices;
namespace com.microsoft.schemas.office.visio.x2012.main.impl
{
    /// <summary>An XML VisioDocument(@http://schemas.microsoft.com/office/visio/2012/main).
    /// 
    /// This is a complex type.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {"com.microsoft.schemas.office.visio.x2012.main.VisioDocumentDocument1"})]
    [global::System.Serializable]
    public class VisioDocumentDocument1Impl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, VisioDocumentDocument1, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Qualified element name behind every store lookup and insert in this class; it is
        // readonly and assigned only in the static constructor, so all accessors agree on the
        // namespace and local name.
        private static readonly global::javax.xml.@namespace.QName VisioDocumentElementName;
        // The body is empty, but because the class declares a static constructor, calling any
        // static member such as this one makes sure that constructor has run and the element name
        // is set.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()    {}
    
        // The schema type is handed straight to the base, which keeps it as this object's type; no
        // store content is created here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public VisioDocumentDocument1Impl(org.apache.xmlbeans.SchemaType st)
			: base(st)
        {
        }
    
        /// <summary>
        /// Gets the "VisioDocument" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual VisioDocumentType getVisioDocument()
        {
            // Holding the monitor keeps the lookup atomic with respect to the setter and the add
            // method, which take the same lock before reading or changing the store.
            lock (this.monitor())
            {
                // Runs the base check before any store access, so the lookup below only happens
                // after it returns.
                this.check_orphaned();
                global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType target = null;
                // Index 0 selects the first child with the VisioDocument name; the result is cast
                // to the typed interface that callers use.
                target = (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)this.store.find_element_user(com.microsoft.schemas.office.visio.x2012.main.impl.VisioDocumentDocument1Impl.VisioDocumentElementName, 0);
                if (target == null)
                {
                    // A missing element gives the caller null; the getter never creates one, so
                    // reading an empty document leaves it unchanged.
                    return null;
                }

                return target;
            }
        }
        
        /// <summary>
        /// Sets the "VisioDocument" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVisioDocument(VisioDocumentType vdt)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType target = null;
                // Same first-child lookup as the getter, so the setter always writes to the
                // element the getter would return.
                target = (com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)this.store.find_element_user(com.microsoft.schemas.office.visio.x2012.main.impl.VisioDocumentDocument1Impl.VisioDocumentElementName, 0);
                // Creating the element only when absent means repeated sets overwrite one element;
                // for example, on an empty document the first call adds a child, and a second call
                // finds it at index 0 and replaces its content, leaving one child.
                if (target == null)
                {
                    target = (com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)this.store.add_element_user(com.microsoft.schemas.office.visio.x2012.main.impl.VisioDocumentDocument1Impl.VisioDocumentElementName);
                }

                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)vdt);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "VisioDocument" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual VisioDocumentType addNewVisioDocument()
        {
            // Takes the same lock as the getter and setter so the append cannot interleave with
            // their lookups.
            lock (this.monitor())
            {
                this.check_orphaned();
                global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType target = null;
                // Appends without looking for an existing element, so calling this when one is
                // present leaves two VisioDocument children, and the getter and setter then act
                // only on the first.
                target = (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)this.store.add_element_user(com.microsoft.schemas.office.visio.x2012.main.impl.VisioDocumentDocument1Impl.VisioDocumentElementName);
                return target;
            }
        }
        
        // Serialization constructor; it passes the serialized state to the base and adds nothing
        // of its own, and the attribute keeps it hidden from the Java side.
        [global::IKVM.Attributes.HideFromJava]
        protected VisioDocumentDocument1Impl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        static VisioDocumentDocument1Impl()
        {
            // The base class's static method is called first, so it has run before the element
            // name below is built.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // Namespace and local name together identify the single child element this document
            // holds.
            VisioDocumentElementName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "VisioDocument");
        }

        // Inside an explicit implementation the simple name cannot reach the explicit member
        // itself, so this call binds to the inherited public method and does not recurse.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        // Both validate forms defer to the inherited validation, which checks content against the
        // schema type given at construction.
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions options)
        {
            return this.validate(options);
        }

        // Path and query calls pass their strings and options through untouched; the results come
        // from the inherited implementation.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)
        {
            return this.selectPath(path);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, org.apache.xmlbeans.XmlOptions options)
        {
            return this.selectPath(path, options);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
        {
            return this.execQuery(query);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, org.apache.xmlbeans.XmlOptions options)
        {
            return this.execQuery(query, options);
        }

        // Type change and substitution return whatever object the inherited method produces, which
        // callers should use in place of this one.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType type)
        {
            return this.changeType(type);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type)
        {
            return this.substitute(name, type);
        }

        // Nil state is read and set through the inherited methods, so this class keeps no flag of
        // its own.
        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        void org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        // This is the same copy-in call the setter makes on its target element.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject obj)
        {
            return this.set(obj);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options)
        {
            return this.copy(options);
        }

        // Value comparison and hashing go to the inherited methods, so two documents compare by
        // content rather than by reference.
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject obj)
        {
            return this.valueEquals(obj);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        // Ordering calls are forwarded with the argument unchanged.
        int org.apache.xmlbeans.XmlObject.compareTo(object obj)
        {
            return this.compareTo(obj);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject obj)
        {
            return this.compareValue(obj);
        }

        // The three selectChildren forms differ only in how the names are given; each forwards to
        // the matching inherited overload.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName elementName)
        {
            return this.selectChildren(elementName);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string elementNamespace, string elementName)
        {
            return this.selectChildren(elementNamespace, elementName);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet elementNameSet)
        {
            return this.selectChildren(elementNameSet);
        }

        // Attribute selection follows the same forwarding pattern as child selection.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName attributeName)
        {
            return this.selectAttribute(attributeName);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string attributeNamespace, string attributeName)
        {
            return this.selectAttribute(attributeNamespace, attributeName);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet attributeNameSet)
        {
            return this.selectAttributes(attributeNameSet);
        }

        // Returns the inherited monitor, the same object the accessors above lock on.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        // Cursors, streams, readers and DOM nodes are all produced by the inherited methods over
        // the store.
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        // Each save overload writes through the inherited method with the target it is given.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
        {
            this.save(contentHandler, lexicalHandler);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
        {
            this.save(file);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream os)
        {
            this.save(os);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer)
        {
            this.save(writer);
        }

        // The options overloads mirror the plain ones above, passing the options object through.
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLInputStream(options);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLStreamReader(options);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options)
        {
            return this.xmlText(options);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options)
        {
            return this.newInputStream(options);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options)
        {
            return this.newReader(options);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options)
        {
            return this.newDomNode(options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions options)
        {
            this.save(contentHandler, lexicalHandler, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options)
        {
            this.save(file, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream os, org.apache.xmlbeans.XmlOptions options)
        {
            this.save(os, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer, org.apache.xmlbeans.XmlOptions options)
        {
            this.save(writer, options);
        }

        // Debug output also comes from the inherited method.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
    }
}
