/*
 * Gives typed, synchronized access to one XML element whose content lives in an XmlBeans store:
 * six optional color child elements, each found by its own qualified name, and a numeric idx
 * attribute. Every accessor takes the lock returned by monitor(), calls check_orphaned(), and only
 * then reads or changes the store through find, count, add or remove calls keyed by one of the
 * static QName fields. The static constructor fills those fields before any instance can run an
 * accessor. Setters reuse an existing child or attribute and add one only when none is found,
 * while the addNew methods always append. The explicit interface members at the end forward
 * XmlObject and XmlTokenSource calls to the inherited implementations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.sybevan.schemas.drawingml.x2006.main;
using org.xml.sax.ext;
using javax.xml.@namespace;
using javax.xml.stream;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Holds no per-instance fields of its own; every value is read from and written to the
    /// inherited store, and the static QName fields are the only keys this class uses to reach it.
    /// </summary>
    [Implements(new string[] {"org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference"})]
    [SourceFile(null)]
    [Serializable]
    public class CTStyleMatrixReferenceImpl : XmlComplexContentImpl, CTStyleMatrixReference, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Key for the scrgbClr child element. Like the other QName fields it is assigned once in
        // the static constructor and afterwards only read, so all instances share it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName scrgbClrQName;

        // Key for the srgbClr child element, passed to every store call made by the SrgbClr
        // accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName srgbClrQName;

        // Key for the hslClr child element, used only by the HslClr accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName hslClrQName;

        // Key for the sysClr child element, used only by the SysClr accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName sysClrQName;

        // Key for the schemeClr child element, used only by the SchemeClr accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName schemeClrQName;

        // Key for the prstClr child element, used only by the PrstClr accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName prstClrQName;

        // Key for the idx attribute. Its namespace is the empty string, so idx is looked up as an
        // unqualified attribute, unlike the six child elements, which share one namespace.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName idxQName;

        // Hands the schema type to the base class and sets nothing else, since every accessor
        // works through the inherited store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTStyleMatrixReferenceImpl(SchemaType st)
            : base(st)
        {
        }

        // Returns the first scrgbClr child (index 0), or null when there is none; both branches
        // return the lookup result as it stands.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTScRgbColor getScrgbClr()
        {
            // Every accessor holds this monitor for its whole body, so the accessors in this class
            // run one at a time for a given monitor object.
            object obj = monitor();
            lock (obj)
            {
                // Runs before the store is touched; every accessor in the class keeps the same
                // order of lock, check, then store call.
                check_orphaned();
                CTScRgbColor ctScRgbColor = (CTScRgbColor)store.find_element_user(CTStyleMatrixReferenceImpl.scrgbClrQName, 0);
                if (ctScRgbColor == null)
                {
                    return null;
                }
                return ctScRgbColor;
            }
        }

        // True when at least one scrgbClr child exists; a count of 2 also gives true, so this does
        // not say whether there is exactly one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetScrgbClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return (store.count_elements(CTStyleMatrixReferenceImpl.scrgbClrQName) != 0);
            }
        }

        // Puts the content of ctsrc into the first scrgbClr child, creating that child first when
        // none exists. Calling it twice leaves one child holding the second value, because the
        // second call finds the child the first call added.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setScrgbClr(CTScRgbColor ctsrc)
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTScRgbColor ctScRgbColor = (CTScRgbColor)store.find_element_user(CTStyleMatrixReferenceImpl.scrgbClrQName, 0);
                if (ctScRgbColor == null)
                {
                    ctScRgbColor = (CTScRgbColor)store.add_element_user(CTStyleMatrixReferenceImpl.scrgbClrQName);
                }
                // The child found or added above is the object that stays attached to this
                // element; the value returned by set is not used.
                ctScRgbColor.set((XmlObject)ctsrc);
            }
        }

        // Appends a new scrgbClr child without looking for an existing one and returns it for the
        // caller to fill in. After two calls, isSetScrgbClr is true and getScrgbClr returns the
        // first of the two.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTScRgbColor addNewScrgbClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTScRgbColor ctScRgbColor = (CTScRgbColor)store.add_element_user(CTStyleMatrixReferenceImpl.scrgbClrQName);
                return ctScRgbColor;
            }
        }

        // Removes the scrgbClr child at index 0; children with the other color names are not
        // touched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetScrgbClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                store.remove_element(CTStyleMatrixReferenceImpl.scrgbClrQName, 0);
            }
        }

        // Same lookup as getScrgbClr but keyed by the srgbClr name; a scrgbClr child present at
        // the same time has no effect on the result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSRgbColor getSrgbClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTSRgbColor ctsrgbColor = (CTSRgbColor)store.find_element_user(CTStyleMatrixReferenceImpl.srgbClrQName, 0);
                if (ctsrgbColor == null)
                {
                    return null;
                }
                return ctsrgbColor;
            }
        }

        // True when the store counts at least one srgbClr child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSrgbClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return (store.count_elements(CTStyleMatrixReferenceImpl.srgbClrQName) != 0);
            }
        }

        // Find-or-add then copy, as in setScrgbClr; setting srgbClr does not remove any other
        // color child already present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSrgbClr(CTSRgbColor ctsrc)
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTSRgbColor ctsrgbColor = (CTSRgbColor)store.find_element_user(CTStyleMatrixReferenceImpl.srgbClrQName, 0);
                if (ctsrgbColor == null)
                {
                    ctsrgbColor = (CTSRgbColor)store.add_element_user(CTStyleMatrixReferenceImpl.srgbClrQName);
                }
                ctsrgbColor.set((XmlObject)ctsrc);
            }
        }

        // Always appends a new srgbClr child, even when one exists, and returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSRgbColor addNewSrgbClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTSRgbColor ctsrgbColor = (CTSRgbColor)store.add_element_user(CTStyleMatrixReferenceImpl.srgbClrQName);
                return ctsrgbColor;
            }
        }

        // Removes only the srgbClr child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSrgbClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                store.remove_element(CTStyleMatrixReferenceImpl.srgbClrQName, 0);
            }
        }

        // Returns the first hslClr child, or null when none is stored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTHslColor getHslClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTHslColor cthslColor = (CTHslColor)store.find_element_user(CTStyleMatrixReferenceImpl.hslClrQName, 0);
                if (cthslColor == null)
                {
                    return null;
                }
                return cthslColor;
            }
        }

        // Counts hslClr children and reports whether that count is non-zero.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHslClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return (store.count_elements(CTStyleMatrixReferenceImpl.hslClrQName) != 0);
            }
        }

        // Reuses the first hslClr child when present, otherwise adds one, then copies cthc's
        // content into it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHslClr(CTHslColor cthc)
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTHslColor cthslColor = (CTHslColor)store.find_element_user(CTStyleMatrixReferenceImpl.hslClrQName, 0);
                if (cthslColor == null)
                {
                    cthslColor = (CTHslColor)store.add_element_user(CTStyleMatrixReferenceImpl.hslClrQName);
                }
                cthslColor.set((XmlObject)cthc);
            }
        }

        // Appends a new hslClr child for the caller to fill in, without checking for an existing
        // one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTHslColor addNewHslClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTHslColor cthslColor = (CTHslColor)store.add_element_user(CTStyleMatrixReferenceImpl.hslClrQName);
                return cthslColor;
            }
        }

        // Removes the hslClr child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHslClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                store.remove_element(CTStyleMatrixReferenceImpl.hslClrQName, 0);
            }
        }

        // Returns the first sysClr child, or null when none is stored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSystemColor getSysClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTSystemColor ctsystemColor = (CTSystemColor)store.find_element_user(CTStyleMatrixReferenceImpl.sysClrQName, 0);
                if (ctsystemColor == null)
                {
                    return null;
                }
                return ctsystemColor;
            }
        }

        // True when at least one sysClr child exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSysClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return (store.count_elements(CTStyleMatrixReferenceImpl.sysClrQName) != 0);
            }
        }

        // Find-or-add then copy for sysClr; a repeat call updates the same child rather than
        // adding another.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSysClr(CTSystemColor ctsc)
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTSystemColor ctsystemColor = (CTSystemColor)store.find_element_user(CTStyleMatrixReferenceImpl.sysClrQName, 0);
                if (ctsystemColor == null)
                {
                    ctsystemColor = (CTSystemColor)store.add_element_user(CTStyleMatrixReferenceImpl.sysClrQName);
                }
                ctsystemColor.set((XmlObject)ctsc);
            }
        }

        // Appends a new sysClr child and returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSystemColor addNewSysClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTSystemColor ctsystemColor2 = (CTSystemColor)store.add_element_user(CTStyleMatrixReferenceImpl.sysClrQName);
                return ctsystemColor2;
            }
        }

        // Removes the sysClr child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSysClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                store.remove_element(CTStyleMatrixReferenceImpl.sysClrQName, 0);
            }
        }

        // Returns the first schemeClr child, or null when none is stored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSchemeColor getSchemeClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTSchemeColor ctschemeColor = (CTSchemeColor)store.find_element_user(CTStyleMatrixReferenceImpl.schemeClrQName, 0);
                if (ctschemeColor == null)
                {
                    return null;
                }
                return ctschemeColor;
            }
        }

        // True when at least one schemeClr child exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSchemeClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return (store.count_elements(CTStyleMatrixReferenceImpl.schemeClrQName) != 0);
            }
        }

        // Find-or-add then copy for schemeClr, keyed only by schemeClrQName.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSchemeClr(CTSchemeColor ctsc)
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTSchemeColor ctschemeColor = (CTSchemeColor)store.find_element_user(CTStyleMatrixReferenceImpl.schemeClrQName, 0);
                if (ctschemeColor == null)
                {
                    ctschemeColor = (CTSchemeColor)store.add_element_user(CTStyleMatrixReferenceImpl.schemeClrQName);
                }
                ctschemeColor.set((XmlObject)ctsc);
            }
        }

        // Appends a new schemeClr child and returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSchemeColor addNewSchemeClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTSchemeColor ctschemeColor2 = (CTSchemeColor)store.add_element_user(CTStyleMatrixReferenceImpl.schemeClrQName);
                return ctschemeColor2;
            }
        }

        // Removes the schemeClr child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSchemeClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                store.remove_element(CTStyleMatrixReferenceImpl.schemeClrQName, 0);
            }
        }

        // Returns the first prstClr child, or null when none is stored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPresetColor getPrstClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTPresetColor ctpresetColor = (CTPresetColor)store.find_element_user(CTStyleMatrixReferenceImpl.prstClrQName, 0);
                if (ctpresetColor == null)
                {
                    return null;
                }
                return ctpresetColor;
            }
        }

        // True when at least one prstClr child exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetPrstClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return (store.count_elements(CTStyleMatrixReferenceImpl.prstClrQName) != 0);
            }
        }

        // Find-or-add then copy for prstClr; the other five color children are left as they are.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPrstClr(CTPresetColor ctpc)
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTPresetColor ctpresetColor = (CTPresetColor)store.find_element_user(CTStyleMatrixReferenceImpl.prstClrQName, 0);
                if (ctpresetColor == null)
                {
                    ctpresetColor = (CTPresetColor)store.add_element_user(CTStyleMatrixReferenceImpl.prstClrQName);
                }
                ctpresetColor.set((XmlObject)ctpc);
            }
        }

        // Appends a new prstClr child and returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPresetColor addNewPrstClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                CTPresetColor ctpresetColor = (CTPresetColor)store.add_element_user(CTStyleMatrixReferenceImpl.prstClrQName);
                return ctpresetColor;
            }
        }

        // Removes the prstClr child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPrstClr()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                store.remove_element(CTStyleMatrixReferenceImpl.prstClrQName, 0);
            }
        }

        // Reads idx as a long and returns 0 when the attribute is absent, so a missing idx and
        // idx="0" give the same result here; xgetIdx tells them apart. For idx="3" the stored
        // value converts to 3L.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getIdx()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(CTStyleMatrixReferenceImpl.idxQName);
                if (simpleValue == null)
                {
                    return 0L;
                }
                long longValue = simpleValue.getLongValue();
                return longValue;
            }
        }

        // Returns the idx attribute as its schema type, or null when it is absent, since the find
        // result is returned unchanged with no default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STStyleMatrixColumnIndex xgetIdx()
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                STStyleMatrixColumnIndex stStyleMatrixColumnIndex = (STStyleMatrixColumnIndex)store.find_attribute_user(CTStyleMatrixReferenceImpl.idxQName);
                return stStyleMatrixColumnIndex;
            }
        }

        // Writes l as the idx value, adding the attribute first when it is missing. No range check
        // is made in this method; l goes to setLongValue as given.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIdx(long l)
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(CTStyleMatrixReferenceImpl.idxQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(CTStyleMatrixReferenceImpl.idxQName);
                }
                simpleValue.setLongValue(l);
            }
        }

        // Like setIdx but copies from a typed value, so a caller can move idx from one reference
        // to another without converting through long.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetIdx(STStyleMatrixColumnIndex stsmci)
        {
            object obj = monitor();
            lock (obj)
            {
                check_orphaned();
                STStyleMatrixColumnIndex stStyleMatrixColumnIndex = (STStyleMatrixColumnIndex)store.find_attribute_user(CTStyleMatrixReferenceImpl.idxQName);
                if (stStyleMatrixColumnIndex == null)
                {
                    stStyleMatrixColumnIndex = (STStyleMatrixColumnIndex)store.add_attribute_user(CTStyleMatrixReferenceImpl.idxQName);
                }
                stStyleMatrixColumnIndex.set((XmlObject)stsmci);
            }
        }

        // Runs once before the type is first used, so every QName is assigned before any accessor
        // can read it. The six element names share one namespace, while idx gets the empty
        // namespace.
        static CTStyleMatrixReferenceImpl()
        {
            CTStyleMatrixReferenceImpl.scrgbClrQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "scrgbClr");
            CTStyleMatrixReferenceImpl.srgbClrQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "srgbClr");
            CTStyleMatrixReferenceImpl.hslClrQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "hslClr");
            CTStyleMatrixReferenceImpl.sysClrQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "sysClr");
            CTStyleMatrixReferenceImpl.schemeClrQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "schemeClr");
            CTStyleMatrixReferenceImpl.prstClrQName = new QName("http://schemas.sybevan.org/drawingml/2006/main", "prstClr");
            CTStyleMatrixReferenceImpl.idxQName = new QName("", "idx");
        }

        // The members from here to dump() implement XmlObject and XmlTokenSource explicitly; each
        // calls the inherited member of the same name with the same arguments, so a call through
        // either interface behaves like a call on the class.
        SchemaType XmlObject.schemaType()
        {
            return schemaType();
        }

        // Validation is done entirely by the inherited validate; this class adds no checks of its
        // own, including on idx.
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

        // The interface's toString maps to ToString, the one forwarder here whose target has a
        // different name.
        string XmlObject.toString()
        {
            return ToString();
        }

        bool XmlObject.isImmutable()
        {
            return isImmutable();
        }

        // Returns whatever the inherited set returns; the color and idx setters above call set on
        // child objects with an XmlObject argument.
        XmlObject XmlObject.set(XmlObject b)
        {
            return set(b);
        }

        // Both copy forwarders pass straight to the inherited copy; no field of this class needs
        // copying, since its only fields are static.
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

        // Forwards compareTo unchanged, so ordering is decided wholly by the inherited code.
        int XmlObject.compareTo(object b)
        {
            return compareTo(b);
        }

        int XmlObject.compareValue(XmlObject b)
        {
            return compareValue(b);
        }

        // The selectChildren forwarders give generic access to the same children that the typed
        // color accessors reach by name.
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

        // selectAttribute with idxQName reaches the same attribute that getIdx and xgetIdx read.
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

        // Gives XmlTokenSource callers the same monitor object that the accessors above lock on,
        // so outside code can hold that lock across several calls.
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

        XMLStreamReader XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }

        string XmlTokenSource.xmlText()
        {
            return xmlText();
        }

        global::java.io.InputStream XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }

        global::java.io.Reader XmlTokenSource.newReader()
        {
            return newReader();
        }

        global::org.w3c.dom.Node XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }

        global::org.w3c.dom.Node XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }

        // The save overloads here and below all forward to the inherited save with the same target
        // and options.
        void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, LexicalHandler c)
        {
            save(b, c);
        }

        void XmlTokenSource.save(global::java.io.File b)
        {
            save(b);
        }

        void XmlTokenSource.save(global::java.io.OutputStream b)
        {
            save(b);
        }

        void XmlTokenSource.save(global::java.io.Writer b)
        {
            save(b);
        }

        XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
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

        global::java.io.InputStream XmlTokenSource.newInputStream(XmlOptions b)
        {
            return newInputStream(b);
        }

        global::java.io.Reader XmlTokenSource.newReader(XmlOptions b)
        {
            return newReader(b);
        }

        global::org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b)
        {
            return newDomNode(b);
        }

        void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, LexicalHandler c, XmlOptions d)
        {
            save(b, c, d);
        }

        void XmlTokenSource.save(global::java.io.File b, XmlOptions c)
        {
            save(b, c);
        }

        void XmlTokenSource.save(global::java.io.OutputStream b, XmlOptions c)
        {
            save(b, c);
        }

        void XmlTokenSource.save(global::java.io.Writer b, XmlOptions c)
        {
            save(b, c);
        }

        // Forwards dump to the inherited implementation with no arguments.
        void XmlTokenSource.dump()
        {
            dump();
        }

        // Rebuilds an instance from serialized data by passing both arguments to the base class;
        // the static QName fields are not part of that data and come from the static constructor.
        [HideFromJava]
        protected CTStyleMatrixReferenceImpl(SerializationInfo b, StreamingContext c)
            : base(b, c)
        {
        }
    }
}
