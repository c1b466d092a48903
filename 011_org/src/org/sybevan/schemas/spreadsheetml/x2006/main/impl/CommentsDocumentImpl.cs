/*
 * Wraps one XML document whose root is a "comments" element and gives typed access to that root
 * through the inherited element store. Each of the three accessors locks the object from
 * monitor(), calls check_orphaned, and then finds or appends the child under one static qualified
 * name, commentsQName. The static constructor fills that name before any instance can use it.
 * getComments only reads; setComments reuses the first matching child or creates one, then copies
 * its argument into it; addNewComments always appends. The remaining members are explicit
 * XmlObject and XmlTokenSource implementations that pass each call unchanged to the inherited
 * member of the same name.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    
    
    /// <summary>An XML comments(@http://schemas.sybevan.org/spreadsheetml/2006/main).
    /// 
    /// This is a complex type.
    /// </summary>
    [global::System.Serializable()]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.sybevan.schemas.spreadsheetml.x2006.main.CommentsDocument"})]
    public class CommentsDocumentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CommentsDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Qualified name (the schema namespace plus the local name "comments") used as the key for
        // every find and add on the store. It is assigned once in the static constructor and only
        // read afterwards by the three accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName commentsQName;

        // Has an empty body; the static field is set up in the static constructor further down,
        // not here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void ClassInit()
        {
        }

        // Passes the schema type straight to the base class and creates no child element, so
        // getComments returns null until setComments or addNewComments has been called.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CommentsDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        /// <summary>Gets the "comments" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments getComments()
        {
            // Holds the lock from monitor() for the whole lookup, so another thread using the same
            // lock cannot add or remove the child between the find and the return.
            lock (monitor())
            {
                // Runs before store is touched, in the same position as in the other two
                // accessors.
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments target = null;
                // Index 0 selects the first child named commentsQName. If addNewComments has
                // appended several, the later ones are never reached through this getter.
                target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)store.find_element_user(commentsQName, 0);
                // A missing child is reported as null rather than created, so reading never
                // changes the document.
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>Sets the "comments" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setComments(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments ctc)
        {
            // Same lock as the getter, so the find-or-create and the copy happen as one step for
            // any other caller using that lock.
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments target = null;
                // Looks for an existing first child first, so a second call replaces its content
                // instead of adding a sibling.
                target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)store.find_element_user(commentsQName, 0);
                // A child is appended only when none exists. On a fresh document the first call
                // creates the element; a later call finds it at index 0 and reuses it.
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)store.add_element_user(commentsQName);
                }
                // set copies the contents of ctc into the element held by this document, so
                // target, not ctc, is the object that stays in the tree.
                target.set(ctc);
            }
        }
        
        /// <summary>Appends and returns a new empty "comments" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments addNewComments()
        {
            // Takes the same lock and runs the same orphan check as the other two accessors.
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments target = null;
                // Appends without looking for an existing child. Calling this twice leaves two
                // elements, and getComments and setComments keep working on the first one only.
                target = (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)store.add_element_user(commentsQName);
                return target;
            }
        }
        
        // Deserialization constructor that hands the serialized data to the base class and sets no
        // fields of its own. The static name comes from the static constructor, not from the
        // stream.
        [global::IKVM.Attributes.HideFromJava()]
        protected CommentsDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        // Runs once, before the class is first used. The call comes first and the name is built
        // after it, so every accessor sees a non-null commentsQName.
        static CommentsDocumentImpl()
        {
            __n3f1040d18b54b1c2cd1e4b5e();
            commentsQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "comments");
        }
        
        // From here to the end, each member is an explicit interface implementation. Its only step
        // is to call the inherited public member with the same name and arguments, returning that
        // result where there is one.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }
        // Both validate overloads return whatever the inherited check reports for this whole
        // document.
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.validate(options);
        }
        // The path and query members pass the string, and the options when given, through
        // untouched; the base member does the evaluation.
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
        // isNil and setNil act on this document object itself, not on its comments child.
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
        // Forwards to the inherited set, which copies source into this whole document rather than
        // into the child, as setComments does.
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
        // compareTo and compareValue hand back the base result unchanged.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object other)
        {
            return this.compareTo(other);
        }
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.compareValue(other);
        }
        // Child and attribute selection accept a qualified name, a namespace and local name pair,
        // or a name set, each passed on as given.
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
        // Returns the object the accessors above lock on, so outside code can synchronize with
        // them by locking the same object.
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
        // The save overloads differ only in destination and in whether options are supplied. Each
        // one writes through the inherited save.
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
        // Last forwarder in the class; calls the inherited dump with no arguments.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
    }
}
