/*
 * Maps typed get, set, isSet, addNew and unset calls onto child elements and attributes of one XML
 * element held in the XmlBeans store inherited from XmlComplexContentImpl, each node located by a
 * static QName key. Every accessor takes the lock returned by monitor(), calls check_orphaned(),
 * does its store work and releases the lock in a finally block, so two calls through these
 * accessors on the same object do not interleave. Element accessors read, replace and remove the
 * first matching child (index 0), while attribute accessors work on the one attribute of that
 * name. Setters reuse an existing node and create one only when none is found, whereas addNew
 * methods always append. Accessors typed as object check nodes and arguments with
 * ByteCodeHelper.DynamicCast against the class returned by aaxb() or aqot(), and the x-prefixed
 * variants hand out or take the schema-typed node instead of a plain string, enum or bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotField" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public partial class CTPivotFieldImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPivotField
    {
        // Key for the child element used by getItems, isSetItems, setItems, addNewItems and
        // unsetItems. The get, set and unset paths pass it with index 0, so they touch only the
        // first child of this name, while isSetItems counts every one of them.
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ItemsQName;
        // Key for the child element whose accessors are typed as object; every node found or
        // created under this name is checked with DynamicCast against the class aaxb() returns
        // before it is handed on.
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName AutoSortScopeQName;
        // Key for the child element whose accessors are typed as object and checked against the
        // class aqot() returns, following the same find, cast, add pattern as the
        // AutoSortScopeQName accessors.
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ExtLstQName;
        // Attribute key read and written as text by getName and setName, and as an STXstring node
        // by xgetName and xsetName; absence is reported as null, not as a default.
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NameQName;
        // Attribute key whose plain accessors exchange STAxis.Enum values via getEnumValue and
        // setEnumValue, and whose x-accessors exchange the STAxis node itself.
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName AxisQName;
        // Attribute key for a boolean value; its readers are the only ones here that fall back to
        // get_default_attribute_value when the attribute is not written in the document.
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DataFieldQName;
        // Attribute key read as text by getSubtotalCaption, which returns null when the attribute
        // is absent and, unlike the DataFieldQName readers, never consults a schema default.
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SubtotalCaptionQName;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName08;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName09;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName10;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName11;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName12;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName13;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName14;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName15;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName16;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName17;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName18;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName19;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName20;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName21;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName22;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName23;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName24;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName25;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName26;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName27;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName28;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName29;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName30;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName31;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName32;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName33;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName34;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName35;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName36;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName37;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName38;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName39;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName40;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName41;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName42;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName43;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName44;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName45;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName46;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName47;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName48;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName49;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName50;
        [global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QName51;
        internal static java.lang.Class aawt;
        internal static IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aawv;
        internal static java.lang.Class aaww;
        internal static IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aawx;
        internal static java.lang.Class aawy;
        internal static IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> aawz;

        // Passes the schema type to the XmlComplexContentImpl base and sets nothing else; all
        // later reads and writes go through the inherited store field, guarded by the lock from
        // monitor().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTPivotFieldImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Returns the first items child, or null when the element has none. Nothing is created on
        // this path, so calling it on an element without items leaves the document unchanged; use
        // setItems or addNewItems to create the child.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTItems getItems()
        {
            // Enter is called before the try, so the finally block exits the lock only after it
            // was actually taken; the same pairing is repeated in every accessor below.
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                // Index 0 picks the first child with this name. The cast is an ordinary C# cast,
                // so a stored node of an unrelated type would raise InvalidCastException here
                // instead of returning null.
                CTItems val = (CTItems)(object)store.find_element_user(ItemsQName, 0);
                // A missing child comes back as null from find_element_user and is returned
                // unchanged; callers that need to tell absence apart can also ask isSetItems.
                if (val == null)
                {
                    return null;
                }
                return val;
            }
            finally
            {
                // Releasing in finally covers both the early null return and any exception from
                // check_orphaned or the store, so the lock is never left held.
                Monitor.Exit(obj);
            }
        }

        // Reports whether at least one items child exists. It counts every child of this name, so
        // a count of 2 after two addNewItems calls still gives true, and only a count of 0 gives
        // false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetItems()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            int result;
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                // The count is folded into 1 or 0 inside the lock and turned back into a bool
                // after the lock is released, e.g. count 2 becomes 1 and then true.
                result = ((store.count_elements(ItemsQName) != 0) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Writes cti into the first items child, creating that child only when none exists.
        // Because it looks before adding, calling it twice still leaves a single items child
        // rather than two.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setItems(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTItems cti)
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                // Finding before adding is what prevents a duplicate child; add_element_user is
                // reached only on the null path, and the resulting node, old or new, then receives
                // cti through set.
                CTItems val = (CTItems)(object)store.find_element_user(ItemsQName, 0);
                if (val == null)
                {
                    val = (CTItems)(object)store.add_element_user(ItemsQName);
                }
                ((XmlObject)val).set((XmlObject)cti);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Appends a new items child on every call without looking for an existing one and returns
        // it for the caller to fill. After two calls isSetItems still returns true, while
        // getItems, setItems and unsetItems keep addressing only the first of them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.spreadsheetml.x2006.main.CTItems addNewItems()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                // The node returned is the one just added to the store, so whatever the caller
                // writes to it becomes part of this element.
                CTItems result = (CTItems)(object)store.add_element_user(ItemsQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the first items child only (index 0). If addNewItems had appended a second one,
        // that second child becomes the first and is what getItems returns afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetItems()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                store.remove_element(ItemsQName, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Same lookup as getItems, but the node is returned as object after a DynamicCast against
        // the class aaxb() returns. When no child exists, null skips the cast and is returned
        // directly.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getAutoSortScope()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                object val = store.find_element_user(AutoSortScopeQName, 0);
                if (val != null)
                {
                    // The cast runs only on a non-null node, since there is nothing to check on
                    // null, and its result replaces val so the returned reference is the checked
                    // one.
                    val = IKVM.Runtime.ByteCodeHelper.DynamicCast(val, aaxb());
                }
                if (val == null)
                {
                    return null;
                }
                return val;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Count-based presence test like isSetItems: any number of autoSortScope children above
        // zero yields true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAutoSortScope()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            int result;
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                result = ((store.count_elements(AutoSortScopeQName) != 0) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Checks ctass before locking, then finds or creates the first autoSortScope child and
        // passes that node and ctass, viewed as XmlObject, to aaxd. A second call reuses the child
        // created by the first instead of adding another.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAutoSortScope(object ctass)
        {
            // The cast result is thrown away; the call is made only for its check. Doing it before
            // monitor() means an argument of the wrong type fails without taking the lock or
            // touching the store, while null skips the check entirely.
            if (ctass != null)
            {
                IKVM.Runtime.ByteCodeHelper.DynamicCast(ctass, aaxb());
            }
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                // Both the found node and, below, a freshly added one go through the same
                // DynamicCast, so aaxd always receives a node already checked against aaxb().
                object val = store.find_element_user(AutoSortScopeQName, 0);
                if (val != null)
                {
                    val = IKVM.Runtime.ByteCodeHelper.DynamicCast(val, aaxb());
                }
                if (val == null)
                {
                    // Creation happens only when no child was found, mirroring setItems; a null
                    // from add_element_user skips the cast and is passed on as null.
                    val = store.add_element_user(AutoSortScopeQName);
                    if (val != null)
                    {
                        val = IKVM.Runtime.ByteCodeHelper.DynamicCast(val, aaxb());
                    }
                }
                XmlObject value;
                // A non-null argument must also be an XmlObject; if it is not,
                // IncompatibleClassChangeError is thrown from inside the try, so the finally block
                // still releases the lock.
                if (ctass != null)
                {
                    value = ctass as XmlObject;
                    if (value == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    // Null is carried through unchanged rather than rejected, so aaxd is called
                    // with a null value in that case.
                    value = null;
                }
                // The stored node goes first and the new value second; the write itself is carried
                // out by aaxd under the lock still held here.
                aaxd(val, value);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Appends a new autoSortScope child on each call and returns it after the DynamicCast
        // against aaxb(); like addNewItems it never looks for an existing child first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewAutoSortScope()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                object result = store.add_element_user(AutoSortScopeQName);
                if (result != null)
                {
                    result = IKVM.Runtime.ByteCodeHelper.DynamicCast(result, aaxb());
                }
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the first autoSortScope child (index 0) under the lock; any later children move
        // up and become the one getAutoSortScope returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAutoSortScope()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                store.remove_element(AutoSortScopeQName, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Same shape as getAutoSortScope but for the ExtLstQName child, with the node checked
        // against the class aqot() returns; absence yields null without a cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getExtLst()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                object val = store.find_element_user(ExtLstQName, 0);
                if (val != null)
                {
                    val = IKVM.Runtime.ByteCodeHelper.DynamicCast(val, aqot());
                }
                if (val == null)
                {
                    return null;
                }
                return val;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Returns true when the count of extLst children is non-zero, e.g. count 1 gives true and
        // count 0 gives false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            int result;
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                result = ((store.count_elements(ExtLstQName) != 0) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Same order of steps as setAutoSortScope: check ctel against aqot() before locking, find
        // or create the first extLst child, cast it, require an XmlObject, then hand node and
        // value to aqov.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExtLst(object ctel)
        {
            if (ctel != null)
            {
                // Check-only cast outside the lock; its result is discarded, and a wrong-typed
                // argument stops here before any child is looked up or created.
                IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, aqot());
            }
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                object val = store.find_element_user(ExtLstQName, 0);
                if (val != null)
                {
                    val = IKVM.Runtime.ByteCodeHelper.DynamicCast(val, aqot());
                }
                if (val == null)
                {
                    // Reached only when no extLst child exists, so repeated setExtLst calls keep a
                    // single child.
                    val = store.add_element_user(ExtLstQName);
                    if (val != null)
                    {
                        val = IKVM.Runtime.ByteCodeHelper.DynamicCast(val, aqot());
                    }
                }
                XmlObject value;
                if (ctel != null)
                {
                    value = ctel as XmlObject;
                    if (value == null)
                    {
                        // Thrown when a non-null ctel passed the aqot() check but is not an
                        // XmlObject; it is raised inside the try, so the lock is still released.
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    value = null;
                }
                // aqov receives the checked store node and the value (null when ctel was null)
                // while the lock is held.
                aqov(val, value);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Appends an extLst child on every call and returns it checked against aqot(); existing
        // children are left in place.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewExtLst()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                object result = store.add_element_user(ExtLstQName);
                if (result != null)
                {
                    result = IKVM.Runtime.ByteCodeHelper.DynamicCast(result, aqot());
                }
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes only the first extLst child; with no child present, nothing here guards the call
        // beyond what remove_element does.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                store.remove_element(ExtLstQName, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Reads the name attribute as text. An absent attribute gives null, which is how callers
        // tell "not set" apart from a written value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getName()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                SimpleValue val = (SimpleValue)(object)store.find_attribute_user(NameQName);
                if (val == null)
                {
                    return null;
                }
                return val.getStringValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Returns the attribute node itself typed as STXstring, or null when absent, giving access
        // to the schema-typed value rather than just its text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetName()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                STXstring result = (STXstring)(object)store.find_attribute_user(NameQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Tests presence with find_attribute_user instead of a count because an XML element can
        // carry a given attribute at most once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetName()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            int result;
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                result = ((store.find_attribute_user(NameQName) != null) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Finds the name attribute or creates it, then stores str as its text; an existing
        // attribute is overwritten in place rather than duplicated.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(string str)
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                SimpleValue val = (SimpleValue)(object)store.find_attribute_user(NameQName);
                if (val == null)
                {
                    val = (SimpleValue)(object)store.add_attribute_user(NameQName);
                }
                val.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Same find-or-create as setName, but copies the typed node stx through set instead of
        // writing a plain string.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetName(STXstring stx)
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                STXstring val = (STXstring)(object)store.find_attribute_user(NameQName);
                if (val == null)
                {
                    val = (STXstring)(object)store.add_attribute_user(NameQName);
                }
                ((XmlObject)val).set((XmlObject)stx);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the name attribute, after which getName and xgetName return null and isSetName
        // returns false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetName()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                store.remove_attribute(NameQName);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Converts the stored attribute with getEnumValue and casts the result to STAxis.Enum; an
        // absent attribute returns null without any conversion.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STAxis.Enum getAxis()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                SimpleValue val = (SimpleValue)(object)store.find_attribute_user(AxisQName);
                if (val == null)
                {
                    return null;
                }
                // The C# cast assumes the enum returned by the store is an STAxis.Enum; any other
                // enum type would raise InvalidCastException here.
                return (STAxis.Enum)(object)val.getEnumValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Returns the axis attribute as an STAxis node, or null when the attribute is not written.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STAxis xgetAxis()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                STAxis result = (STAxis)(object)store.find_attribute_user(AxisQName);
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // True only when the axis attribute is present; there is no default lookup, so an unset
        // axis is reported as false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAxis()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            int result;
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                result = ((store.find_attribute_user(AxisQName) != null) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Finds or creates the axis attribute, then writes stae through setEnumValue after casting
        // it to StringEnumAbstractBase, which throws InvalidCastException if stae is not of that
        // type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAxis(STAxis.Enum stae)
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                SimpleValue val = (SimpleValue)(object)store.find_attribute_user(AxisQName);
                if (val == null)
                {
                    val = (SimpleValue)(object)store.add_attribute_user(AxisQName);
                }
                val.setEnumValue((StringEnumAbstractBase)stae);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Find-or-create like setAxis, then copies the typed STAxis node sta into the attribute
        // through set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAxis(STAxis sta)
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                STAxis val = (STAxis)(object)store.find_attribute_user(AxisQName);
                if (val == null)
                {
                    val = (STAxis)(object)store.add_attribute_user(AxisQName);
                }
                ((XmlObject)val).set((XmlObject)sta);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the axis attribute; getAxis then returns null and isSetAxis false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAxis()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                store.remove_attribute(AxisQName);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Resolves in three steps: the written attribute, then the schema default from
        // get_default_attribute_value, then false. With no attribute and no default it returns
        // false; with no attribute and a default of true it returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getDataField()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                SimpleValue val = (SimpleValue)(object)store.find_attribute_user(DataFieldQName);
                if (val == null)
                {
                    // Consulted only when the attribute is absent, so an explicitly written value
                    // always wins over the schema default.
                    val = (SimpleValue)(object)get_default_attribute_value(DataFieldQName);
                }
                if (val == null)
                {
                    // False is the last resort, so the bool result alone cannot tell "not written
                    // and no default" from an explicit false; isSetDataField answers that.
                    return false;
                }
                return val.getBooleanValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Applies the same default fallback as getDataField but returns the node, so null comes
        // back only when there is neither a written attribute nor a schema default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetDataField()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                XmlBoolean val = (XmlBoolean)(object)store.find_attribute_user(DataFieldQName);
                if (val == null)
                {
                    val = (XmlBoolean)(object)get_default_attribute_value(DataFieldQName);
                }
                XmlBoolean result = val;
                return result;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Looks at the written attribute only and ignores the schema default, so it can return
        // false while getDataField returns true from that default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDataField()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            int result;
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                result = ((store.find_attribute_user(DataFieldQName) != null) ? 1 : 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result != 0;
        }

        // Finds or creates the dataField attribute, then stores b; afterwards isSetDataField is
        // true even when b equals the schema default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDataField(bool b)
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                SimpleValue val = (SimpleValue)(object)store.find_attribute_user(DataFieldQName);
                if (val == null)
                {
                    val = (SimpleValue)(object)store.add_attribute_user(DataFieldQName);
                }
                val.setBooleanValue(b);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Find-or-create like setDataField, then copies the XmlBoolean node xb into the attribute
        // through set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDataField(XmlBoolean xb)
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                XmlBoolean val = (XmlBoolean)(object)store.find_attribute_user(DataFieldQName);
                if (val == null)
                {
                    val = (XmlBoolean)(object)store.add_attribute_user(DataFieldQName);
                }
                ((XmlObject)val).set((XmlObject)xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Removes the written attribute, after which getDataField falls back to the schema default
        // if one exists, otherwise to false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDataField()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                store.remove_attribute(DataFieldQName);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        // Reads the subtotal caption as text like getName: a missing attribute returns null, and
        // no schema default is consulted, unlike getDataField.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getSubtotalCaption()
        {
            object obj = monitor();
            Monitor.Enter(obj);
            try
            {
#pragma warning disable 618
                check_orphaned();
#pragma warning restore 618
                // The cast to SimpleValue assumes the attribute node supports getStringValue; a
                // node of an unrelated type would raise InvalidCastException.
                SimpleValue val = (SimpleValue)(object)store.find_attribute_user(SubtotalCaptionQName);
                if (val == null)
                {
                    return null;
                }
                return val.getStringValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
    }
}
