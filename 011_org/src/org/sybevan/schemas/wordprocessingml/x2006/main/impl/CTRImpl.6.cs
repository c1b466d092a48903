/*
 * Makes CTRImpl usable through the XmlTokenSource interface. It does so with explicit interface
 * members, each of which forwards its arguments to the public method of the same name that the
 * class inherits from XmlComplexContentImpl. It also adds a constructor for .NET serialization and
 * a private nested CallerID subclass. No state is kept here beyond what the base class holds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTRImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTR, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Inside the class, an explicit interface member cannot be called through this by its
        /// simple name. So this.newXMLInputStream(b) binds to the inherited public method rather
        /// than calling itself again, and the same holds for every forwarder below.
        /// </summary>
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

        /// <summary>
        /// Serialization constructor: it only hands the SerializationInfo and StreamingContext on
        /// to the base class, which restores the stored state.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected CTRImpl(SerializationInfo b, StreamingContext c)
            : base(((SerializationInfo)(b)), ((StreamingContext)(c))) {
        }
        
        /// <summary>
        /// Nested CallerID subclass with an empty internal constructor; it holds no state of its
        /// own.
        /// </summary>
        private sealed class CallerIdentity : ikvm.@internal.CallerID {
            
            internal CallerIdentity() {
            }
        }
    }
}
