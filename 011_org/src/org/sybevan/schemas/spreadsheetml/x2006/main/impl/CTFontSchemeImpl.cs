/*
 * Wraps one XML element whose only modeled data is an unqualified attribute named val, holding a
 * value of the STFontScheme enumeration, on top of the XmlBeans complex-content base class. Every
 * accessor locks the shared monitor, checks that the instance is still attached, and looks the
 * attribute up in the store by the static VAL name. The plain pair converts between the attribute
 * and an STFontScheme.Enum constant, while the x-prefixed pair works with the typed STFontScheme
 * object. Setters create the attribute on the first write and reuse it afterwards. The other
 * members forward each XmlObject and XmlTokenSource call to the inherited method with the same
 * signature.
 */
using System;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    using org.apache.xmlbeans.impl.values;
    using IKVM.Attributes;
    using ikvm.@internal;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>The Java type corresponding to the XML Schema anonymous type contained in element {http://schemas.sybevan.org/spreadsheetml/2006/main}scheme.</summary>
    /// <remarks>
    /// An XML scheme(@http://schemas.sybevan.org/spreadsheetml/2006/main).
    ///
    /// This is a complex type.
    /// </remarks>
    [Implements(new string[] {
            "org.sybevan.schemas.spreadsheetml.x2006.main.CTFontScheme"})]
    [Serializable()]
    public class CTFontSchemeImpl : XmlComplexContentImpl, org.sybevan.schemas.spreadsheetml.x2006.main.CTFontScheme, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        
        // Attribute name for every store lookup and insert. The empty namespace URI limits it to
        // an unqualified val attribute. It is set once in the static constructor before any
        // instance can call an accessor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName VAL;
        
        // Hands the schema type to the base class. No val attribute exists yet, so getVal and
        // xgetVal return null until a setter runs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTFontSchemeImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        /// <summary>
        /// Gets the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.spreadsheetml.x2006.main.STFontScheme.Enum getVal()
        {
            // The lock is on the base-class monitor, the object the XmlTokenSource.monitor
            // forwarder returns, so concurrent accessor calls on one document run one at a time.
            lock (monitor())
            {
                // Base-class check on whether the instance is still attached to its store. It runs
                // before any read so that a detached object is rejected first.
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VAL);
                // A missing attribute returns null instead of any enum constant, so null is the
                // only way this method reports "not set".
                if ((target == null))
                {
                    return null;
                }
                // getEnumValue returns the base enum type, so the cast narrows it to
                // STFontScheme.Enum. That is the same type setVal accepts, so a value written by
                // setVal reads back through this path.
                return (org.sybevan.schemas.spreadsheetml.x2006.main.STFontScheme.Enum)target.getEnumValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STFontScheme xgetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                STFontScheme target = null;
                // There is no null check, so a missing attribute casts to null and this returns
                // null, matching getVal for the absent case.
                target = (STFontScheme)store.find_attribute_user(VAL);
                return target;
            }
        }
        
        /// <summary>
        /// Sets the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(org.sybevan.schemas.spreadsheetml.x2006.main.STFontScheme.Enum stfse)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Find-then-add creates the attribute on the first call, and every later call
                // overwrites that same attribute, so there is never more than one val.
                target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VAL);
                if ((target == null))
                {
                    target = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(VAL);
                }
                // setEnumValue takes the StringEnumAbstractBase base type, so the constant is
                // widened to it. This is the reverse of the narrowing cast in getVal.
                target.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)stfse);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(org.sybevan.schemas.spreadsheetml.x2006.main.STFontScheme stfs)
        {
            lock (monitor())
            {
                check_orphaned();
                org.sybevan.schemas.spreadsheetml.x2006.main.STFontScheme target = null;
                // Uses the same find-or-add pattern as setVal. The value of stfs is then copied
                // into the stored attribute through XmlObject.set, so stfs itself is not attached
                // and remains its own object.
                target = (org.sybevan.schemas.spreadsheetml.x2006.main.STFontScheme)store.find_attribute_user(VAL);
                if (target == null)
                {
                    target = (org.sybevan.schemas.spreadsheetml.x2006.main.STFontScheme)store.add_attribute_user(VAL);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stfs);
            }
        }
        
        // Static initializer. It runs once per type, before any instance or static use, so VAL is
        // always ready when an accessor executes.
        static CTFontSchemeImpl()
        {
            VAL = new javax.xml.@namespace.QName("", "val");
        }
        
        #region XmlObject methods

        // This and every following member are explicit interface implementations. Inside them,
        // this.schemaType() resolves to the public method inherited from the base class rather
        // than to this interface member, so the forward does not call itself. Casting this to the
        // interface first would recurse.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
        {
            return this.validate(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return this.selectPath(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return this.selectPath(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return this.execQuery(b, c);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
        {
            return this.substitute(b, c);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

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

        // Forwards to the inherited XmlObject.set. This is the same call xsetVal makes on the
        // stored attribute rather than on this element.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
        {
            return this.set(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
        {
            return this.copy(b);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
        {
            return this.valueEquals(b);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }

        // Like compareTo above, this forwards to the inherited method of the same name with an
        // unchanged argument. No comparison logic is added here.
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }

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

        #endregion

        #region XmlTokenSource methods

        // Returns the lock object that the val accessors synchronize on. C# locks are reentrant,
        // so callers can hold it across several accessor calls that must act together.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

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

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        // Each save overload forwards to the inherited overload with the same parameters. An
        // XmlOptions variant never falls back to the one without, and vice versa.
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

        // Forwards to the inherited dump, which has no arguments and no return value.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        #endregion

        // Deserialization constructor used with the Serializable attribute. It gives
        // SerializationInfo to the base class and restores no state of its own, because VAL is
        // static and set by the static constructor. IKVM hides it from the Java view.
        [HideFromJava()]
        protected CTFontSchemeImpl(System.Runtime.Serialization.SerializationInfo si, System.Runtime.Serialization.StreamingContext sc) : 
                base(si, sc) {}
    }
}
