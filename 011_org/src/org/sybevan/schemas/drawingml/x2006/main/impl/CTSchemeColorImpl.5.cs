/*
 * Completes this partial class by giving every XmlObject and XmlTokenSource member it implements
 * here an explicit interface body that makes one call to the same-named public member with the
 * same arguments. Each body passes its arguments through unchanged and returns whatever that
 * public member returns, adding no checks or state of its own. The class part also declares a
 * nested caller-identity type and a serialization constructor.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    public partial class CTSchemeColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSchemeColor, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Inside an explicit interface implementation, this.compareTo cannot bind back to this
        /// method, because explicitly implemented members are reachable only through the interface
        /// type; it resolves to the public compareTo the class exposes or inherits, so the call
        /// does not recurse.
        /// </summary>
        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }
        
        /// <summary>
        /// The three selectChildren bodies differ only in key type: a QName, a namespace and
        /// local-name string pair, or a QNameSet; C# overload resolution picks the matching public
        /// overload from the argument's static type.
        /// </summary>
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
        {
            return this.selectChildren(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectChildren(b);
        }
        
        /// <summary>
        /// selectAttribute follows the same pattern as selectChildren, with a QName or a namespace
        /// and local-name string pair, while selectAttributes takes a QNameSet and returns an
        /// array.
        /// </summary>
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
        {
            return this.selectAttribute(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectAttributes(b);
        }
        
        /// <summary>
        /// The returned object is exactly what the public monitor member supplies; this body
        /// neither creates nor caches it.
        /// </summary>
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }
        
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }
        
        /// <summary>
        /// newCursor through newDomNode each hand back a fresh view or copy only as far as the
        /// public member does; this layer keeps no reference to the result.
        /// </summary>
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
        
        /// <summary>
        /// getDomNode is separate from newDomNode above, and each forwards to its own public
        /// member, so the two are not interchangeable here.
        /// </summary>
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }
        
        /// <summary>
        /// Each save target (SAX handlers, File, OutputStream, Writer) has an option-free body here
        /// and an XmlOptions body further down, so any handling of options lives entirely in the
        /// public members.
        /// </summary>
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
        {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
        {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
        {
            this.save(b);
        }
        
        /// <summary>
        /// These options-taking variants mirror the parameterless ones above, forwarding the
        /// XmlOptions argument unchanged.
        /// </summary>
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
        {
            return this.xmlText(b);
        }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newInputStream(b);
        }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newReader(b);
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newDomNode(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
        {
            this.save(b, c, d);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }
        
        /// <summary>
        /// dump forwards with no arguments and no return value.
        /// </summary>
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
        
        /// <summary>
        /// Sealed subclass of the runtime's CallerID type with an internal empty constructor, so
        /// only code in this assembly can create one.
        /// </summary>
        private sealed class aws : global::ikvm.@internal.CallerID
        {
            internal aws()
            {
            }
        }
        
        /// <summary>
        /// Serialization constructor that hands the SerializationInfo and StreamingContext straight
        /// to the base constructor; it restores no fields of its own, and the attribute keeps it
        /// hidden from the Java side of the runtime.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected CTSchemeColorImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
