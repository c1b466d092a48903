/*
 * Maps each XmlTokenSource member of CTRunTrackChange, covering XML text, readers, streams, DOM
 * nodes, save and dump, onto a same-named method reachable through this, and adds a
 * deserialization constructor. No member here keeps state or checks its input: each forwards its
 * arguments unchanged and hands back whatever the target returns, so behaviour on null, failure or
 * empty content is decided entirely by the target method.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTRunTrackChangeImpl : org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRunTrackChange
    {

        /// <summary>
        /// Serialization constructor in the standard ISerializable shape; it passes info and
        /// context straight to the base class and does nothing else, and the IKVM attribute keeps
        /// it out of the Java-facing view of the type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTRunTrackChangeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Sealed and with only an internal constructor, so this ikvm CallerID subclass cannot be
        /// extended and can only be created from inside this assembly.
        /// </summary>
        private sealed class ThisCallerId : global::ikvm.@internal.CallerID
        {

            internal ThisCallerId()
            {
            }
        }

        /// <summary>
        /// Explicit interface members cannot be called through this without a cast, so
        /// this.newXMLInputStream() binds to the class's own or inherited public method of that
        /// name, not back to this member; the same holds for every forwarder below, which is why
        /// none of them recurse.
        /// </summary>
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

        /// <summary>
        /// The void save and dump forwarders have no try or catch, so any exception thrown by the
        /// target reaches the interface caller unchanged.
        /// </summary>
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
        {
            this.save(contentHandler, lexicalHandler);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
        {
            this.save(file);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream)
        {
            this.save(stream);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
        {
            this.save(writer);
        }

        /// <summary>
        /// The XmlOptions overloads pass options through as given, null included; nothing here
        /// defaults or validates it.
        /// </summary>
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLInputStream(options);
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLStreamReader(options);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.xmlText(options);
        }

        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newInputStream(options);
        }

        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newReader(options);
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newDomNode(options);
        }

        /// <summary>
        /// The combined SAX overload forwards both handlers and the options in the same order the
        /// interface declares them.
        /// </summary>
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(contentHandler, lexicalHandler, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(file, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(stream, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(writer, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
    }
}
