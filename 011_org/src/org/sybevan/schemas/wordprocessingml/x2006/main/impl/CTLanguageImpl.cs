/*
 * Reads and writes three optional attributes (val, eastAsia and bidi) of one XML element held in
 * an XmlBeans store. Each attribute has six accessors: an untyped getter and setter, STLang-typed
 * ones prefixed with x, a presence test, and an unset. Every accessor takes the lock returned by
 * monitor(), calls check_orphaned, works on the inherited store by qualified attribute name, and
 * releases the lock in a finally block. The static constructor builds the three names before any
 * accessor can run. The rest of the class forwards the XmlObject and XmlTokenSource interface
 * methods to the inherited members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;

using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using STLang = org.sybevan.schemas.wordprocessingml.x2006.main.STLang;
using javax.xml.@namespace;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// The element's attributes live in the inherited store, not in this object; its only state of
    /// its own is the three static names, so any number of instances can share them.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTLanguage" })]
    public class CTLanguageImpl : XmlComplexContentImpl, CTLanguage, XmlObject, XmlTokenSource
    {
        // Key for the val attribute, used by all six val accessors; assigned only in the static
        // constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName valName;

        // Key for the eastAsia attribute, used by all six eastAsia accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName eastAsiaName;

        // Key for the bidi attribute, used by all six bidi accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName bidiName;

        // Has an empty body, but because the class declares a static constructor, calling this
        // static method makes the runtime run that constructor first, so the three names are
        // assigned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void triggerClassInit()
        {
        }

        // Only hands the schema type to the base class; a new instance has none of the three
        // attributes until a setter adds one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTLanguageImpl(SchemaType st)
            : base(st)
        {
        }

        // Returns null when the attribute is absent; otherwise it returns whatever
        // SimpleValue.getObjectValue converts the stored text to.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getVal()
        {
            object syncRoot;
            // Every accessor locks the same monitor() object, so a find-then-add in one setter
            // cannot interleave with another call on the same store.
            Monitor.Enter(syncRoot = monitor());
            try
            {
                // Runs before the store is touched, in every accessor of this class.
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(valName);
                // An absent attribute yields null here, so callers that need to tell absent apart
                // from a null-valued conversion should use isSetVal.
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getObjectValue();
            }
            finally
            {
                // Runs even when the cast or lookup throws, so the lock is never left held.
                Monitor.Exit(syncRoot);
            }
        }

        // The typed counterpart of getVal: it returns the store's attribute object cast to STLang,
        // or null when the attribute is absent, with no conversion.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STLang xgetVal()
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                STLang target = (STLang)store.find_attribute_user(valName);
                return target;
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Only reports whether the attribute is present, not whether its content is valid; the
        // result is computed under the lock and returned after it is released.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetVal()
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            bool isSet;
            try
            {
                check_orphaned();
                isSet = store.find_attribute_user(valName) != null;
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
            return isSet;
        }

        // Find-or-add: on an element without val, the first call adds the attribute and the second
        // finds it and overwrites its value, so repeated calls never produce two val attributes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(object obj)
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(valName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(valName);
                }
                // Which object types are accepted, and how they are turned into text, is decided
                // by setObjectValue.
                simpleValue.setObjectValue(obj);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Uses the same find-or-add step as setVal, but copies the content of a typed STLang value
        // instead of converting an object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STLang stl)
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                STLang target = (STLang)store.find_attribute_user(valName);
                if (target == null)
                {
                    target = (STLang)store.add_attribute_user(valName);
                }
                // The cast to XmlObject selects the XmlObject.set overload, which copies stl's
                // value into the attribute held by the store.
                target.set((XmlObject)stl);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // After this call getVal and xgetVal return null and isSetVal returns false, until a
        // setter adds the attribute again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetVal()
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                store.remove_attribute(valName);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Same steps as getVal, keyed by eastAsiaName; returns null when eastAsia is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getEastAsia()
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(eastAsiaName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getObjectValue();
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Typed view of eastAsia; null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STLang xgetEastAsia()
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                STLang target = (STLang)store.find_attribute_user(eastAsiaName);
                return target;
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Presence test for eastAsia, evaluated under the lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetEastAsia()
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            bool isSet;
            try
            {
                check_orphaned();
                isSet = store.find_attribute_user(eastAsiaName) != null;
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
            return isSet;
        }

        // Find-or-add on eastAsia, then untyped conversion; a second call overwrites the same
        // attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEastAsia(object obj)
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(eastAsiaName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(eastAsiaName);
                }
                simpleValue.setObjectValue(obj);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Find-or-add on eastAsia, then copies the typed value through XmlObject.set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetEastAsia(STLang stl)
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                STLang target = (STLang)store.find_attribute_user(eastAsiaName);
                if (target == null)
                {
                    target = (STLang)store.add_attribute_user(eastAsiaName);
                }
                target.set((XmlObject)stl);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Removes eastAsia, so isSetEastAsia turns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetEastAsia()
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                store.remove_attribute(eastAsiaName);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Same steps as getVal, keyed by bidiName; returns null when bidi is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBidi()
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(bidiName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getObjectValue();
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Typed view of bidi; null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STLang xgetBidi()
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                STLang target = (STLang)store.find_attribute_user(bidiName);
                return target;
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Presence test for bidi, evaluated under the lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetBidi()
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            bool isSet;
            try
            {
                check_orphaned();
                isSet = store.find_attribute_user(bidiName) != null;
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
            return isSet;
        }

        // Find-or-add on bidi, then untyped conversion; never creates a second bidi attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBidi(object obj)
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)store.find_attribute_user(bidiName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)store.add_attribute_user(bidiName);
                }
                simpleValue.setObjectValue(obj);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Find-or-add on bidi, then copies the typed value through XmlObject.set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetBidi(STLang stl)
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                STLang target = (STLang)store.find_attribute_user(bidiName);
                if (target == null)
                {
                    target = (STLang)store.add_attribute_user(bidiName);
                }
                target.set((XmlObject)stl);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // Removes bidi, so isSetBidi turns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBidi()
        {
            object syncRoot;
            Monitor.Enter(syncRoot = monitor());
            try
            {
                check_orphaned();
                store.remove_attribute(bidiName);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        // All three names share one namespace and differ only in local name; they must be assigned
        // before any accessor runs, because a lookup with an unassigned name would not match the
        // intended attribute.
        static CTLanguageImpl()
        {
            valName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "val");
            eastAsiaName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "eastAsia");
            bidiName = new QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "bidi");
        }

        // From here on, each explicit XmlObject member calls the inherited member of the same
        // name, so calls made through the interface reach the base-class code.
        SchemaType XmlObject.schemaType()
        {
            return schemaType();
        }

        // Validation with default options; the overload below passes caller options through
        // unchanged.
        bool XmlObject.validate()
        {
            return validate();
        }

        bool XmlObject.validate(XmlOptions b)
        {
            return validate(b);
        }

        // Path queries run over this element's store; the overload with options passes them
        // through.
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

        // changeType and substitute return whatever object the base implementation produces.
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

        // The interface's toString forwards to the inherited toString, not to the .NET ToString.
        string XmlObject.toString()
        {
            return toString();
        }

        bool XmlObject.isImmutable()
        {
            return isImmutable();
        }

        // Interface-level copy of a whole XmlObject; xsetVal and the other typed setters call the
        // same set method on the attribute objects.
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

        // Comparison and hashing are forwarded as they are, so interface calls order and hash
        // instances exactly as the base class does.
        int XmlObject.compareTo(object b)
        {
            return compareTo(b);
        }

        int XmlObject.compareValue(XmlObject b)
        {
            return compareValue(b);
        }

        // All child and attribute selection overloads keep their arguments and forward them.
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

        // Exposes the same lock object that every accessor in this class enters before touching
        // the store.
        object XmlTokenSource.monitor()
        {
            return monitor();
        }

        // From here on, the XmlTokenSource members likewise forward to inherited members of the
        // same name.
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

        global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }

        // Serializes the element with default options; the overload further down takes options.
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

        global::org.w3c.dom.Node XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }

        global::org.w3c.dom.Node XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }

        // The save overloads write through a content handler, file, stream or writer, each
        // forwarded with its arguments unchanged.
        void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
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

        // The option-taking overloads below pass the XmlOptions argument straight to the base
        // class.
        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
        {
            return newXMLInputStream(b);
        }

        global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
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

        global::org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b)
        {
            return newDomNode(b);
        }

        void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, XmlOptions d)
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

        // Forwards dump to the inherited implementation.
        void XmlTokenSource.dump()
        {
            dump();
        }

        // Serialization constructor: it passes the SerializationInfo and StreamingContext to the
        // base class and restores no state itself, since this class keeps none per instance.
        [HideFromJava]
        protected CTLanguageImpl(SerializationInfo b, StreamingContext c)
            : base(b, c)
        {
        }
    }
}
