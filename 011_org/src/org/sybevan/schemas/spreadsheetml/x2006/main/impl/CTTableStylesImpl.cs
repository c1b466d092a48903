/*
 * Maps an XML element that holds a repeating namespaced tableStyle child and three optional
 * unqualified attributes (count, defaultTableStyle, defaultPivotStyle) onto typed accessors backed
 * by the XmlBeans store. Every accessor follows the same path: it locks the object's monitor,
 * calls check_orphaned, and then asks get_store() to find, add, insert or remove a node by one of
 * the static QNames built in the static constructor. getTableStyleList builds its result from a
 * nested list class. That class, its constructor handle and a caller id are resolved through IKVM
 * runtime helpers and cached in static fields. The explicit interface members at the end forward
 * every XmlObject and XmlTokenSource call to the inherited implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.spreadsheetml.x2006.main;
using ikvm.@internal;


namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// XML-Beans implementation of org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles" })]
    [NonNestedInnerClass("org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTTableStylesImpl$1TableStyleList")]
    public class CTTableStylesImpl : XmlComplexContentImpl, CTTableStyles, XmlObject, XmlTokenSource
    {
        // Qualified name of the repeating child element; every array, insert, add and remove
        // accessor locates its nodes in the store by this name.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName TableStyleElementName;
        // The three attribute names use an empty namespace URI, so they match only unqualified
        // attributes on the element.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CountAttributeName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName DefaultTableStyleAttributeName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName DefaultPivotStyleAttributeName;
        
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void abtg()
        {
        }
        
        // Passes the schema type to the base class, which binds this instance to it; the class
        // adds no per-instance fields of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTableStylesImpl(SchemaType st)
            : base(st)
        {
        }
        
        // The list object is created while the monitor is held, but the type check runs after the
        // lock is released. A null result passes through unchanged, and a non-null object that is
        // not a java.util.List raises IncompatibleClassChangeError instead of an invalid cast.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTTableStyle;>;")]
        public virtual java.util.List getTableStyleList()
        {
            object tableStyleList;
            lock (monitor())
            {
                check_orphaned();
                // Resolves the nested list class through the cached lookup and checks that it can
                // be instantiated before NewTableStyleList invokes its constructor.
                ByteCodeHelper.DynamicNewCheckOnly(GetTableStyleListClass());
                // Passes this instance as the constructor argument, so the new list object is
                // built around this element.
                tableStyleList = NewTableStyleList(this);
            }
            if (tableStyleList != null && !(tableStyleList is java.util.List))
            {
                throw new java.lang.IncompatibleClassChangeError();
            }
            return (java.util.List)tableStyleList;
        }
        
        // Collects the matching children into a temporary ArrayList, then copies them into a typed
        // array sized to that count; with no children the result is a zero-length array, never
        // null. Later adds or removes do not change the returned array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTableStyle[] getTableStyleArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                get_store().find_all_element_users(TableStyleElementName, targetList);
                CTTableStyle[] result = new CTTableStyle[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // The store returns null for an index it has no element at, and this method turns that
        // into IndexOutOfBoundsException. The valid range is therefore 0 to
        // sizeOfTableStyleArray() - 1; with 3 styles, i = 3 throws.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTableStyle getTableStyleArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTableStyle target = (CTTableStyle)get_store().find_element_user(TableStyleElementName, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts only children matching the tableStyle QName; other child elements are not
        // included.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfTableStyleArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(TableStyleElementName);
            }
        }
        
        // Hands the whole array to arraySetterHelper under the same lock, so the sequence of
        // tableStyle children is replaced as one operation on the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTableStyleArray(CTTableStyle[] cttsarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(cttsarr, TableStyleElementName);
            }
        }
        
        // Overwrites the content of the existing child at i by calling set with ctts; it never
        // inserts. An index with no element throws the same way as the indexed getter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTableStyleArray(int i, CTTableStyle ctts)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTableStyle target = (CTTableStyle)get_store().find_element_user(TableStyleElementName, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctts);
            }
        }
        
        // Creates a new empty child at position i and returns it for the caller to fill; how an
        // out-of-range i is handled is left to the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTableStyle insertNewTableStyle(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTableStyle target = (CTTableStyle)get_store().insert_element_user(TableStyleElementName, i);
                return target;
            }
        }
        
        // Appends a new empty child after the existing tableStyle children and returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTableStyle addNewTableStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTableStyle target = (CTTableStyle)get_store().add_element_user(TableStyleElementName);
                return target;
            }
        }
        
        // Deletes the child at position i, which shifts later children down by one; the store
        // decides what happens when i has no element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeTableStyle(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(TableStyleElementName, i);
            }
        }
        
        // Returns 0 when the attribute is absent, so an absent count and an explicit count="0"
        // look the same here; use isSetCount to tell them apart. The value is read as a long,
        // which can hold unsigned values above int.MaxValue such as 4294967295.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getCount()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(CountAttributeName);
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
        }
        
        // Unlike getCount, this returns the typed attribute node itself, or null when the
        // attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlUnsignedInt xgetCount()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlUnsignedInt target = (XmlUnsignedInt)get_store().find_attribute_user(CountAttributeName);
                return target;
            }
        }
        
        // Tests only whether the attribute node exists, not what value it holds.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCount()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CountAttributeName) != null;
            }
        }
        
        // Creates the attribute on first use and then stores the value, so calling this twice
        // updates one attribute instead of adding a second one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCount(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(CountAttributeName);
                if (target == null)
                {
                    target = (SimpleValue)get_store().add_attribute_user(CountAttributeName);
                }
                target.setLongValue(l);
            }
        }
        
        // Follows the same find-or-create step as setCount, but copies a typed value with set
        // rather than a raw long.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCount(XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlUnsignedInt target = (XmlUnsignedInt)get_store().find_attribute_user(CountAttributeName);
                if (target == null)
                {
                    target = (XmlUnsignedInt)get_store().add_attribute_user(CountAttributeName);
                }
                target.set(xui);
            }
        }
        
        // After removal, getCount returns 0, xgetCount returns null and isSetCount returns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCount()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CountAttributeName);
            }
        }
        
        // Returns null, not an empty string, when the attribute is absent; this differs from
        // getCount, which falls back to 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getDefaultTableStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(DefaultTableStyleAttributeName);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns the typed attribute node, or null when the attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetDefaultTableStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlString target = (XmlString)get_store().find_attribute_user(DefaultTableStyleAttributeName);
                return target;
            }
        }
        
        // True only when the attribute node exists; an attribute set to an empty string still
        // counts as present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDefaultTableStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(DefaultTableStyleAttributeName) != null;
            }
        }
        
        // Creates the attribute when it is absent, then writes the string into it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultTableStyle(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(DefaultTableStyleAttributeName);
                if (target == null)
                {
                    target = (SimpleValue)get_store().add_attribute_user(DefaultTableStyleAttributeName);
                }
                target.setStringValue(str);
            }
        }
        
        // Typed counterpart of setDefaultTableStyle, using the same find-or-create step before
        // copying xs with set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDefaultTableStyle(XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlString target = (XmlString)get_store().find_attribute_user(DefaultTableStyleAttributeName);
                if (target == null)
                {
                    target = (XmlString)get_store().add_attribute_user(DefaultTableStyleAttributeName);
                }
                target.set(xs);
            }
        }
        
        // Removes the attribute, so getDefaultTableStyle returns null afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDefaultTableStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(DefaultTableStyleAttributeName);
            }
        }
        
        // Same lookup as getDefaultTableStyle, but for the defaultPivotStyle attribute; it returns
        // null when the attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getDefaultPivotStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(DefaultPivotStyleAttributeName);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns the typed defaultPivotStyle node, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetDefaultPivotStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlString target = (XmlString)get_store().find_attribute_user(DefaultPivotStyleAttributeName);
                return target;
            }
        }
        
        // Reports whether the defaultPivotStyle attribute node exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDefaultPivotStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(DefaultPivotStyleAttributeName) != null;
            }
        }
        
        // Creates defaultPivotStyle if needed, then writes the string, so repeated calls overwrite
        // one attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultPivotStyle(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(DefaultPivotStyleAttributeName);
                if (target == null)
                {
                    target = (SimpleValue)get_store().add_attribute_user(DefaultPivotStyleAttributeName);
                }
                target.setStringValue(str);
            }
        }
        
        // Find-or-create step for defaultPivotStyle, then copies the typed value into it with set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDefaultPivotStyle(XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlString target = (XmlString)get_store().find_attribute_user(DefaultPivotStyleAttributeName);
                if (target == null)
                {
                    target = (XmlString)get_store().add_attribute_user(DefaultPivotStyleAttributeName);
                }
                target.set(xs);
            }
        }
        
        // Removes defaultPivotStyle; getDefaultPivotStyle then returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDefaultPivotStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(DefaultPivotStyleAttributeName);
            }
        }
        
        // Calls a static member of the base class first, then builds the four QNames. Every
        // accessor above depends on these fields being assigned, so they are created once here and
        // never reassigned.
        static CTTableStylesImpl()
        {
            XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            TableStyleElementName = new QName("http://schemas.sybevan.org/spreadsheetml/2006/main", "tableStyle");
            CountAttributeName = new QName("", "count");
            DefaultTableStyleAttributeName = new QName("", "defaultTableStyle");
            DefaultPivotStyleAttributeName = new QName("", "defaultPivotStyle");
        }
        
        // Explicit implementations of XmlObject members; each one forwards to the member of the
        // same name inherited from the base class and adds no behaviour of its own.
        global::org.apache.xmlbeans.SchemaType XmlObject.schemaType()
        {
            return schemaType();
        }
        
        bool XmlObject.validate()
        {
            return this.validate();
        }
        
        bool XmlObject.validate(XmlOptions b)
        {
            return this.validate(b);
        }
        
        XmlObject[] XmlObject.selectPath(string b)
        {
            return this.selectPath(b);
        }
        
        XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
        {
            return this.selectPath(b, c);
        }
        
        XmlObject[] XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }
        
        XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
        {
            return this.execQuery(b, c);
        }
        
        XmlObject XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }
        
        XmlObject XmlObject.substitute(QName b, global::org.apache.xmlbeans.SchemaType c)
        {
            return this.substitute(b, c);
        }
        
        bool XmlObject.isNil()
        {
            return this.isNil();
        }
        
        void XmlObject.setNil()
        {
            this.setNil();
        }
        
        string XmlObject.toString()
        {
            return this.toString();
        }
        
        bool XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        
        XmlObject XmlObject.set(XmlObject b)
        {
            return this.set(b);
        }
        
        XmlObject XmlObject.copy()
        {
            return this.copy();
        }
        
        XmlObject XmlObject.copy(XmlOptions b)
        {
            return this.copy(b);
        }
        
        bool XmlObject.valueEquals(XmlObject b)
        {
            return this.valueEquals(b);
        }
        
        int XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        
        int XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }
        
        int XmlObject.compareValue(XmlObject b)
        {
            return this.compareValue(b);
        }
        
        XmlObject[] XmlObject.selectChildren(QName b)
        {
            return this.selectChildren(b);
        }
        
        XmlObject[] XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }
        
        XmlObject[] XmlObject.selectChildren(QNameSet b)
        {
            return this.selectChildren(b);
        }
        
        XmlObject XmlObject.selectAttribute(QName b)
        {
            return this.selectAttribute(b);
        }
        
        XmlObject XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }
        
        XmlObject[] XmlObject.selectAttributes(QNameSet b)
        {
            return this.selectAttributes(b);
        }
        
        // Explicit XmlTokenSource members also forward to the inherited implementations. monitor()
        // returns the lock object that every accessor in this class synchronizes on.
        object XmlTokenSource.monitor()
        {
            return this.monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }
        
        global::org.apache.xmlbeans.XmlCursor XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }
        
        string XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }
        
        global::java.io.InputStream XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }
        
        global::java.io.Reader XmlTokenSource.newReader()
        {
            return this.newReader();
        }
        
        global::org.w3c.dom.Node XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }
        
        global::org.w3c.dom.Node XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }
        
        void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
        {
            this.save(b, c);
        }
        
        void XmlTokenSource.save(global::java.io.File b)
        {
            this.save(b);
        }
        
        void XmlTokenSource.save(global::java.io.OutputStream b)
        {
            this.save(b);
        }
        
        void XmlTokenSource.save(global::java.io.Writer b)
        {
            this.save(b);
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }
        
        global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }
        
        string XmlTokenSource.xmlText(XmlOptions b)
        {
            return this.xmlText(b);
        }
        
        global::java.io.InputStream XmlTokenSource.newInputStream(XmlOptions b)
        {
            return this.newInputStream(b);
        }
        
        global::java.io.Reader XmlTokenSource.newReader(XmlOptions b)
        {
            return this.newReader(b);
        }
        
        global::org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b)
        {
            return this.newDomNode(b);
        }
        
        void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, XmlOptions d)
        {
            this.save(b, c, d);
        }
        
        void XmlTokenSource.save(global::java.io.File b, XmlOptions c)
        {
            this.save(b, c);
        }
        
        void XmlTokenSource.save(global::java.io.OutputStream b, XmlOptions c)
        {
            this.save(b, c);
        }
        
        void XmlTokenSource.save(global::java.io.Writer b, XmlOptions c)
        {
            this.save(b, c);
        }
        
        void XmlTokenSource.dump()
        {
            this.dump();
        }
        
        // Deserialization constructor that passes the serialization data straight to the base
        // class.
        [HideFromJava]
        protected CTTableStylesImpl(SerializationInfo b, StreamingContext c)
            : base(b, c)
        {
        }
        
        // Cache for the resolved nested list class; it stays null until GetTableStyleListClass
        // first runs.
        internal static global::java.lang.Class tableStyleListClass;
        
        // Resolves the nested list class by name on the first call and returns the cached value on
        // later calls, using this class's caller id for the lookup.
        internal static global::java.lang.Class GetTableStyleListClass()
        {
            if (tableStyleListClass == null)
            {
                tableStyleListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTTableStylesImpl$1TableStyleList", GetCallerId());
            }
            return tableStyleListClass;
        }
        
        // Creates the caller id object on first use and reuses that same instance for every later
        // class and constructor lookup.
        internal static global::ikvm.@internal.CallerID GetCallerId()
        {
            if (callerId == null)
            {
                callerId = new CTTableStylesImpl.CallerIdImpl();
            }
            return callerId;
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // On the first call, looks up the nested list class's constructor that takes one
        // CTTableStylesImpl argument and caches the handle. Each call then invokes that handle
        // with b and returns a new object that the caller still has to type-check.
        internal static object NewTableStyleList(CTTableStylesImpl b)
        {
            if (tableStyleListConstructor == null)
            {
                tableStyleListConstructor = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<CTTableStylesImpl, object>>(8, "org.sybevan.schemas.spreadsheetml.x2006.main.impl.CTTableStylesImpl$1TableStyleList", "<init>", "(Lorg.sybevan.schemas.spreadsheetml.x2006.main.impl.CTTableStylesImpl;)V", GetCallerId());
            }
            return tableStyleListConstructor.Invoke(b);
        }
        
        // Cached constructor handle; it stays null until NewTableStyleList first runs.
        internal static global::IKVM.Runtime.MH<CTTableStylesImpl, object> tableStyleListConstructor;
        
        #region Nested Types
        // Empty CallerID subclass whose single cached instance identifies this class to the
        // runtime's dynamic class and member lookups.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
        #endregion
    }
}
