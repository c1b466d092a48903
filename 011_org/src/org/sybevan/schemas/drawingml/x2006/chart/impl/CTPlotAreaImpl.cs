/*
 * Exposes a chart plot-area XML object through the XmlObject and XmlTokenSource interfaces using
 * explicit interface members, each of which forwards its arguments unchanged to the same-named
 * method on the class itself and returns that result. A caller holding the object through either
 * interface therefore gets exactly what a direct call on the class would give. None of these
 * members adds checks, state or ordering rules of its own. A nested caller-identity type and a
 * serialization constructor complete the shown part, and no fields are declared here.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
    using System.Runtime.Serialization;

    public partial class CTPlotAreaImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.chart.CTPlotArea, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Sealed subclass of ikvm.internal.CallerID that declares only an empty constructor, so
        /// its instances carry the base type's behaviour plus the identity of this nested type.
        /// </summary>
        private sealed class CallerIdentity : global::ikvm.@internal.CallerID
        {
            internal CallerIdentity()
            {
            }
        }

        /// <summary>
        /// Serialization constructor that hands info and context straight to the
        /// XmlComplexContentImpl base and does no work of its own.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected CTPlotAreaImpl(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        /// <summary>
        /// Explicit implementation of XmlObject.copy with no options; it is reachable only through
        /// an XmlObject reference.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            // Explicit interface members are not found by name lookup on this, so this call binds
            // to a class member rather than back into this method.
            return this.copy();
        }

        /// <summary>
        /// The options object is passed through without any check, so its handling, including a
        /// null value, is decided by the target overload.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions o)
        {
            return this.copy(o);
        }

        /// <summary>
        /// Value comparison is delegated entirely; this method adds no null or type test on o.
        /// </summary>
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject o)
        {
            return this.valueEquals(o);
        }

        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        /// <summary>
        /// Takes a plain object, so an argument of any type reaches the target, and the sign and
        /// meaning of the returned int come only from that target.
        /// </summary>
        int global::org.apache.xmlbeans.XmlObject.compareTo(object o)
        {
            return this.compareTo(o);
        }

        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject o)
        {
            return this.compareValue(o);
        }

        /// <summary>
        /// The three selectChildren overloads differ only in how names are given: a single QName, a
        /// namespace URI with a local name, or a QNameSet. Each forwards its arguments exactly as
        /// received and returns the target's array.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName q)
        {
            return this.selectChildren(q);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string uri, string name)
        {
            return this.selectChildren(uri, name);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet qns)
        {
            return this.selectChildren(qns);
        }

        /// <summary>
        /// The attribute lookups mirror the child lookups: one takes a QName, one a URI and name
        /// pair, and selectAttributes takes a QNameSet.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName attName)
        {
            return this.selectAttribute(attName);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string uri, string name)
        {
            return this.selectAttribute(uri, name);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet attNames)
        {
            return this.selectAttributes(attNames);
        }

        /// <summary>
        /// Returns whatever object the class's monitor method supplies, with no wrapping.
        /// </summary>
        object global::org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        /// <summary>
        /// Cursor and stream factories from here down to newDomNode return the class's result as
        /// is; ownership and closing of those objects follow the target methods.
        /// </summary>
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

        /// <summary>
        /// The save overloads write to a SAX handler pair, a File, an OutputStream or a Writer;
        /// each forwards its destination as given, and any exception from the target propagates
        /// unchanged.
        /// </summary>
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh)
        {
            this.save(ch, lh);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
        {
            this.save(file);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os)
        {
            this.save(os);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w)
        {
            this.save(w);
        }

        /// <summary>
        /// From here on the overloads repeat the earlier ones with an extra XmlOptions argument,
        /// which is appended to the forwarded call unchanged.
        /// </summary>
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

        /// <summary>
        /// Same as the two-handler save above, with options passed through as the third argument.
        /// </summary>
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(ch, lh, options);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(file, options);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(os, options);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(w, options);
        }

        /// <summary>
        /// Forwards to the class's dump method and returns nothing.
        /// </summary>
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
    }
}
