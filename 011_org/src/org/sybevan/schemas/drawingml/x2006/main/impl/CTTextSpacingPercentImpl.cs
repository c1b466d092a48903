/*
 * Holds one integer attribute named "val" with no namespace for an XML element of this schema
 * type, read and written through the underlying XmlBeans store. Each accessor enters the object's
 * monitor, calls check_orphaned and then finds the attribute in the store. The setters create the
 * attribute on first write. getVal and setVal work with a plain int, while xgetVal and xsetVal
 * work with the typed STTextSpacingPercent value object. The remaining members are explicit
 * XmlObject and XmlTokenSource implementations that forward to the inherited base methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;

using javax.xml.@namespace;

using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Implementation type behind the CTTextSpacingPercent interface named in the Implements
    /// attribute. The only state it adds to its base is the shared attribute name.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTTextSpacingPercent" })]
    public class CTTextSpacingPercentImpl : XmlComplexContentImpl, CTTextSpacingPercent, XmlObject, XmlTokenSource
    {
        // Qualified name of the attribute, with an empty namespace URI and local part "val". It is
        // assigned once by the static constructor and shared by every instance, and all four
        // accessors look the attribute up by this name.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName valName;

        // Hands the schema type to the base class and adds nothing else, so a new instance has no
        // "val" attribute until setVal or xsetVal adds one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTextSpacingPercentImpl(SchemaType st) : base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getVal()
        {
            object obj;
            // All four accessors lock the object returned by monitor(), so a find followed by an
            // add in a setter cannot interleave with another accessor that locks the same object.
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // The cast assumes the store holds a SimpleValue under this name.
                // find_attribute_user yields null when the element has no such attribute.
                SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(valName);
                // A missing attribute is reported as 0, so callers cannot tell an absent attribute
                // from val="0" through this method. Use xgetVal, which returns null in that case.
                int result = ((simpleValue == null) ? 0 : simpleValue.getIntValue());
                return result;
            }
            finally
            {
                // Releasing in finally frees the lock even when check_orphaned, the cast or
                // getIntValue throws.
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTextSpacingPercent xgetVal()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Unlike getVal, this applies no default and returns null when the attribute is
                // absent, so callers must check the result before using it.
                STTextSpacingPercent attribute = (STTextSpacingPercent)this.store.find_attribute_user(valName);
                return attribute;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(int i)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Looks the attribute up first and adds it only when it is missing, which keeps
                // the element at no more than one "val" attribute however often setVal runs.
                SimpleValue simpleValue = (SimpleValue)this.store.find_attribute_user(valName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.store.add_attribute_user(valName);
                }
                // Writes i into the attribute that was found or just created, replacing any
                // earlier value.
                simpleValue.setIntValue(i);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STTextSpacingPercent sttsp)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Same find-or-add order as setVal, but the stored object is the typed
                // STTextSpacingPercent, and its content is replaced through XmlObject.set with the
                // argument.
                STTextSpacingPercent stTextSpacingPercent = (STTextSpacingPercent)this.store.find_attribute_user(valName);
                if (stTextSpacingPercent == null)
                {
                    stTextSpacingPercent = (STTextSpacingPercent)this.store.add_attribute_user(valName);
                }
                ((XmlObject)stTextSpacingPercent).set((XmlObject)sttsp);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Runs before any instance member can use valName, so the accessors never see it unset.
        static CTTextSpacingPercentImpl()
        {
            valName = new QName("", "val");
        }

        // From here through the XmlObject members, each explicit implementation only calls the
        // member of the same name inherited from the base class and adds no logic of its own.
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
            return set(b);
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
            return compareTo(b);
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

        // The XmlTokenSource members forward the same way. monitor() here returns the object that
        // the accessors above lock.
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

        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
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

        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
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

        void XmlTokenSource.dump()
        {
            dump();
        }

        // Constructor used by .NET serialization. It passes the serialization info and context
        // straight to the base and restores nothing else, because valName is static.
        [HideFromJava]
        protected CTTextSpacingPercentImpl(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
