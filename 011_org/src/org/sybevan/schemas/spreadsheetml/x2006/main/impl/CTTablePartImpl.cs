/*
 * Represents a table part element whose only data here is one relationship id attribute, kept in
 * the backing XML store rather than in fields. Each of the four accessors takes the object's
 * monitor lock, checks that the object is still attached to a store, and looks up the attribute by
 * the shared qualified name built in the static constructor. The getters return null when the
 * attribute is absent, and the setters create it on first write. All remaining members are
 * explicit interface implementations that forward to the inherited base-class methods of the same
 * name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.sybevan.schemas.officeDocument.x2006.relationships;


namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [Serializable]
    public class CTTablePartImpl : XmlComplexContentImpl, CTTablePart, XmlObject, XmlTokenSource
    {
        // Qualified name of the id attribute, a relationships namespace plus the local name "id";
        // it is shared by all instances and is the only key the accessors use to find the
        // attribute.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName IdQName;
        
        // Runs once before the type is first used, so IdQName is set before any accessor can look
        // it up.
        static CTTablePartImpl()
        {
            IdQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/relationships", "id");
        }
        
        // Only passes the schema type to the base; no attribute is created, so a new object
        // reports a null id until setId or xsetId is called.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTablePartImpl(SchemaType st)
            : base(st)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getId()
        {
            // Locks the same monitor object that the setters lock, so a read cannot interleave
            // with a write on this object.
            lock (monitor())
            {
                // Guards against reading through an object that has been detached from its store
                // before the store is touched.
                check_orphaned();
                SimpleValue target = (SimpleValue)store.find_attribute_user(IdQName);
                // A missing attribute yields null rather than an empty string, so callers can tell
                // "no id" from "empty id".
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STRelationshipId xgetId()
        {
            // Typed counterpart of getId, under the same lock and attachment check.
            lock (monitor())
            {
                check_orphaned();
                // Returns the attribute as its schema type without reading its text; when the
                // attribute is absent the lookup gives null and the cast passes that null through.
                return (STRelationshipId)store.find_attribute_user(IdQName);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setId(string str)
        {
            // Writing needs the lock too, because the find and a possible add must happen
            // together.
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)store.find_attribute_user(IdQName);
                // Find-or-create: a second call reuses the attribute from the first instead of
                // adding a duplicate. For example, setId("a") then setId("b") leaves one attribute
                // holding "b".
                if (target == null)
                {
                    target = (SimpleValue)store.add_attribute_user(IdQName);
                }
                // Writes str as the attribute's text value.
                target.setStringValue(str);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetId(STRelationshipId stri)
        {
            // Typed counterpart of setId; it follows the same lock, check and find-or-create
            // steps.
            lock (monitor())
            {
                check_orphaned();
                STRelationshipId target = (STRelationshipId)store.find_attribute_user(IdQName);
                if (target == null)
                {
                    target = (STRelationshipId)store.add_attribute_user(IdQName);
                }
                // Writes stri's value into the attribute found or created above; the attribute
                // object stays the one owned by the store.
                target.set(stri);
            }
        }
        
        // From here on, each member implements an interface method explicitly and forwards to the
        // base implementation with the same arguments, so calls made through XmlObject or
        // XmlTokenSource get the inherited behaviour.
        SchemaType XmlObject.schemaType()
        {
            return schemaType();
        }
        
        bool XmlObject.validate()
        {
            return validate();
        }
        
        bool XmlObject.validate(XmlOptions b)
        {
            return validate(b);
        }
        
        XmlObject[] XmlObject.selectPath(string b)
        {
            return selectPath(b);
        }
        
        XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
        {
            return selectPath(b, c);
        }
        
        XmlObject[] XmlObject.execQuery(string b)
        {
            return execQuery(b);
        }
        
        XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
        {
            return execQuery(b, c);
        }
        
        XmlObject XmlObject.changeType(SchemaType b)
        {
            return changeType(b);
        }
        
        XmlObject XmlObject.substitute(QName b, SchemaType c)
        {
            return substitute(b, c);
        }
        
        bool XmlObject.isNil()
        {
            return isNil();
        }
        
        void XmlObject.setNil()
        {
            setNil();
        }
        
        string XmlObject.toString()
        {
            return toString();
        }
        
        bool XmlObject.isImmutable()
        {
            return isImmutable();
        }
        
        XmlObject XmlObject.set(XmlObject b)
        {
            // Qualified with this so the call resolves to the class's own set method rather than
            // this explicit implementation.
            return this.set(b);
        }
        
        XmlObject XmlObject.copy()
        {
            return copy();
        }
        
        XmlObject XmlObject.copy(XmlOptions b)
        {
            return copy(b);
        }
        
        bool XmlObject.valueEquals(XmlObject b)
        {
            return valueEquals(b);
        }
        
        int XmlObject.valueHashCode()
        {
            return valueHashCode();
        }
        
        int XmlObject.compareTo(object b)
        {
            // Also qualified with this, so it resolves to the inherited compareTo rather than this
            // explicit implementation.
            return this.compareTo(b);
        }
        
        int XmlObject.compareValue(XmlObject b)
        {
            return compareValue(b);
        }
        
        XmlObject[] XmlObject.selectChildren(QName b)
        {
            return selectChildren(b);
        }
        
        XmlObject[] XmlObject.selectChildren(string b, string c)
        {
            return selectChildren(b, c);
        }
        
        XmlObject[] XmlObject.selectChildren(QNameSet b)
        {
            return selectChildren(b);
        }
        
        XmlObject XmlObject.selectAttribute(QName b)
        {
            return selectAttribute(b);
        }
        
        XmlObject XmlObject.selectAttribute(string b, string c)
        {
            return selectAttribute(b, c);
        }
        
        XmlObject[] XmlObject.selectAttributes(QNameSet b)
        {
            return selectAttributes(b);
        }
        
        // Exposes the same monitor the accessors lock on, so outside code can synchronise with
        // them.
        object XmlTokenSource.monitor()
        {
            return monitor();
        }
        
        XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }
        
        XmlCursor XmlTokenSource.newCursor()
        {
            return newCursor();
        }
        
        XMLInputStream XmlTokenSource.newXMLInputStream()
        {
            return newXMLInputStream();
        }
        
        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }
        
        string XmlTokenSource.xmlText()
        {
            return xmlText();
        }
        
        java.io.InputStream XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }
        
        java.io.Reader XmlTokenSource.newReader()
        {
            return newReader();
        }
        
        org.w3c.dom.Node XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }
        
        org.w3c.dom.Node XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }
        
        // The save overloads write this element's XML to the given SAX handlers, file, stream or
        // writer; the variants that take XmlOptions pass those options through unchanged.
        void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            save(b, c);
        }
        
        void XmlTokenSource.save(java.io.File b)
        {
            save(b);
        }
        
        void XmlTokenSource.save(java.io.OutputStream b)
        {
            save(b);
        }
        
        void XmlTokenSource.save(java.io.Writer b)
        {
            save(b);
        }
        
        XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
        {
            return newXMLInputStream(b);
        }
        
        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
        {
            return newXMLStreamReader(b);
        }
        
        string XmlTokenSource.xmlText(XmlOptions b)
        {
            return xmlText(b);
        }
        
        java.io.InputStream XmlTokenSource.newInputStream(XmlOptions b)
        {
            return newInputStream(b);
        }
        
        java.io.Reader XmlTokenSource.newReader(XmlOptions b)
        {
            return newReader(b);
        }
        
        org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b)
        {
            return newDomNode(b);
        }
        
        void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions d)
        {
            save(b, c, d);
        }
        
        void XmlTokenSource.save(java.io.File b, XmlOptions c)
        {
            save(b, c);
        }
        
        void XmlTokenSource.save(java.io.OutputStream b, XmlOptions c)
        {
            save(b, c);
        }
        
        void XmlTokenSource.save(java.io.Writer b, XmlOptions c)
        {
            save(b, c);
        }
        
        // Last of the forwarders; like the others, it adds no logic of its own.
        void XmlTokenSource.dump()
        {
            dump();
        }
        
        // Constructor for .NET serialization, marked Serializable above; it hands the serialized
        // state to the base constructor and adds nothing of its own.
        [HideFromJava]
        protected CTTablePartImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
