/*
 * Wraps an XML document whose root is the theme element named by rlt, and gives typed access to
 * that element's CTOfficeStyleSheet content. Each of getTheme, setTheme and addNewTheme takes the
 * inherited monitor() lock, runs check_orphaned(), and then reads or adds the rlt element through
 * the inherited store. getTheme only reads, setTheme reuses the first element or creates one, and
 * addNewTheme always adds another. The rest of the class is explicit XmlObject and XmlTokenSource
 * members, each of which passes its call to the inherited method of the same name.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Serializable works with the protected info/context constructor at the end, so .NET
    /// serialization can rebuild an instance through the base class. The Implements attribute names
    /// the ThemeDocument interface in its Java form.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[]{@"org.sybevan.schemas.drawingml.x2006.main.ThemeDocument"})]
    public class ThemeDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Qualified name of the theme child element, which all three accessors pass to the store,
        // so they always address the same element name. As a static field, one instance is shared
        // by every document object. The Modifiers attribute records it as private static final for
        // the Java view.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName rlt = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "theme");
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ThemeDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        // Returns the first theme child (index 0), or null when the document has none. It never
        // creates the element, unlike setTheme.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet getTheme()
        {
            // All three accessors lock on the same monitor() object. This keeps setTheme's
            // find-then-add sequence from interleaving with another accessor working on this
            // document.
            lock(monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet target = null;
                // Index 0 picks the first match. If addNewTheme has been called more than once,
                // any later theme children are never seen here.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet)(object)store.find_element_user(rlt, 0);
                // Both paths return target, so a missing element reaches the caller as null.
                if ((target == null))
                {
                    return null;
                }
                return target;
            }
        }
        
        // Writes ctoss into the first theme child and creates that child only when none exists.
        // Calling it twice updates the same element rather than adding a second one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTheme(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet ctoss)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet target = null;
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet)(object)store.find_element_user(rlt, 0);
                // On an empty document, find returns null, add_element_user creates the element,
                // and set fills it. On a document that already has a theme, the add is skipped and
                // only set runs.
                if ((target == null))
                {
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet)(object)store.add_element_user(rlt);
                }
                // set is called on the element held by the store, with ctoss as the source value.
                target.set(ctoss);
            }
        }
        
        // Adds a theme child and returns it for the caller to fill in, without first looking for
        // an existing one. On a document that already has a theme this leaves two, and getTheme
        // and setTheme keep working on the index 0 element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet addNewTheme()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet target = null;
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet)(object)store.add_element_user(rlt);
                return target;
            }
        }
        
        // Each explicit XmlObject member from here on calls the inherited public method with the
        // same name and arguments. A call through this cannot reach an explicit interface member,
        // so these calls do not recurse.
        global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }
        
        // The options-taking validate passes its options through unchanged, and the boolean result
        // comes straight from the inherited method.
        bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions parameter1)
        {
            return this.validate(parameter1);
        }
        
        // Both selectPath forms, and both execQuery forms below, return the inherited result array
        // as is, with the path or query string and any options passed in order.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string parameter1)
        {
            return this.selectPath(parameter1);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string parameter1, global::org.apache.xmlbeans.XmlOptions parameter2)
        {
            return this.selectPath(parameter1, parameter2);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string parameter1)
        {
            return this.execQuery(parameter1);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string parameter1, global::org.apache.xmlbeans.XmlOptions parameter2)
        {
            return this.execQuery(parameter1, parameter2);
        }
        
        // changeType and substitute return whatever object the inherited method returns, and this
        // forwarder does not cast it to ThemeDocument.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType parameter1)
        {
            return this.changeType(parameter1);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName parameter1, global::org.apache.xmlbeans.SchemaType parameter2)
        {
            return this.substitute(parameter1, parameter2);
        }
        
        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }
        
        // setNil has no result, so the forwarder only makes the inherited call.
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
        
        // This whole-object set is the same operation that setTheme calls on its child element.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject parameter1)
        {
            return this.set(parameter1);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions parameter1)
        {
            return this.copy(parameter1);
        }
        
        bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject parameter1)
        {
            return this.valueEquals(parameter1);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        
        // compareTo takes any object while compareValue takes an XmlObject, and both return the
        // inherited int unchanged.
        int org.apache.xmlbeans.XmlObject.compareTo(object parameter1)
        {
            return this.compareTo(parameter1);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject parameter1)
        {
            return this.compareValue(parameter1);
        }
        
        // The three selectChildren overloads take a QName, a namespace and local name pair, or a
        // QNameSet, and each goes to the matching inherited overload.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName parameter1)
        {
            return this.selectChildren(parameter1);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string parameter1, string parameter2)
        {
            return this.selectChildren(parameter1, parameter2);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet parameter1)
        {
            return this.selectChildren(parameter1);
        }
        
        // Both selectAttribute forms return a single object, and selectAttributes below returns an
        // array for a QNameSet.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName parameter1)
        {
            return this.selectAttribute(parameter1);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string parameter1, string parameter2)
        {
            return this.selectAttribute(parameter1, parameter2);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet parameter1)
        {
            return this.selectAttributes(parameter1);
        }
        
        // The XmlTokenSource members start here and follow the same forwarding rule. monitor()
        // returns the lock the three theme accessors synchronize on, so outside code that locks on
        // it also excludes them.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }
        
        // The cursor, stream, reader, text and DOM accessors from here to getDomNode take no
        // options and return the inherited object unchanged.
        global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }
        
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }
        
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }
        
        // The save overloads write to a SAX handler pair, a File, an OutputStream or a Writer,
        // passing the arguments in their given order.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler parameter1, global::org.xml.sax.ext.LexicalHandler parameter2)
        {
            this.save(parameter1, parameter2);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File parameter1)
        {
            this.save(parameter1);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream parameter1)
        {
            this.save(parameter1);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer parameter1)
        {
            this.save(parameter1);
        }
        
        // From here, the overloads repeat the earlier token-source members with a trailing
        // XmlOptions argument, and each passes it through to the inherited overload.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions parameter1)
        {
            return this.newXMLInputStream(parameter1);
        }
        
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions parameter1)
        {
            return this.newXMLStreamReader(parameter1);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions parameter1)
        {
            return this.xmlText(parameter1);
        }
        
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions parameter1)
        {
            return this.newInputStream(parameter1);
        }
        
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions parameter1)
        {
            return this.newReader(parameter1);
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions parameter1)
        {
            return this.newDomNode(parameter1);
        }
        
        // The options forms of save keep the target arguments first and the XmlOptions last, as
        // the inherited overloads expect.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler parameter1, global::org.xml.sax.ext.LexicalHandler parameter2, global::org.apache.xmlbeans.XmlOptions parameter3)
        {
            this.save(parameter1, parameter2, parameter3);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File parameter1, global::org.apache.xmlbeans.XmlOptions parameter2)
        {
            this.save(parameter1, parameter2);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream parameter1, global::org.apache.xmlbeans.XmlOptions parameter2)
        {
            this.save(parameter1, parameter2);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer parameter1, global::org.apache.xmlbeans.XmlOptions parameter2)
        {
            this.save(parameter1, parameter2);
        }
        
        // dump is the last forwarded member and, like setNil and save, has no result.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
        
        // This is the constructor that .NET serialization calls because of the Serializable
        // attribute. It hands info and context to the base class, and HideFromJava keeps it out of
        // the Java-facing view.
        [global::IKVM.Attributes.HideFromJava]
        protected ThemeDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
