/*
 * Binds one element of a spreadsheet drawing to typed accessors for three child elements
 * (nvGraphicFramePr, xfrm and graphic) and two attributes (macro and fPublished). Each accessor
 * takes the object's monitor and calls check_orphaned. It then reads or changes the store from
 * get_store(), finding the child or attribute by a static qualified name that the static
 * constructor builds once. Setters reuse an existing node and create one only when none is found,
 * while the addNew methods add a child without looking first. The remaining members forward the
 * XmlObject and XmlTokenSource interface calls to the inherited methods of the same name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.drawingml.x2006.main;
namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
    /// <summary>
    /// Child elements and attributes live in the store that the complex-content base returns from
    /// get_store(). Each accessor pairs that store with one of the lookup names below.
    /// </summary>
    [Implements(new string[] {  "org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame" })]
    [SourceFile(null)]
    [Serializable]
    public class CTGraphicalObjectFrameImpl : XmlComplexContentImpl, CTGraphicalObjectFrame, XmlObject, XmlTokenSource
    {
        // Lookup name for the non-visual properties child. The static constructor qualifies it
        // with the spreadsheetDrawing namespace.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName NvGraphicFramePrQName;
        // Lookup name for the xfrm child, qualified with the same spreadsheetDrawing namespace as
        // nvGraphicFramePr.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName XfrmQName;
        // The graphic child is qualified with the main drawing namespace, not spreadsheetDrawing,
        // so a lookup under the spreadsheetDrawing namespace would not find it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName GraphicQName;
        // Attribute name built with an empty namespace URI, so it matches only an unqualified
        // macro attribute.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MacroQName;

        // Unqualified attribute name like macro. Its getters alone fall back to a schema default.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName FPublishedQName;

        // The SchemaType goes unchanged to the base constructor. The class holds no instance
        // fields of its own, so there is nothing else to set up.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTGraphicalObjectFrameImpl(SchemaType st) : base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGraphicalObjectFrameNonVisual getNvGraphicFramePr()
        {
            // All accessors lock the object returned by monitor(). A reader therefore never sees
            // another thread's find-or-create step half done, if that thread locks the same
            // object.
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                // check_orphaned runs inside the lock and before the store is touched, so an
                // object no longer attached to its document is rejected before any read or write.
                check_orphaned();
                // Index 0 selects the first nvGraphicFramePr child. When the element has none, the
                // lookup yields null and the method returns null.
                CTGraphicalObjectFrameNonVisual cTGraphicalObjectFrameNonVisual = (CTGraphicalObjectFrameNonVisual)get_store().find_element_user(NvGraphicFramePrQName, 0);
                if (cTGraphicalObjectFrameNonVisual == null)
                {
                    return null;
                }
                return cTGraphicalObjectFrameNonVisual;
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNvGraphicFramePr(CTGraphicalObjectFrameNonVisual ctgofnv)
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Find-or-create: reusing the first existing child means repeated calls keep a
                // single nvGraphicFramePr instead of adding one per call.
                CTGraphicalObjectFrameNonVisual cTGraphicalObjectFrameNonVisual = (CTGraphicalObjectFrameNonVisual)get_store().find_element_user(NvGraphicFramePrQName, 0);
                if (cTGraphicalObjectFrameNonVisual == null)
                {
                    cTGraphicalObjectFrameNonVisual = (CTGraphicalObjectFrameNonVisual)get_store().add_element_user(NvGraphicFramePrQName);
                }

                // set writes the argument's content into the child found or created above. That
                // child stays the node held by this element.
                cTGraphicalObjectFrameNonVisual.set(ctgofnv);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGraphicalObjectFrameNonVisual addNewNvGraphicFramePr()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Unlike the setter, this does not look for an existing child, so calling it when
                // nvGraphicFramePr is already present adds another one. The newly added child is
                // returned for the caller to fill in.
                return (CTGraphicalObjectFrameNonVisual)get_store().add_element_user(NvGraphicFramePrQName);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTransform2D getXfrm()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Returns null when the frame has no xfrm child, so callers must test the result
                // before using it.
                CTTransform2D cTTransform2D = (CTTransform2D)get_store().find_element_user(XfrmQName, 0);
                if (cTTransform2D == null)
                {
                    return null;
                }
                return cTTransform2D;
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setXfrm(CTTransform2D cttd)
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Same find-or-create order as setNvGraphicFramePr: the first existing xfrm child
                // is overwritten, and a child is added only if none exists.
                CTTransform2D cTTransform2D = (CTTransform2D)get_store().find_element_user(XfrmQName, 0);
                if (cTTransform2D == null)
                {
                    cTTransform2D = (CTTransform2D)get_store().add_element_user(XfrmQName);
                }

                cTTransform2D.set(cttd);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTransform2D addNewXfrm()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Adds an xfrm child unconditionally and returns it. Call getXfrm first to avoid a
                // second transform when one may already exist.
                return (CTTransform2D)get_store().add_element_user(XfrmQName);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGraphicalObject getGraphic()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Looks up the first graphic child under the main namespace and yields null if it
                // is absent.
                CTGraphicalObject cTGraphicalObject = (CTGraphicalObject)get_store().find_element_user(GraphicQName, 0);
                if (cTGraphicalObject == null)
                {
                    return null;
                }
                return cTGraphicalObject;
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGraphic(CTGraphicalObject ctgo)
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Find-or-create keeps one graphic child. A second call to setGraphic overwrites
                // the content written by the first.
                CTGraphicalObject cTGraphicalObject = (CTGraphicalObject)get_store().find_element_user(GraphicQName, 0);
                if (cTGraphicalObject == null)
                {
                    cTGraphicalObject = (CTGraphicalObject)get_store().add_element_user(GraphicQName);
                }

                cTGraphicalObject.set(ctgo);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGraphicalObject addNewGraphic()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Adds a graphic child without checking for an existing one and returns the new
                // node.
                return (CTGraphicalObject)get_store().add_element_user(GraphicQName);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getMacro()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Macro has no schema-default fallback here, unlike fPublished. An absent
                // attribute yields null rather than a string.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(MacroQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetMacro()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Returns the typed attribute node itself, or null when the attribute is absent.
                // Changes made through that node act on this element's attribute.
                return (XmlString)get_store().find_attribute_user(MacroQName);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetMacro()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            bool result;
            try
            {
                check_orphaned();
                // Presence test only; the stored value is not read.
                result = get_store().find_attribute_user(MacroQName) != null;
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMacro(string str)
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // The attribute is created on the first set, so after setMacro("x") on an element
                // without macro, isSetMacro returns true and getMacro returns "x".
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(MacroQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(MacroQName);
                }

                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMacro(XmlString xs)
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Typed variant of setMacro: the same find-or-create step, but the value comes
                // from an XmlString through set instead of from a plain string.
                XmlString xmlString = (XmlString)get_store().find_attribute_user(MacroQName);
                if (xmlString == null)
                {
                    xmlString = (XmlString)get_store().add_attribute_user(MacroQName);
                }

                xmlString.set(xs);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMacro()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Removes the attribute. Afterwards getMacro and xgetMacro return null and
                // isSetMacro returns false.
                get_store().remove_attribute(MacroQName);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getFPublished()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Lookup order is the attribute on the element, then the schema's default for
                // fPublished, then false. With no attribute and no declared default the result is
                // false. With fPublished="1" present it is true, because 1 is a lexical form of
                // xs:boolean true.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(FPublishedQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_default_attribute_value(FPublishedQName);
                }

                // Reached only when neither an explicit value nor a schema default exists. False
                // is then the answer, so the method never throws for a missing attribute.
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetFPublished()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Falls back to the default value object when the attribute is absent. A non-null
                // result therefore does not prove the attribute is present; isSetFPublished
                // answers that. The result is still null if no default exists.
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(FPublishedQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_default_attribute_value(FPublishedQName);
                }

                return xmlBoolean;
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFPublished()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            bool result;

            try
            {
                check_orphaned();
                // Counts only an explicit attribute. A value that getFPublished takes from the
                // schema default still reports as not set here.
                result = get_store().find_attribute_user(FPublishedQName) != null;
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFPublished(bool b)
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // setFPublished(false) still creates the attribute, so isSetFPublished becomes
                // true even though the value equals the fallback false.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(FPublishedQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(FPublishedQName);
                }

                simpleValue.setBooleanValue(b);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFPublished(XmlBoolean xb)
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // Same find-or-create step as setFPublished, copying from a typed XmlBoolean
                // through set instead of from a bool.
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(FPublishedQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(FPublishedQName);
                }

                xmlBoolean.set(xb);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFPublished()
        {
            object syncRoot = monitor();
            Monitor.Enter(syncRoot);
            try
            {
                check_orphaned();
                // After removal, getFPublished and xgetFPublished fall back to the schema default,
                // and getFPublished falls back to false if no default exists.
                get_store().remove_attribute(FPublishedQName);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Runs once before the type is first used, so every accessor above finds all five names
        // already assigned.
        static CTGraphicalObjectFrameImpl()
        {
            __n3f1040d18b54b1c2cd1e4b5e();
            NvGraphicFramePrQName = new QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "nvGraphicFramePr");
            XfrmQName = new QName("http://schemas.sybevan.org/drawingml/2006/spreadsheetDrawing", "xfrm");
            GraphicQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "graphic");
            // Both attribute names use an empty namespace URI, while the three element names are
            // namespace-qualified. Changing one kind to match the other would stop lookups from
            // finding existing nodes.
            MacroQName = new QName("", "macro");
            FPublishedQName = new QName("", "fPublished");
        }

        // From here down, each explicit interface member forwards to the inherited method of the
        // same name. Calls made through the XmlObject interface therefore behave like direct calls
        // on the instance.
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

        // Forwards to the inherited set, the same call the setters above use on their child nodes.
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

        // Through the interface, monitor() returns the same lock object the accessors take.
        // Outside code can hold it to keep several accessor calls together.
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

        void XmlTokenSource.dump()
        {
            dump();
        }

        // The save overloads differ only in destination and options. Each passes its arguments to
        // the inherited save unchanged.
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

        void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            save(b, c);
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

        // Deserialization constructor used by the serialization formatter because the class is
        // marked Serializable. It hands both arguments to the base and restores nothing itself,
        // since the class adds no instance fields.
        [HideFromJava]
        protected CTGraphicalObjectFrameImpl(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
