/*
 * Binds a DrawingML shape-style element to four optional child elements (line, fill, effect and
 * font references), each addressed by a qualified name built once in the static constructor. Every
 * accessor takes the lock returned by monitor(), calls check_orphaned, and only then reads or
 * writes the child through the inherited store. Getters return the first matching child or null.
 * Setters reuse the first child or append one, then set its content from the argument. The addNew
 * methods append a fresh child, and the remaining members are explicit interface implementations
 * that forward to inherited base methods.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using javax.xml.@namespace;
using System.Threading;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// <para>Complex type &quot;CT_ShapeStyle&quot;.
    ///
    /// This is a complex type.</para>
    /// </summary>
    [Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle" })]
    [Serializable]
    public class CTShapeStyleImpl : XmlComplexContentImpl, CTShapeStyle, XmlObject, XmlTokenSource
    {
        // Name of the line-reference child, assigned once in the static constructor; getLnRef,
        // setLnRef and addNewLnRef all pass it to the store so they address the same element.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName lnRefQName;

        // Name of the fill-reference child, used by the three fillRef accessors in the same way as
        // lnRefQName.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName fillRefQName;

        // Name of the effect-reference child, used by the three effectRef accessors.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName effectRefQName;

        // Name of the font-reference child; unlike the other three, its element is cast to
        // CTFontReference.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName fontRefQName;

        // Passes the schema type straight to the base class; this class sets no instance state of
        // its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTShapeStyleImpl(SchemaType st) : base(st)
        {
        }

        // Read-only lookup of the first lnRef child; it never creates an element, so calling it
        // leaves the document unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStyleMatrixReference getLnRef()
        {
            // Locks on monitor(), the same object XmlTokenSource.monitor() returns, so these
            // accessors do not interleave on one tree; the finally block releases the lock even if
            // a later step throws.
            Monitor.Enter(monitor());
            try
            {
                // Called before store is touched, so a detached object is checked before any read
                // or write happens.
                check_orphaned();
                CTStyleMatrixReference styleMatrixReference;
                // Index 0 selects only the first lnRef child; when none exists the method returns
                // null rather than adding one.
                if ((styleMatrixReference = (CTStyleMatrixReference)store.find_element_user(lnRefQName, 0)) == null)
                    return null;
                return styleMatrixReference;
            }
            finally
            {
                Monitor.Exit(monitor());
            }
        }

        // Finds the first lnRef child or appends one, then sets its content from ctsmr; repeated
        // calls therefore update one element instead of adding more.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLnRef(CTStyleMatrixReference ctsmr)
        {
            Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                CTStyleMatrixReference styleMatrixReference;
                // The lookup must come before add_element_user so an existing element is reused;
                // adding first would leave two lnRef children.
                if ((styleMatrixReference = (CTStyleMatrixReference)store.find_element_user(lnRefQName, 0)) == null)
                    styleMatrixReference = (CTStyleMatrixReference)store.add_element_user(lnRefQName);
                // set replaces the stored child's content with that of ctsmr; the object kept in
                // the store is the one found or added just above, not ctsmr itself.
                styleMatrixReference.set((XmlObject)ctsmr);
            }
            finally
            {
                Monitor.Exit(monitor());
            }
        }

        // Appends a new empty lnRef child without checking for an existing one, so calling it when
        // lnRef is present yields a second child while getLnRef keeps returning the first. Callers
        // fill in the returned object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStyleMatrixReference addNewLnRef()
        {
            Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                return (CTStyleMatrixReference)store.add_element_user(lnRefQName);
            }
            finally
            {
                // Released in finally so an exception from check_orphaned or add_element_user does
                // not leave the lock held.
                Monitor.Exit(monitor());
            }
        }

        // Same pattern as getLnRef, keyed by fillRefQName: the first fillRef child, or null with
        // nothing created.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStyleMatrixReference getFillRef()
        {
            Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                CTStyleMatrixReference styleMatrixReference;
                if ((styleMatrixReference = (CTStyleMatrixReference)store.find_element_user(fillRefQName, 0)) == null)
                    return null;
                return styleMatrixReference;
            }
            finally
            {
                Monitor.Exit(monitor());
            }
        }

        // Same find-or-append-then-set sequence as setLnRef, applied to the fillRef child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFillRef(CTStyleMatrixReference ctsmr)
        {
            Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                CTStyleMatrixReference styleMatrixReference;
                // Reusing the found element keeps one fillRef child; only when the lookup yields
                // null is a new one appended.
                if ((styleMatrixReference = (CTStyleMatrixReference)store.find_element_user(fillRefQName, 0)) == null)
                    styleMatrixReference = (CTStyleMatrixReference)store.add_element_user(fillRefQName);
                styleMatrixReference.set((XmlObject)ctsmr);
            }
            finally
            {
                Monitor.Exit(monitor());
            }
        }

        // Appends another fillRef child unconditionally; getFillRef and setFillRef still act on
        // the first one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStyleMatrixReference addNewFillRef()
        {
            Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                return (CTStyleMatrixReference)store.add_element_user(fillRefQName);
            }
            finally
            {
                Monitor.Exit(monitor());
            }
        }

        // Returns the first effectRef child or null; like the other getters it does not modify the
        // document.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStyleMatrixReference getEffectRef()
        {
            Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                CTStyleMatrixReference styleMatrixReference;
                if ((styleMatrixReference = (CTStyleMatrixReference)store.find_element_user(effectRefQName, 0)) == null)
                    return null;
                return styleMatrixReference;
            }
            finally
            {
                Monitor.Exit(monitor());
            }
        }

        // Updates the first effectRef child, appending one only when none exists yet.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEffectRef(CTStyleMatrixReference ctsmr)
        {
            Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                CTStyleMatrixReference styleMatrixReference;
                // Lookup precedes add so that setting twice, for example, leaves one effectRef
                // child rather than two.
                if ((styleMatrixReference = (CTStyleMatrixReference)store.find_element_user(effectRefQName, 0)) == null)
                    styleMatrixReference = (CTStyleMatrixReference)store.add_element_user(effectRefQName);
                styleMatrixReference.set((XmlObject)ctsmr);
            }
            finally
            {
                Monitor.Exit(monitor());
            }
        }

        // Appends a new effectRef child even if one is already present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStyleMatrixReference addNewEffectRef()
        {
            Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                return (CTStyleMatrixReference)store.add_element_user(effectRefQName);
            }
            finally
            {
                Monitor.Exit(monitor());
            }
        }

        // Same lookup as the other getters, but the stored element is cast to CTFontReference
        // instead of CTStyleMatrixReference.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFontReference getFontRef()
        {
            Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                CTFontReference ctFontReference;
                if ((ctFontReference = (CTFontReference)store.find_element_user(fontRefQName, 0)) == null)
                    return null;
                return ctFontReference;
            }
            finally
            {
                Monitor.Exit(monitor());
            }
        }

        // Finds or appends the first fontRef child, then sets its content from ctfr through the
        // XmlObject interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFontRef(CTFontReference ctfr)
        {
            Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                CTFontReference ctFontReference;
                // Searching first keeps a single fontRef child across repeated calls;
                // add_element_user runs only on a null result.
                if ((ctFontReference = (CTFontReference)store.find_element_user(fontRefQName, 0)) == null)
                    ctFontReference = (CTFontReference)store.add_element_user(fontRefQName);
                ((XmlObject)ctFontReference).set((XmlObject)ctfr);
            }
            finally
            {
                Monitor.Exit(monitor());
            }
        }

        // Appends a new fontRef child without checking for an existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTFontReference addNewFontRef()
        {
            Monitor.Enter(monitor());
            try
            {
                check_orphaned();
                return (CTFontReference)store.add_element_user(fontRefQName);
            }
            finally
            {
                Monitor.Exit(monitor());
            }
        }

        // Constructor for .NET serialization; it only forwards info and context to the base class,
        // and HideFromJava keeps it out of the Java-facing surface.
        [HideFromJava]
        protected CTShapeStyleImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Runs once before any instance is created or static member used, so every accessor sees
        // all four names set; the names share one namespace and differ only in local part.
        static CTShapeStyleImpl()
        {
            CTShapeStyleImpl.lnRefQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "lnRef");
            CTShapeStyleImpl.fillRefQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "fillRef");
            CTShapeStyleImpl.effectRefQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "effectRef");
            CTShapeStyleImpl.fontRefQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "fontRef");
        }

        // From here on, each explicit XmlObject member forwards to the inherited method of the
        // same name, so callers through the interface get the base class behaviour.
        SchemaType XmlObject.schemaType()
        {
            return schemaType();
        }

        // Forwards to the inherited validate, which checks this element against its schema type.
        bool XmlObject.validate()
        {
            return validate();
        }

        bool XmlObject.validate(XmlOptions b)
        {
            return validate(b);
        }

        // Path selection runs on the inherited implementation starting from this element.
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

        // Maps the Java-style toString name onto the CLR ToString override.
        string XmlObject.toString()
        {
            return ToString();
        }

        bool XmlObject.isImmutable()
        {
            return isImmutable();
        }

        // Forwards to the inherited set, the same operation the setters above use to set a child's
        // content.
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

        // Comparison members forward unchanged, so ordering and value equality come from the base
        // class.
        int XmlObject.compareTo(object b)
        {
            return compareTo(b);
        }

        int XmlObject.compareValue(XmlObject b)
        {
            return compareValue(b);
        }

        // Child and attribute selection forward to base overloads with matching parameters; the
        // QName and string-pair forms identify the same kind of name.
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

        // Returns the object the accessors lock on, so outside code that locks it with Monitor is
        // excluded from running alongside them.
        object XmlTokenSource.monitor()
        {
            return monitor();
        }

        XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }

        // The XmlTokenSource members below forward to inherited methods for cursors, streams, DOM
        // nodes and saving.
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

        // The save overloads differ only in the output target; each forwards with its arguments
        // unchanged.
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

        // Overloads taking XmlOptions forward the options untouched to the base methods.
        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLInputStream(b);
        }

        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLStreamReader(b);
        }

        string XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
        {
            return xmlText(b);
        }

        java.io.InputStream XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return newInputStream(b);
        }

        java.io.Reader XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
        {
            return newReader(b);
        }

        org.w3c.dom.Node XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
        {
            return newDomNode(b);
        }

        void XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
        {
            save(b, c, d);
        }

        void XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        // Forwards to the inherited dump.
        void XmlTokenSource.dump()
        {
            dump();
        }
    }
}
