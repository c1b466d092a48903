/*
 * Reads and writes a single attribute named "val" on an XML element held in an XmlBeans store. It
 * exposes that attribute in two forms: as an STMarkerStyle.Enum through getVal and setVal, and as
 * a typed STMarkerStyle object through xgetVal and xsetVal. Each of these four accessors locks the
 * object returned by monitor() and calls check_orphaned before touching the store. Each then looks
 * the attribute up by ValQName, and the two setters create the attribute when it is missing.
 * ValQName is assigned once in the static constructor, and the remaining members forward the
 * XmlObject and XmlTokenSource interface calls to the inherited base implementations.
 */
using System;

namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
    #region Imports

    using SchemaType = global::org.apache.xmlbeans.SchemaType;
    using SimpleValue = global::org.apache.xmlbeans.SimpleValue;
    using StringEnumAbstractBase = global::org.apache.xmlbeans.StringEnumAbstractBase;
    using XmlCursor = global::org.apache.xmlbeans.XmlCursor;
    using XmlDocumentProperties = global::org.apache.xmlbeans.XmlDocumentProperties;
    using XmlObject = global::org.apache.xmlbeans.XmlObject;
    using XmlOptions = global::org.apache.xmlbeans.XmlOptions;

    #endregion

    /// <summary>
    /// The Implements attribute names the CTMarkerStyle interface this class backs, and
    /// Serializable goes with the protected serialization constructor near the end of the class.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.chart.CTMarkerStyle" })]
    [Serializable]
    public class CTMarkerStyleImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTMarkerStyle, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {

        #region Constructors

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTMarkerStyleImpl(SchemaType st) : base(st)
        {
        }

        #endregion

        #region Properties



        #endregion

        #region Methods

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STMarkerStyle.Enum getVal()
        {
            object obj;
            // The same monitor() object is locked by all four accessors, so a read here cannot
            // interleave with a setter creating or changing the attribute.
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            // Records whether the lock was already released inside the try block, so that the
            // finally block never exits the monitor a second time.
            bool flag = false;
            STMarkerStyle.Enum result;
            try
            {
                this.check_orphaned();
                // find_attribute_user returns null when the attribute is absent; the cast to
                // SimpleValue lets the stored text be read as an enum.
                SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(CTMarkerStyleImpl.ValQName);
                if (simpleValue == null)
                {
                    // The lock is released on this branch before the result is assigned and the
                    // flag is set.
                    global::System.Threading.Monitor.Exit(obj);
                    result = null;
                    flag = true;
                }
                else
                {
                    // getEnumValue turns the stored attribute text into the enum instance; the
                    // cast narrows it to the STMarkerStyle enum type.
                    STMarkerStyle.Enum enumValue = (STMarkerStyle.Enum)simpleValue.getEnumValue();
                    global::System.Threading.Monitor.Exit(obj);
                    result = enumValue;
                    flag = true;
                }
            }
            finally
            {
                // The flag is still false only when something threw before an explicit Exit, for
                // example in check_orphaned or a failed cast; the lock is released here in that
                // case.
                if (!flag)
                {
                    global::System.Threading.Monitor.Exit(obj);
                }
            }
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STMarkerStyle xgetVal()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            STMarkerStyle result;
            try
            {
                this.check_orphaned();
                STMarkerStyle stmarkerStyle = (STMarkerStyle)this.store.find_attribute_user(CTMarkerStyleImpl.ValQName);
                result = stmarkerStyle;
            }
            finally
            {
                // Releases the lock on every path, including when the cast or check_orphaned
                // throws.
                global::System.Threading.Monitor.Exit(obj);
            }
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(STMarkerStyle.Enum stmse)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(CTMarkerStyleImpl.ValQName);
                if (simpleValue == null)
                {
                    // Creates the attribute in the store so that the following setEnumValue always
                    // has a target.
                    simpleValue = (SimpleValue)this.store.add_attribute_user(CTMarkerStyleImpl.ValQName);
                }
                // Writes the enum through the SimpleValue interface, and the store keeps the
                // resulting attribute value.
                simpleValue.setEnumValue(stmse);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STMarkerStyle stms)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                STMarkerStyle stmarkerStyle = (STMarkerStyle)this.store.find_attribute_user(CTMarkerStyleImpl.ValQName);
                if (stmarkerStyle == null)
                {
                    // Same find-then-add order as setVal, so the attribute exists before set is
                    // called on it.
                    stmarkerStyle = (STMarkerStyle)this.store.add_attribute_user(CTMarkerStyleImpl.ValQName);
                }
                // XmlObject.set assigns the value of stms to the stored attribute; stms itself is
                // not placed into the store.
                stmarkerStyle.set(stms);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        #endregion

        #region Static Constructor
        
        // Runs before the first use of the class, so ValQName is ready before any accessor can be
        // called.
        static CTMarkerStyleImpl()
        {
            // This name is the only key under which all four accessors find or add the attribute,
            // so changing it moves them all to a different attribute.
            CTMarkerStyleImpl.ValQName = new javax.xml.@namespace.QName("", "val");
        }

        #endregion

        // From here on, each explicit interface member forwards the XmlObject or XmlTokenSource
        // call unchanged to the same-named inherited member.
        SchemaType XmlObject.schemaType()
        {
            return this.schemaType();
        }

        bool XmlObject.validate()
        {
            return this.validate();
        }

        bool XmlObject.validate(XmlOptions b)
        {
            return this.validate(b);
        }

        XmlObject[] XmlObject.selectPath(string b)
        {
            return this.selectPath(b);
        }

        XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
        {
            return this.selectPath(b, c);
        }

        XmlObject[] XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }

        XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
        {
            return this.execQuery(b, c);
        }

        XmlObject XmlObject.changeType(SchemaType b)
        {
            return this.changeType(b);
        }

        XmlObject XmlObject.substitute(javax.xml.@namespace.QName b, SchemaType c)
        {
            return this.substitute(b, c);
        }

        bool XmlObject.isNil()
        {
            return this.isNil();
        }

        void XmlObject.setNil()
        {
            this.setNil();
        }

        // The interface's toString is mapped to the .NET ToString override, so both spellings
        // produce the same text.
        string XmlObject.toString()
        {
            return this.ToString();
        }

        bool XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        XmlObject XmlObject.set(XmlObject b)
        {
            return this.set(b);
        }

        XmlObject XmlObject.copy()
        {
            return this.copy();
        }

        XmlObject XmlObject.copy(XmlOptions b)
        {
            return this.copy(b);
        }

        bool XmlObject.valueEquals(XmlObject b)
        {
            return this.valueEquals(b);
        }

        int XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        int XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }

        int XmlObject.compareValue(XmlObject b)
        {
            return this.compareValue(b);
        }

        XmlObject[] XmlObject.selectChildren(javax.xml.@namespace.QName b)
        {
            return this.selectChildren(b);
        }

        XmlObject[] XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }

        XmlObject[] XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectChildren(b);
        }

        XmlObject XmlObject.selectAttribute(javax.xml.@namespace.QName b)
        {
            return this.selectAttribute(b);
        }

        XmlObject XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }

        XmlObject[] XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectAttributes(b);
        }

        // Returns the lock object that the getters and setters synchronize on; a caller can lock
        // it to group several accessor calls into one step.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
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

        // The save overloads from here through the XmlOptions variants pass their arguments
        // straight to the inherited save methods.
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

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(XmlOptions b)
        {
            return this.xmlText(b);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(XmlOptions b)
        {
            return this.newInputStream(b);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(XmlOptions b)
        {
            return this.newReader(b);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(XmlOptions b)
        {
            return this.newDomNode(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions d)
        {
            this.save(b, c, d);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, XmlOptions c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, XmlOptions c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, XmlOptions c)
        {
            this.save(b, c);
        }

        // Forwards to the inherited dump without adding anything.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        [global::IKVM.Attributes.HideFromJava]
        protected CTMarkerStyleImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        // Shared by all instances and assigned only in the static constructor.
        private static javax.xml.@namespace.QName ValQName;
    }
}
