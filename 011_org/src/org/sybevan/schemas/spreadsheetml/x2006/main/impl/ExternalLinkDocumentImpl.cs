/*
 * Holds one XML document whose root is an "externalLink" element and exposes that root as a typed
 * CTExternalLink. It reads and changes it through the store inherited from the base class. The
 * getter, the setter and the append method each take the lock from monitor(), call check_orphaned,
 * and then address the child by the single static name externalLinkQName, which the static
 * constructor assigns. The setter finds or creates the first child and copies its argument into
 * it, while the append method always adds another. Every later member is an explicit XmlObject or
 * XmlTokenSource implementation that forwards to the inherited member of the same name.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    
    
    /// <summary>An XML externalLink(@http://schemas.sybevan.org/spreadsheetml/2006/main).
    /// 
    /// This is a complex type.
    /// </summary>
    [global::System.Serializable()]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.sybevan.schemas.spreadsheetml.x2006.main.ExternalLinkDocument"})]
    public class ExternalLinkDocumentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, ExternalLinkDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Key for every store lookup and append in this class: the schema namespace with local
        // name "externalLink". It is written once by the static constructor and never reassigned.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName externalLinkQName;

        // Empty body; static setup of externalLinkQName is done in the static constructor, not in
        // this method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void ClassInit()
        {
        }

        // Only forwards the schema type to the base class. The document starts with no
        // externalLink child, so the getter returns null until one is set or appended.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ExternalLinkDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        /// <summary>Gets the "externalLink" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalLink getExternalLink()
        {
            // Locks on monitor() so the find and return are not interleaved with a set or append
            // by another thread using that lock.
            lock (monitor())
            {
                // Called before store is read, in the same order in all three accessors.
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalLink target = null;
                // Position 0 is the first matching child; any extra externalLink elements appended
                // later are not visible through this method.
                target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalLink)store.find_element_user(externalLinkQName, 0);
                // Absence gives null instead of a new element, so calling the getter leaves the
                // tree unchanged.
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>Sets the "externalLink" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExternalLink(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalLink ctel)
        {
            // Shares the getter's lock, making lookup, optional creation and copy a single step
            // for other code using monitor().
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalLink target = null;
                // The lookup runs before any append, so repeated calls keep overwriting one
                // element.
                target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalLink)store.find_element_user(externalLinkQName, 0);
                // Creation happens only on the empty case. With no child present, the first call
                // appends one; with one present, that same element at index 0 is reused.
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalLink)store.add_element_user(externalLinkQName);
                }
                // The value of ctel is copied into target, the element owned by this document;
                // ctel itself is not inserted.
                target.set(ctel);
            }
        }
        
        /// <summary>Appends and returns a new empty "externalLink" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalLink addNewExternalLink()
        {
            // Same lock and orphan check as the getter and setter.
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalLink target = null;
                // No search is done before appending. After two calls there are two externalLink
                // elements, and the getter and setter still see only the first.
                target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalLink)store.add_element_user(externalLinkQName);
                return target;
            }
        }
        
        // Serialization constructor; all restoring is done by the base class, and the static name
        // is set by the static constructor rather than read from the stream.
        [global::IKVM.Attributes.HideFromJava()]
        protected ExternalLinkDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        // Executes once before the type is first used. The call runs, then the name is built, so
        // externalLinkQName is ready before any accessor reads it.
        static ExternalLinkDocumentImpl()
        {
            __n3f1040d18b54b1c2cd1e4b5e();
            externalLinkQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "externalLink");
        }

        // The rest of the class is explicit interface plumbing: each member calls the inherited
        // public member with identical arguments and returns its result, if any.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }
        // Both validate forms report the inherited result for the whole document.
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.validate(options);
        }
        // The selectPath and execQuery forms pass their expression and optional options through
        // without changes.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path)
        {
            return this.selectPath(path);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.selectPath(path, options);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query)
        {
            return this.execQuery(query);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.execQuery(query, options);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type)
        {
            return this.changeType(type);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
        {
            return this.substitute(name, type);
        }
        // These act on the document object itself, not on its externalLink child.
        bool global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }
        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }
        string global::org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }
        bool global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        // The inherited set replaces the contents of this document with a copy of source;
        // setExternalLink works one level lower, on the child.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source)
        {
            return this.set(source);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.copy(options);
        }
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.valueEquals(other);
        }
        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        // Comparison and hashing results come straight from the base class.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object other)
        {
            return this.compareTo(other);
        }
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.compareValue(other);
        }
        // The name, namespace-and-local-name and name-set overloads of child and attribute
        // selection forward each argument as given.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName name)
        {
            return this.selectChildren(name);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
        {
            return this.selectChildren(namespaceUri, localName);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet nameSet)
        {
            return this.selectChildren(nameSet);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName name)
        {
            return this.selectAttribute(name);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
        {
            return this.selectAttribute(namespaceUri, localName);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet nameSet)
        {
            return this.selectAttributes(nameSet);
        }
        // Returns the same lock object used by the three accessors, letting outside code
        // synchronize with them.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }
        // The save overloads vary only by target (SAX handlers, file, stream or writer) and by
        // optional options; all write through the inherited save.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
        {
            this.save(contentHandler, lexicalHandler);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
        {
            this.save(file);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream)
        {
            this.save(stream);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
        {
            this.save(writer);
        }
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLInputStream(options);
        }
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLStreamReader(options);
        }
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.xmlText(options);
        }
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newInputStream(options);
        }
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newReader(options);
        }
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newDomNode(options);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(contentHandler, lexicalHandler, options);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(file, options);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(stream, options);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(writer, options);
        }
        // Final forwarder; calls the inherited dump.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
    }
}
