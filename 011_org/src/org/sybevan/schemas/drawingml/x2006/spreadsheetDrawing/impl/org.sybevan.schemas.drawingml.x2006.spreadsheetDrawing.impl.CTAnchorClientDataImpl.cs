/*
 * Reads and writes two optional boolean attributes of one XML element, fLocksWithSheet and
 * fPrintsWithSheet, held in the Apache XMLBeans store behind this object. Each attribute has a
 * typed getter and setter, an XmlBoolean getter and setter, a presence test and a remover. Every
 * one of these accessors takes the document's monitor lock, calls check_orphaned, and only then
 * reaches the attribute through get_store() by a QName that the static constructor fills once.
 * Reads fall back to the schema default and then to false, and writes create the attribute the
 * first time they need it. The remaining members forward the XmlObject and XmlTokenSource
 * interface methods to the inherited XmlComplexContentImpl implementations.
 */
#pragma warning disable 1591

#region Using Directives

using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

#endregion

namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
    #region Imports

    using XmlObject = org.apache.xmlbeans.XmlObject;
    using XmlTokenSource = org.apache.xmlbeans.XmlTokenSource;
    using SchemaType = org.apache.xmlbeans.SchemaType;
    using SimpleValue = org.apache.xmlbeans.SimpleValue;
    using XmlBoolean = org.apache.xmlbeans.XmlBoolean;
    using XmlOptions = org.apache.xmlbeans.XmlOptions;
    using XmlDocumentProperties = org.apache.xmlbeans.XmlDocumentProperties;
    using XmlCursor = org.apache.xmlbeans.XmlCursor;
    using XmlInputStream = org.apache.xmlbeans.xml.stream.XMLInputStream;
    using XmlComplexContentImpl = org.apache.xmlbeans.impl.values.XmlComplexContentImpl;
    using QNameSet = org.apache.xmlbeans.QNameSet;
    using QName = javax.xml.@namespace.QName;
    using XMLStreamReader = javax.xml.stream.XMLStreamReader;
    using InputStream = java.io.InputStream;
    using OutputStream = java.io.OutputStream;
    using Reader = java.io.Reader;
    using Writer = java.io.Writer;
    using File = java.io.File;
    using Node = org.w3c.dom.Node;
    using ContentHandler = org.xml.sax.ContentHandler;
    using LexicalHandler = org.xml.sax.ext.LexicalHandler;

    #endregion
    
    /// <summary>
    /// Serializable plus the protected serialization constructor at the end let .NET serialization
    /// rebuild instances. Implements lists the CTAnchorClientData interface so the Java-facing type
    /// system sees this class as its implementation.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData" })]
    public class CTAnchorClientDataImpl : XmlComplexContentImpl, org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData, XmlObject, XmlTokenSource
    {
        // Attribute name for fLocksWithSheet. It has an empty namespace, so it matches the
        // unqualified attribute by local name only. It is assigned once in the static constructor
        // and marked final for the Java side.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName fLocksWithSheetQName;
        // Attribute name for fPrintsWithSheet. It is built the same way as fLocksWithSheetQName
        // and shared by all six accessors of that attribute.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName fPrintsWithSheetQName;
        
        // The SchemaType passes straight to the base class, which uses it for defaults such as
        // get_default_attribute_value and for validation.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTAnchorClientDataImpl(SchemaType st)
            : base(st)
        {
        }

        // Resolves the value in three steps. It uses the stored attribute, then the schema
        // default, then false. With the attribute absent and no default, the result is false. With
        // the attribute stored as "1", xs:boolean parsing gives true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getFLocksWithSheet()
        {
            // Every accessor locks on monitor() so reads and writes to the shared store are
            // serialized with other threads using the same document.
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                // A null result means the attribute is not present on the element. This is the
                // same test isSetFLocksWithSheet uses.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(fLocksWithSheetQName);
                if ((object)simpleValue == null)
                {
                    // The schema default stands in for an absent attribute. The default may also
                    // be null, which the next check handles.
                    simpleValue = (SimpleValue)get_default_attribute_value(fLocksWithSheetQName);
                }
                if ((object)simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // Returns the attribute itself rather than a copied bool. It falls back to the schema
        // default object when the attribute is absent, and returns null when neither exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetFLocksWithSheet()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(fLocksWithSheetQName);
                XmlBoolean xmlBoolean2 = xmlBoolean;
                if ((object)xmlBoolean == null)
                {
                    xmlBoolean2 = (XmlBoolean)get_default_attribute_value(fLocksWithSheetQName);
                }
                return xmlBoolean2;
            }
        }

        // Reports only whether the attribute is stored. A value coming from the schema default
        // counts as not set, even though getFLocksWithSheet still returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFLocksWithSheet()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return (object)get_store().find_attribute_user(fLocksWithSheetQName) != null;
            }
        }

        // Writing never duplicates the attribute. An existing one is reused, and a new one is
        // added only when find returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFLocksWithSheet(bool b)
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                // If find_attribute_user returns null, the cast of null stays null, so the ??
                // falls through to add_attribute_user. That creates the attribute before its value
                // is written.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(fLocksWithSheetQName) ??
                                          (SimpleValue)get_store().add_attribute_user(fLocksWithSheetQName);
                simpleValue.setBooleanValue(b);
            }
        }

        // Same find-or-add as setFLocksWithSheet, but it takes the value from another XmlBoolean
        // instead of a bool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFLocksWithSheet(XmlBoolean xb)
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(fLocksWithSheetQName) ??
                                        (XmlBoolean)get_store().add_attribute_user(fLocksWithSheetQName);
                // set copies xb's value into the stored attribute; xb itself is not attached to
                // this element.
                xmlBoolean.set(xb);
            }
        }

        // Removes the stored attribute. Afterwards isSetFLocksWithSheet reports false and
        // getFLocksWithSheet falls back to the schema default or false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFLocksWithSheet()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                get_store().remove_attribute(fLocksWithSheetQName);
            }
        }

        // Mirrors getFLocksWithSheet for fPrintsWithSheet: stored value first, then the schema
        // default, then false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getFPrintsWithSheet()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(fPrintsWithSheetQName);
                if ((object)simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_default_attribute_value(fPrintsWithSheetQName);
                }
                if ((object)simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // Like xgetFLocksWithSheet, this can return null when the attribute is absent and the
        // schema supplies no default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetFPrintsWithSheet()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(fPrintsWithSheetQName);
                XmlBoolean xmlBoolean2 = xmlBoolean;
                if ((object)xmlBoolean == null)
                {
                    xmlBoolean2 = (XmlBoolean)get_default_attribute_value(fPrintsWithSheetQName);
                }
                return xmlBoolean2;
            }
        }

        // True only for a stored attribute, not for a value supplied by the schema default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFPrintsWithSheet()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return (object)get_store().find_attribute_user(fPrintsWithSheetQName) != null;
            }
        }

        // Reuses an existing fPrintsWithSheet attribute or adds one, then stores b. Repeated calls
        // leave exactly one attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFPrintsWithSheet(bool b)
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(fPrintsWithSheetQName) ??
                                          (SimpleValue)get_store().add_attribute_user(fPrintsWithSheetQName);
                simpleValue.setBooleanValue(b);
            }
        }

        // Find-or-add as in setFPrintsWithSheet, then the value is copied from xb.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFPrintsWithSheet(XmlBoolean xb)
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(fPrintsWithSheetQName) ??
                                        (XmlBoolean)get_store().add_attribute_user(fPrintsWithSheetQName);
                xmlBoolean.set(xb);
            }
        }

        // After removal, getFPrintsWithSheet reads the schema default again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFPrintsWithSheet()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                get_store().remove_attribute(fPrintsWithSheetQName);
            }
        }
        // Runs once before first use of the class and fills both QName fields that every accessor
        // depends on.
        static CTAnchorClientDataImpl()
        {
            // Called before the names are assigned, as the first step of class initialization.
            XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // The empty namespace URI makes both names local-only, matching attributes written
            // without a prefix.
            fLocksWithSheetQName = new QName("", "fLocksWithSheet");
            fPrintsWithSheetQName = new QName("", "fPrintsWithSheet");
        }
        // The explicit interface implementations from here on add no logic. Each one forwards the
        // interface call to the inherited method of the same name and arguments.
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

        // The Java-style toString maps onto .NET ToString, so both names give the same text.
        string XmlObject.toString()
        {
            return ToString();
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

        // compareTo takes a plain object, unlike compareValue, which takes an XmlObject. Both
        // forward unchanged.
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

        // This is the same object the accessors above lock on, exposed through the XmlTokenSource
        // interface.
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

        XmlInputStream XmlTokenSource.newXMLInputStream()
        {
            return newXMLInputStream();
        }

        XMLStreamReader XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }

        string XmlTokenSource.xmlText()
        {
            return xmlText();
        }

        InputStream XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }

        Reader XmlTokenSource.newReader()
        {
            return newReader();
        }

        Node XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }

        Node XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }

        // The save overloads differ only in the target (SAX handlers, File, OutputStream or
        // Writer) and in whether XmlOptions are passed. All forward to the inherited save.
        void XmlTokenSource.save(ContentHandler b, LexicalHandler c)
        {
            save(b, c);
        }

        void XmlTokenSource.save(File b)
        {
            save(b);
        }

        void XmlTokenSource.save(OutputStream b)
        {
            save(b);
        }

        void XmlTokenSource.save(Writer b)
        {
            save(b);
        }

        // The overloads taking XmlOptions forward the options unchanged to the inherited methods.
        XmlInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
        {
            return newXMLInputStream(b);
        }

        XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
        {
            return newXMLStreamReader(b);
        }

        string XmlTokenSource.xmlText(XmlOptions b)
        {
            return xmlText(b);
        }

        InputStream XmlTokenSource.newInputStream(XmlOptions b)
        {
            return newInputStream(b);
        }

        Reader XmlTokenSource.newReader(XmlOptions b)
        {
            return newReader(b);
        }

        Node XmlTokenSource.newDomNode(XmlOptions b)
        {
            return newDomNode(b);
        }

        void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d)
        {
            save(b, c, d);
        }

        void XmlTokenSource.save(File b, XmlOptions c)
        {
            save(b, c);
        }

        void XmlTokenSource.save(OutputStream b, XmlOptions c)
        {
            save(b, c);
        }

        void XmlTokenSource.save(Writer b, XmlOptions c)
        {
            save(b, c);
        }

        // Forwards to the inherited dump.
        void XmlTokenSource.dump()
        {
            dump();
        }

        // Serialization constructor passed to the base class. HideFromJava keeps it out of the
        // Java view, where only the SchemaType constructor appears.
        [HideFromJava]
        protected CTAnchorClientDataImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
#pragma warning restore 1591
