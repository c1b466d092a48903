/*
 * Wraps one XML element whose only modeled data is an unqualified attribute named val, stored as a
 * string, on top of the XmlBeans complex-content base class. Every accessor takes the shared
 * monitor and checks that the instance is still attached. It then looks the attribute up in the
 * backing store by the static VAL name. The plain get/set pair moves the text, while the
 * x-prefixed pair works with the schema-typed STXstring object. Setters create the attribute on
 * the first write and reuse it after that. The remaining members are explicit interface
 * implementations that forward each XmlObject and XmlTokenSource call to the inherited method with
 * the same signature.
 */
using System;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    using org.apache.xmlbeans.impl.values;
    using IKVM.Attributes;
    using ikvm.@internal;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>The Java type corresponding to the XML Schema anonymous type contained in element {http://schemas.sybevan.org/spreadsheetml/2006/main}fontName.</summary>
    /// <remarks>
    /// An XML fontName(@http://schemas.sybevan.org/spreadsheetml/2006/main).
    ///
    /// This is a complex type.
    /// </remarks>
    [Implements(new string[] {
            "org.sybevan.schemas.spreadsheetml.x2006.main.CTFontName"})]
    [Serializable()]
    public class CTFontNameImpl : XmlComplexContentImpl, org.sybevan.schemas.spreadsheetml.x2006.main.CTFontName, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        
        // Attribute name used for every lookup and insert in the store. The empty namespace URI
        // means it matches only an unqualified val attribute, not a namespaced one. It is assigned
        // once in the static constructor, which runs before any instance exists, so the accessors
        // never see it unset.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName VAL;
        
        // Binds the instance to its schema type through the base class. No attribute is created
        // here, so a new instance reports val as absent until one of the setters runs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTFontNameImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        /// <summary>
        /// Gets the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getVal()
        {
            // All store access happens under the base-class monitor. This is the same object that
            // the XmlTokenSource.monitor forwarder below returns, so reads and writes on one
            // document do not interleave.
            lock (monitor())
            {
                // Base-class check on whether the instance is still attached to its store. It
                // comes before the lookup so that a detached object is rejected before the store
                // is read.
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VAL);
                // An absent attribute yields null rather than an empty string, so callers can tell
                // "missing" from "empty". For example, val="" returns "", while an element with no
                // val returns null.
                if ((target == null))
                {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STXstring xgetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                STXstring target = null;
                // There is no null check, so a missing attribute casts to null and this returns
                // null, matching the missing case of getVal.
                target = (STXstring)store.find_attribute_user(VAL);
                return target;
            }
        }
        
        /// <summary>
        /// Sets the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                // Find-then-add means the first call creates the attribute and later calls
                // overwrite that same one. Repeated setVal calls therefore never produce a second
                // val attribute.
                target = (org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VAL);
                if ((target == null))
                {
                    target = (org.apache.xmlbeans.SimpleValue)store.add_attribute_user(VAL);
                }
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "val" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                STXstring target = null;
                // Uses the same find-or-add pattern as setVal. XmlObject.set then copies the value
                // of stx into the stored attribute rather than attaching stx itself, so stx stays
                // a separate object after the call.
                target = (STXstring)store.find_attribute_user(VAL);
                if (target == null)
                {
                    target = (STXstring)store.add_attribute_user(VAL);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stx);
            }
        }
        
        // Runs once per type, before the first instance is built or any static member is used, so
        // VAL is ready for every accessor.
        static CTFontNameImpl()
        {
            VAL = new javax.xml.@namespace.QName("", "val");
        }
        
        #region XmlObject methods

        // This is an explicit interface implementation, like every member below. Inside it,
        // this.schemaType() binds to the public method inherited from the base class, not to this
        // interface member, so the call does not recurse. Casting this to XmlObject before the
        // call would make it recurse.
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

        // Forwards to the inherited XmlObject.set, the same operation xsetVal applies to the
        // stored attribute rather than to this element.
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
        // so code that needs several accessor calls to act as one step can hold this lock around
        // them.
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

        // Each save overload forwards to the inherited overload with the identical parameter list.
        // A variant with XmlOptions never falls back to the one without, or the reverse.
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

        // Forwards to the inherited dump, which takes no arguments and returns nothing, like the
        // other void forwarders.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        #endregion

        // Deserialization constructor used with the Serializable attribute. It passes
        // SerializationInfo to the base class and restores no state of its own, since the only
        // field, VAL, is static and set by the static constructor. IKVM hides it from the Java
        // view.
        [HideFromJava()]
        protected CTFontNameImpl(System.Runtime.Serialization.SerializationInfo si, System.Runtime.Serialization.StreamingContext sc) : 
                base(si, sc) {}
    }
}
