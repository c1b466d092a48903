/*
 * Exposes the XmlTokenSource save, stream, reader, DOM and dump operations on a pivot table
 * definition XML bean by forwarding each explicit interface member to the same-named member on the
 * class. No state is held here, and no call order is needed beyond what the target members
 * require.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.lang;
using org.apache.xmlbeans.impl.values;
using CTPivotTableDefinition = org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotTableDefinition;
using XmlObject = org.apache.xmlbeans.XmlObject;
using XmlTokenSource = org.apache.xmlbeans.XmlTokenSource;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    
    
    /// <summary>An XML CT_PivotTableDefinition(@http://schemas.sybevan.org/spreadsheetml/2006/main).
    ///
    /// This is a complex type.
    /// </summary>
    public partial class CTPivotTableDefinitionImpl : XmlComplexContentImpl, CTPivotTableDefinition, XmlObject, XmlTokenSource
    {

        /// <summary>
        /// Serialization constructor that hands the SerializationInfo and StreamingContext straight
        /// to the base type. The IKVM attribute keeps it out of the Java-facing view of the class.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTPivotTableDefinitionImpl(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        /// <summary>
        /// Explicit interface members can only be called through an XmlTokenSource reference, so
        /// this.save(file) binds to a class member rather than back to this method. Every forwarder
        /// below uses the same binding.
        /// </summary>
        void XmlTokenSource.save(global::java.io.File file)
        {
            this.save(file);
        }

        void XmlTokenSource.save(global::java.io.OutputStream os)
        {
            this.save(os);
        }

        void XmlTokenSource.save(global::java.io.Writer w)
        {
            this.save(w);
        }

        /// <summary>
        /// Returns whatever the class member returns for the given options, unchanged.
        /// </summary>
        global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newXMLInputStream(xmlOptions);
        }

        global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newXMLStreamReader(xmlOptions);
        }

        global::System.String XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.xmlText(xmlOptions);
        }

        global::java.io.InputStream XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newInputStream(options);
        }

        global::java.io.Reader XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newReader(options);
        }

        global::org.w3c.dom.Node XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newDomNode(options);
        }

        /// <summary>
        /// Passes both SAX handlers and the options through in the same order.
        /// </summary>
        void XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(ch, lh, options);
        }

        void XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(file, options);
        }

        void XmlTokenSource.save(global::java.io.OutputStream os, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(os, options);
        }

        void XmlTokenSource.save(global::java.io.Writer w, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(w, options);
        }

        /// <summary>
        /// Lets callers holding only an XmlTokenSource reference reach the class's dump output.
        /// </summary>
        void XmlTokenSource.dump()
        {
            this.dump();
        }
    }
}
