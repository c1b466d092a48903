/*
 * Reads and writes four optional boolean attributes (applyStyles, summaryBelow, summaryRight,
 * showOutlineSymbols) on an XML element held in an XmlBeans store. Each attribute has six
 * accessors: a plain bool getter, a typed XmlBoolean getter, a presence test, a bool setter, a
 * typed setter and a remover. Every accessor first takes the lock returned by monitor() and calls
 * check_orphaned() before touching the inherited store, so concurrent callers on the same document
 * are serialized. Getters fall back to the schema's default value when the attribute is absent.
 * Setters create the attribute on first write. The explicit interface members only forward to the
 * inherited base-class implementations.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.Serialization;
using org.apache.xmlbeans.impl.values;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.sybevan.schemas.spreadsheetml.x2006.main;
using java.io;
using org.w3c.dom;
using java.util;
using org.xml.sax;
using org.xml.sax.ext;
using javax.xml.stream;
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Declares that this class implements the CTOutlinePr interface. The base
    /// XmlComplexContentImpl supplies the store, locking, default lookup and serialization that
    /// every accessor below relies on.
    /// </summary>
    [Implements(new string[] {
        "org.sybevan.schemas.spreadsheetml.x2006.main.CTOutlinePr"
    })]
    [Serializable]
    [SourceFile(null)]
    public class CTOutlinePrImpl : XmlComplexContentImpl, CTOutlinePr, XmlObject, XmlTokenSource
    {
        // Attribute names use an empty namespace URI, so they match unqualified attributes on the
        // element. These four QNames are the only keys the accessors pass to the store, and each
        // one is built once in the static constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName applyStylesName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName summaryBelowName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName summaryRightName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName showOutlineSymbolsName;
        // Runs before any instance is used, so the QName keys are never null when an accessor
        // looks up an attribute.
        static CTOutlinePrImpl()
        {
            // The local names must match the attribute names in the XML exactly, because lookups
            // compare QNames. A mismatch would make every getter report the default value and
            // every setter write a separately named attribute.
            applyStylesName = new QName("", "applyStyles");
            summaryBelowName = new QName("", "summaryBelow");
            summaryRightName = new QName("", "summaryRight");
            showOutlineSymbolsName = new QName("", "showOutlineSymbols");
        }

        // The schema type passed in is handed to the base class, which uses it to resolve
        // attribute defaults and validation rules.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTOutlinePrImpl(SchemaType st)
            : base(st)
        {
        }

        // This member and the explicit XmlObject members that follow contain no logic of their
        // own. Each calls the same-named method inherited from the base class, so their behaviour
        // is whatever the base class does.
        SchemaType XmlObject.schemaType()
        {
            return schemaType();
        }

        bool XmlObject.validate()
        {
            return validate();
        }

        bool XmlObject.validate(XmlOptions xmlOptions)
        {
            return validate(xmlOptions);
        }

        XmlObject[] XmlObject.selectPath(string b)
        {
            return selectPath(b);
        }

        XmlObject[] XmlObject.selectPath(string b, XmlOptions xmlOptions)
        {
            return selectPath(b, xmlOptions);
        }

        XmlObject[] XmlObject.execQuery(string b)
        {
            return execQuery(b);
        }

        XmlObject[] XmlObject.execQuery(string b, XmlOptions xmlOptions)
        {
            return execQuery(b, xmlOptions);
        }

        XmlObject XmlObject.changeType(SchemaType schemaType)
        {
            return changeType(schemaType);
        }

        XmlObject XmlObject.substitute(QName qName, SchemaType schemaType)
        {
            return substitute(qName, schemaType);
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

        XmlObject XmlObject.set(XmlObject xmlObject)
        {
            return set(xmlObject);
        }

        XmlObject XmlObject.copy()
        {
            return copy();
        }

        XmlObject XmlObject.copy(XmlOptions xmlOptions)
        {
            return copy(xmlOptions);
        }

        bool XmlObject.valueEquals(XmlObject xmlObject)
        {
            return valueEquals(xmlObject);
        }

        int XmlObject.valueHashCode()
        {
            return valueHashCode();
        }

        int XmlObject.compareTo(object b)
        {
            return compareTo(b);
        }

        int XmlObject.compareValue(XmlObject xmlObject)
        {
            return compareValue(xmlObject);
        }

        XmlObject[] XmlObject.selectChildren(QName qName)
        {
            return selectChildren(qName);
        }

        XmlObject[] XmlObject.selectChildren(string uri, string localName)
        {
            return selectChildren(uri, localName);
        }

        XmlObject[] XmlObject.selectChildren(QNameSet set)
        {
            return selectChildren(set);
        }

        XmlObject XmlObject.selectAttribute(QName qName)
        {
            return selectAttribute(qName);
        }

        XmlObject XmlObject.selectAttribute(string uri, string localName)
        {
            return selectAttribute(uri, localName);
        }

        XmlObject[] XmlObject.selectAttributes(QNameSet set)
        {
            return selectAttributes(set);
        }

        // The object returned here is the lock every accessor in this class synchronizes on. Code
        // that mutates the same store elsewhere has to lock it as well to avoid racing these
        // methods.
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

        void XmlTokenSource.save(ContentHandler contentHandler,
            LexicalHandler lexicalHandler)
        {
            save(contentHandler, lexicalHandler);
        }

        void XmlTokenSource.save(File file)
        {
            save(file);
        }

        void XmlTokenSource.save(OutputStream outputStream)
        {
            save(outputStream);
        }

        void XmlTokenSource.save(Writer writer)
        {
            save(writer);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(
            XmlOptions xmlOptions)
        {
            return newXMLInputStream(xmlOptions);
        }

        XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions xmlOptions)
        {
            return newXMLStreamReader(xmlOptions);
        }

        string XmlTokenSource.xmlText(XmlOptions xmlOptions)
        {
            return xmlText(xmlOptions);
        }

        InputStream XmlTokenSource.newInputStream(XmlOptions xmlOptions)
        {
            return newInputStream(xmlOptions);
        }

        Reader XmlTokenSource.newReader(XmlOptions xmlOptions)
        {
            return newReader(xmlOptions);
        }

        Node XmlTokenSource.newDomNode(XmlOptions xmlOptions)
        {
            return newDomNode(xmlOptions);
        }

        void XmlTokenSource.save(ContentHandler contentHandler,
            LexicalHandler lexicalHandler, XmlOptions xmlOptions)
        {
            save(contentHandler, lexicalHandler, xmlOptions);
        }

        void XmlTokenSource.save(File file, XmlOptions xmlOptions)
        {
            save(file, xmlOptions);
        }

        void XmlTokenSource.save(OutputStream outputStream, XmlOptions xmlOptions)
        {
            save(outputStream, xmlOptions);
        }

        void XmlTokenSource.save(Writer writer, XmlOptions xmlOptions)
        {
            save(writer, xmlOptions);
        }

        void XmlTokenSource.dump()
        {
            dump();
        }

        // Returns the applyStyles value in three steps: the attribute actually present on the
        // element, otherwise the schema default, otherwise false. For example, with the attribute
        // absent and the schema declaring a default of true, the store lookup returns null, the
        // default lookup yields true, and the method returns true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getApplyStyles()
        {
            // All reads and writes below happen inside this lock, so a concurrent setter cannot
            // add or remove the attribute between the lookup and the read.
            var obj = monitor();
            lock (obj)
            {
                // Called before touching the store so that an object detached from its document
                // does not read stale or invalid storage.
                check_orphaned();
                // find_attribute_user returns null when the element has no applyStyles attribute.
                // That null is what triggers the default lookup below.
                var target = (SimpleValue)store.find_attribute_user(applyStylesName);
                // The second null check covers the case where the schema also provides no default.
                // A missing value then reads as false instead of throwing.
                if (target == null)
                    target = (SimpleValue)get_default_attribute_value(applyStylesName);
                if (target == null)
                    return false;
                return target.getBooleanValue();
            }
        }

        // Returns the typed XmlBoolean node for the attribute, or the schema default when the
        // attribute is absent. Unlike getApplyStyles there is no false fallback, so the result is
        // null when neither the attribute nor a default exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetApplyStyles()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (XmlBoolean)store.find_attribute_user(applyStylesName);
                if (target == null)
                    target = (XmlBoolean)get_default_attribute_value(applyStylesName);
                // When the attribute is present, the node returned is the one held by the store,
                // not a detached value.
                return target;
            }
        }

        // Reports only whether the attribute is physically present. A value that comes from the
        // schema default counts as unset. For example, with no attribute written, getApplyStyles
        // may return true while this method returns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetApplyStyles()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                // The default is deliberately not consulted here, which is what separates this
                // test from the getter.
                return store.find_attribute_user(applyStylesName) != null;
            }
        }

        // Writes applyStyles. The attribute is created if it does not exist yet, and overwritten
        // in place if it does, so repeated calls never duplicate the attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setApplyStyles(bool b)
        {
            // The bool is turned into an integer and compared with zero again below. True becomes
            // 1, and 1 != 0 yields true, so the value stored equals the argument.
            var i = b ? 1 : 0;
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (SimpleValue)store.find_attribute_user(applyStylesName);
                // Adding only after a failed lookup keeps the element with at most one applyStyles
                // attribute.
                if (target == null)
                    target = (SimpleValue)store.add_attribute_user(applyStylesName);
                // After this call, isSetApplyStyles returns true even when the value written
                // equals the schema default.
                target.setBooleanValue(i != 0);
            }
        }

        // Copies the value of the supplied XmlBoolean into the stored attribute node, creating
        // that node first if needed. Because the content is copied through set, the store keeps
        // its own node instead of holding the caller's object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetApplyStyles(XmlBoolean xmlBoolean)
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (XmlBoolean)store.find_attribute_user(applyStylesName);
                if (target == null)
                    target = (XmlBoolean)store.add_attribute_user(applyStylesName);
                // The cast to XmlObject selects the general set(XmlObject) overload, which copies
                // the argument's value into the target node.
                target.set((XmlObject)xmlBoolean);
            }
        }

        // Removes the attribute from the element. Afterwards isSetApplyStyles returns false and
        // getApplyStyles falls back to the schema default or false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetApplyStyles()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                // The store is asked to remove the attribute without checking first whether it
                // exists.
                store.remove_attribute(applyStylesName);
            }
        }

        // Resolves summaryBelow the same way as applyStyles: explicit attribute, then schema
        // default, then false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getSummaryBelow()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (SimpleValue)store.find_attribute_user(summaryBelowName);
                if (target == null)
                    target = (SimpleValue)get_default_attribute_value(summaryBelowName);
                if (target == null)
                    return false;
                return target.getBooleanValue();
            }
        }

        // Returns the stored summaryBelow node, or the default node, or null when neither exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetSummaryBelow()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (XmlBoolean)store.find_attribute_user(summaryBelowName);
                if (target == null)
                    target = (XmlBoolean)get_default_attribute_value(summaryBelowName);
                return target;
            }
        }

        // Returns true only when summaryBelow is written on the element. A default value alone
        // does not count.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSummaryBelow()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return store.find_attribute_user(summaryBelowName) != null;
            }
        }

        // Finds or creates the summaryBelow attribute and stores the boolean in it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSummaryBelow(bool b)
        {
            // A byte is used here instead of an int, with the same round trip: true becomes 1, and
            // 1 != 0 stores true.
            var i = b ? (byte)1 : (byte)0;
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (SimpleValue)store.find_attribute_user(summaryBelowName);
                if (target == null)
                    target = (SimpleValue)store.add_attribute_user(summaryBelowName);
                target.setBooleanValue(i != 0);
            }
        }

        // Copies the XmlBoolean argument's value into the summaryBelow node, adding the node first
        // when it is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSummaryBelow(XmlBoolean xmlBoolean)
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (XmlBoolean)store.find_attribute_user(summaryBelowName);
                if (target == null)
                    target = (XmlBoolean)store.add_attribute_user(summaryBelowName);
                target.set((XmlObject)xmlBoolean);
            }
        }

        // Deletes summaryBelow so that later reads come from the schema default, or false when
        // there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSummaryBelow()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                store.remove_attribute(summaryBelowName);
            }
        }

        // Resolves summaryRight from the explicit attribute, then the schema default, then false,
        // all under the document lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getSummaryRight()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (SimpleValue)store.find_attribute_user(summaryRightName);
                if (target == null)
                    target = (SimpleValue)get_default_attribute_value(summaryRightName);
                if (target == null)
                    return false;
                return target.getBooleanValue();
            }
        }

        // Typed read of summaryRight. The result can be null, because no false fallback is applied
        // here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetSummaryRight()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (XmlBoolean)store.find_attribute_user(summaryRightName);
                if (target == null)
                    target = (XmlBoolean)get_default_attribute_value(summaryRightName);
                return target;
            }
        }

        // Checks that summaryRight is actually present on the element, ignoring any schema
        // default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSummaryRight()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return store.find_attribute_user(summaryRightName) != null;
            }
        }

        // Stores summaryRight, adding the attribute when absent so that the element keeps a single
        // copy.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSummaryRight(bool b)
        {
            // The byte round trip preserves the argument: false becomes 0, and 0 != 0 stores
            // false.
            var i = b ? (byte)1 : (byte)0;
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (SimpleValue)store.find_attribute_user(summaryRightName);
                if (target == null)
                    target = (SimpleValue)store.add_attribute_user(summaryRightName);
                target.setBooleanValue(i != 0);
            }
        }

        // Copies the typed value into the summaryRight node, which is found or created first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSummaryRight(XmlBoolean xmlBoolean)
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (XmlBoolean)store.find_attribute_user(summaryRightName);
                if (target == null)
                    target = (XmlBoolean)store.add_attribute_user(summaryRightName);
                target.set((XmlObject)xmlBoolean);
            }
        }

        // Drops summaryRight. After this call, isSetSummaryRight returns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSummaryRight()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                store.remove_attribute(summaryRightName);
            }
        }

        // Resolves showOutlineSymbols from the explicit attribute, then the schema default, then
        // false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getShowOutlineSymbols()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (SimpleValue)store.find_attribute_user(showOutlineSymbolsName);
                if (target == null)
                    target = (SimpleValue)get_default_attribute_value(showOutlineSymbolsName);
                if (target == null)
                    return false;
                return target.getBooleanValue();
            }
        }

        // Typed read of showOutlineSymbols that returns null when the attribute is absent and the
        // schema has no default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetShowOutlineSymbols()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (XmlBoolean)store.find_attribute_user(showOutlineSymbolsName);
                if (target == null)
                    target = (XmlBoolean)get_default_attribute_value(showOutlineSymbolsName);
                return target;
            }
        }

        // Presence test for showOutlineSymbols that ignores defaults.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetShowOutlineSymbols()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return store.find_attribute_user(showOutlineSymbolsName) != null;
            }
        }

        // Finds or adds showOutlineSymbols, then writes the boolean into it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowOutlineSymbols(bool b)
        {
            // As in setApplyStyles, the int round trip turns true into 1 and then back into true.
            var i = b ? 1 : 0;
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (SimpleValue)store.find_attribute_user(showOutlineSymbolsName);
                if (target == null)
                    target = (SimpleValue)store.add_attribute_user(showOutlineSymbolsName);
                target.setBooleanValue(i != 0);
            }
        }

        // Copies the XmlBoolean's value into the showOutlineSymbols node, creating the node if the
        // element lacks it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetShowOutlineSymbols(XmlBoolean xmlBoolean)
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                var target = (XmlBoolean)store.find_attribute_user(showOutlineSymbolsName);
                if (target == null)
                    target = (XmlBoolean)store.add_attribute_user(showOutlineSymbolsName);
                target.set((XmlObject)xmlBoolean);
            }
        }

        // Removes showOutlineSymbols under the lock, so that reads go back to the default-or-false
        // resolution.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetShowOutlineSymbols()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                store.remove_attribute(showOutlineSymbolsName);
            }
        }

        // Used only by .NET serialization to rebuild an instance. All state restoration is left to
        // the base constructor.
        [HideFromJava]
        protected CTOutlinePrImpl(SerializationInfo serializationInfo, StreamingContext streamingContext)
            : base(serializationInfo, streamingContext)
        {
        }
    }
}
