/*
 * Implements the XmlObject and XmlTokenSource members declared here explicitly, and each one
 * forwards to the same-named member reachable on this object. A caller holding the object through
 * either interface therefore gets the behaviour the class already exposes. Each forwarder passes
 * its arguments unchanged and returns the result as is. None of them keeps state or checks input,
 * so null handling and exceptions come entirely from the target member. This part also adds a
 * deserialization constructor that hands its data to the base type, and a nested caller-identity
 * class.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTSdtContentCellImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtContentCell, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Inside an explicit interface implementation, this.execQuery cannot bind to the explicit
        /// member itself, because explicit members are reachable only through an interface
        /// reference. The call therefore resolves to the class's ordinary execQuery and does not
        /// recurse.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }

        /// <summary>
        /// Same forwarding as the one-argument form, with the options object passed through
        /// untouched; a null options value reaches the target as null.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
        {
            return this.execQuery(b, c);
        }

        /// <summary>
        /// Returns whatever object the target changeType produces, so callers must use the returned
        /// reference rather than assume this instance was retyped in place.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }

        /// <summary>
        /// Both the element name and the schema type go to the target unchanged, and its result is
        /// returned as the new object.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
        {
            return this.substitute(b, c);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        /// <summary>
        /// No return value, so any effect of setting nil is visible only through later calls such
        /// as isNil on this object.
        /// </summary>
        void org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        /// <summary>
        /// The Java-style lowercase toString is mapped onto the .NET ToString, so the text callers
        /// get is whatever ToString yields for this instance.
        /// </summary>
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.ToString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        /// <summary>
        /// Returns the target's result rather than this, so the interface contract about which
        /// object comes back is decided by the target set member.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.set(b);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.copy(b);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.valueEquals(b);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        /// <summary>
        /// The argument is typed object, so any value reaches the target compareTo, and rejecting
        /// unsuitable types is left to it.
        /// </summary>
        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
        {
            return this.selectChildren(b);
        }

        /// <summary>
        /// The two strings are passed in the same order they arrive; swapping them here would
        /// change which child names the target matches.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }

        /// <summary>
        /// This overload differs from the QName one above only by parameter type, so the C#
        /// compiler picks the target overload from the static type of b.
        /// </summary>
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
        {
            return this.selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
        {
            return this.selectAttribute(b);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
        {
            return this.selectAttributes(b);
        }

        /// <summary>
        /// Returns the target's monitor object unchanged, so code that locks on it shares the same
        /// lock as code calling monitor on the class directly.
        /// </summary>
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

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

        /// <summary>
        /// The save overloads below are told apart only by their parameter types, so each forwarder
        /// reaches the target overload with the same signature.
        /// </summary>
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
        {
            this.save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
        {
            this.save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
        {
            this.save(b);
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.xmlText(b);
        }

        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newInputStream(b);
        }

        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newReader(b);
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newDomNode(b);
        }

        /// <summary>
        /// The option-taking save forms mirror the plain ones above, adding the options as the last
        /// argument in the same position the target expects.
        /// </summary>
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
        {
            this.save(b, c, d);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        /// <summary>
        /// Forwards with no arguments and no result.
        /// </summary>
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        /// <summary>
        /// This is the .NET deserialization constructor signature. The attribute hides it from the
        /// Java-side view, and the empty body leaves all restoring to the base constructor.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        protected CTSdtContentCellImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c
        ) : 
                base(b, c)
        {
        }

        /// <summary>
        /// Sealed and nested, with an internal parameterless constructor, so only code in the same
        /// assembly can create an instance of this subclass of the runtime's caller-ID type.
        /// </summary>
        private sealed class CallerIdentity : ikvm.@internal.CallerID
        {
            internal CallerIdentity()
            {
            }
        }
    }
}
