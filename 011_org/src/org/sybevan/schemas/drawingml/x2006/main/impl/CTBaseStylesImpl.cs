/*
 * Stores a complex XML element that can hold four child elements: a colour scheme, a font scheme,
 * a format scheme typed as a style matrix, and an extension list. Every accessor works on the
 * XmlBeans store inherited from the base class. Each one locks the object's monitor, checks that
 * the object is not orphaned, and then finds, adds, counts or removes a child by one of the four
 * qualified names that the static constructor builds. Getters return the first matching child or
 * null, and setters reuse that first child or create one before handing it the new value. The
 * addNew methods append a fresh child each time, and the explicit interface members at the end
 * forward XmlObject and XmlTokenSource calls to the inherited members of the same name.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 809
#pragma warning disable 626
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// The attributes record the interface this class fulfils and mark it serializable. The
    /// protected constructor that takes SerializationInfo, further down, pairs with the
    /// Serializable mark.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles" })]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class CTBaseStylesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTBaseStyles, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Qualified name that every colour-scheme accessor passes to the store. It is assigned
        // only in the static constructor, which runs before any instance member can read it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName ClrSchemeName;
        // Qualified name that every font-scheme accessor uses to find or add its child in the
        // store.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName FontSchemeName;
        // Qualified name for the format-scheme child, whose value type is CTStyleMatrix rather
        // than a scheme type.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName FmtSchemeName;
        // Qualified name for the extension-list child, the only child here that also has
        // count-based isSet and remove-based unset accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName ExtLstName;

        // Passes the schema type straight to the base class. This constructor adds no children, so
        // none of the four elements exists until a set or addNew call creates it, unless the
        // underlying store already holds it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTBaseStylesImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Returns the first colour-scheme child in the store, or null when there is none. Both
        // branches return target, so the null test does not change the result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme getClrScheme()
        {
            // All accessors lock the same monitor() object, so concurrent reads and writes on one
            // object run one after another instead of interleaving store changes.
            lock (monitor())
            {
                // Confirms that this object is still attached to its store before any lookup. It
                // runs inside the lock so that the check and the store access that follows belong
                // to the same critical section.
                check_orphaned();
                // Index 0 asks the store for the first element with this name. The cast to
                // CTColorScheme relies on the store handing back a child typed for that element.
                global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)store.find_element_user(ClrSchemeName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        // Replaces the colour scheme's value while keeping at most the one child already present.
        // The existing first child is reused, and a new one is appended only when none exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setClrScheme(global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme ctcs)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)store.find_element_user(ClrSchemeName, 0);
                // Because of this find-then-add order, repeated setClrScheme calls leave one
                // clrScheme child, not one per call.
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)store.add_element_user(ClrSchemeName);
                }
                // The stored child's set receives ctcs, so the value ends up in the child that
                // lives in this object's store. The variable target is never rebound to ctcs.
                target.set(ctcs);
            }
        }

        // Appends a new, empty colour-scheme child and returns it for the caller to fill. It does
        // not look for an existing one, so calling it when a colour scheme is present leaves two,
        // and getClrScheme then still returns the earlier one at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme addNewClrScheme()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme target = null;
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme)store.add_element_user(ClrSchemeName);
                return target;
            }
        }

        // Works the same way as getClrScheme but for the font-scheme name: it returns the first
        // match or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme getFontScheme()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme target = (global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme)store.find_element_user(FontSchemeName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        // The find-or-add step means a font scheme is created on first use and overwritten in
        // place afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFontScheme(global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme ctfs)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme target = (global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme)store.find_element_user(FontSchemeName, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme)store.add_element_user(FontSchemeName);
                }
                target.set(ctfs);
            }
        }

        // Appends a font-scheme child on every call, whether or not one already exists. The
        // returned object is the new child, which is empty until the caller sets its content.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme addNewFontScheme()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme target = null;
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme)store.add_element_user(FontSchemeName);
                return target;
            }
        }

        // Returns the first format-scheme child as a CTStyleMatrix, or null when the store has
        // none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix getFmtScheme()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix target = (global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix)store.find_element_user(FmtSchemeName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        // Uses the same reuse-or-create pattern as the other setters: the first existing format
        // scheme receives ctsm through set, and one is added only if none is found.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFmtScheme(global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix ctsm)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix target = (global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix)store.find_element_user(FmtSchemeName, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix)store.add_element_user(FmtSchemeName);
                }
                target.set(ctsm);
            }
        }

        // Appends a new style-matrix child under the format-scheme name each time it is called.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix addNewFmtScheme()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix target = null;
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix)store.add_element_user(FmtSchemeName);
                return target;
            }
        }

        // Returns the first extension-list child, or null. Callers can ask isSetExtLst first to
        // tell whether one exists without getting back a null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList target = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)store.find_element_user(ExtLstName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        // Reports whether any extension-list child is present. It counts the children rather than
        // fetching one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Any nonzero count gives true. For example, after two addNewExtLst calls the
                // count is 2 and the result is true, and it stays true after one unset.
                return store.count_elements(ExtLstName) != 0;
            }
        }

        // Sets the extension list by reusing the first existing child or adding one, then passes
        // ctoael to that child's set. After this call isSetExtLst returns true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExtLst(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList target = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)store.find_element_user(ExtLstName, 0);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)store.add_element_user(ExtLstName);
                }
                target.set(ctoael);
            }
        }

        // Appends an extension-list child unconditionally. It is the only way shown here to get
        // more than one extension list, because setExtLst never adds a second.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList target = null;
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)store.add_element_user(ExtLstName);
                return target;
            }
        }

        // Removes only the extension-list child at index 0. With a count of 1 this makes
        // isSetExtLst return false, but with a count of 2 one child remains and isSetExtLst stays
        // true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                store.remove_element(ExtLstName, 0);
            }
        }

        // The explicit interface members from here on each forward to the inherited member with
        // the same signature. Inside an explicit implementation an unqualified call cannot bind to
        // that implementation itself, so these calls do not recurse.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        bool org.apache.xmlbeans.XmlObject.validate()
        {
            // Forwards validation to the inherited member. No checks specific to this element are
            // added here.
            return validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
        {
            return validate(options);
        }

        // Path selection goes straight to the inherited member. This class adds no filtering of
        // its own.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)
        {
            return selectPath(path);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
        {
            return selectPath(path, options);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
        {
            return execQuery(query);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
        {
            return execQuery(query, options);
        }

        // Forwards type changes unaltered to the inherited changeType, keeping the interface entry
        // point and the inherited behaviour the same.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType sType)
        {
            return changeType(sType);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName substitutedName, global::org.apache.xmlbeans.SchemaType type)
        {
            return substitute(substitutedName, type);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return isNil();
        }

        void org.apache.xmlbeans.XmlObject.setNil()
        {
            setNil();
        }

        // Goes through this, so the interface's toString gives the same text as calling toString
        // on the object directly.
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return isImmutable();
        }

        // This is the interface form of the set call that the setters above make on their child
        // objects. Here it forwards to the inherited set for this object as a whole.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject srcObj)
        {
            return set(srcObj);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return copy();
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options)
        {
            return copy(options);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject obj)
        {
            return valueEquals(obj);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return valueHashCode();
        }

        // Ordering and value comparison are left entirely to the inherited compareTo and
        // compareValue. This class contributes no comparison of its own children.
        int org.apache.xmlbeans.XmlObject.compareTo(object obj)
        {
            return compareTo(obj);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject obj)
        {
            return compareValue(obj);
        }

        // All three selectChildren overloads forward their argument unchanged, whether it is one
        // QName, a name and namespace pair, or a QNameSet.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName elementName)
        {
            return selectChildren(elementName);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string elementName, string elementNamespace)
        {
            return selectChildren(elementName, elementNamespace);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet elementNameSet)
        {
            return selectChildren(elementNameSet);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName attributeName)
        {
            return selectAttribute(attributeName);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string attributeName, string attributeNamespace)
        {
            return selectAttribute(attributeName, attributeNamespace);
        }

        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet attributeNameSet)
        {
            return selectAttributes(attributeNameSet);
        }

        // Returns the same inherited monitor() that every accessor above locks on. Code that
        // synchronizes through the interface therefore contends for the same lock as getClrScheme
        // and the other accessors.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }

        // Cursor creation is forwarded to the inherited newCursor. Each of these token-source
        // members returns whatever the base class produces.
        global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return xmlText();
        }

        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }

        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return newReader();
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }

        // The save overloads that follow, with and without options, all forward to the inherited
        // save with the same arguments, for SAX handlers, files, output streams and writers.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh)
        {
            save(ch, lh);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
        {
            save(file);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os)
        {
            save(os);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w)
        {
            save(w);
        }

        // The overloads that take XmlOptions forward the options object unchanged to the inherited
        // members.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return newXMLInputStream(xmlOptions);
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return newXMLStreamReader(xmlOptions);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
        {
            return xmlText(options);
        }

        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return newInputStream(options);
        }

        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return newReader(options);
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
        {
            return newDomNode(options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh, global::org.apache.xmlbeans.XmlOptions options)
        {
            save(ch, lh, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
        {
            save(file, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os, global::org.apache.xmlbeans.XmlOptions options)
        {
            save(os, options);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w, global::org.apache.xmlbeans.XmlOptions options)
        {
            save(w, options);
        }

        // Forwards to the inherited dump. It takes no arguments and returns nothing.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            dump();
        }

        // The constructor used when an instance is rebuilt from serialized data. It passes info
        // and context to the base class and sets nothing itself.
        [global::IKVM.Attributes.HideFromJava]
        protected CTBaseStylesImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        // Runs once per type, before any static field of this class is read. It forces the base
        // class's static constructor first, so that the base class's static initialisation has
        // finished before the names are built.
        static CTBaseStylesImpl()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl).TypeHandle);
            // The four names share one namespace string and differ only in their local part. Every
            // find, add, count and remove in the store matches on the full qualified name, so each
            // local part must equal the element name used in the XML for that child to be found.
            ClrSchemeName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "clrScheme");
            FontSchemeName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "fontScheme");
            FmtSchemeName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "fmtScheme");
            ExtLstName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "extLst");
        }
    }
}
