/*
 * Reads and writes one unqualified attribute, "val", on an XML element whose value is a
 * legend-position enumeration, using the XmlBeans store that the base class holds. Each accessor
 * locks the object's monitor, calls check_orphaned, and only then touches the store. Reads fall
 * back to the schema default when the attribute is absent. Writes create the attribute on demand,
 * and the unset method removes it. The one attribute name is shared by all instances and is built
 * once in the static constructor. The remaining members are explicit interface implementations
 * that forward XmlObject and XmlTokenSource calls to the inherited members of the same name.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.chart.CTLegendPos" })]
    [global::System.Serializable]
    public class CTLegendPosImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.chart.CTLegendPos, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Qualified name with an empty namespace and local part "val", so it matches an unprefixed
        // val="..." attribute; every accessor keys its store lookups on this one name.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName valAttributeName;

        // The body is empty. Because the class declares an explicit static constructor, the first
        // call to any static member, this one included, makes the runtime run that constructor
        // first, so calling it guarantees valAttributeName is assigned.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ClassInitTrigger()
        {
        }

        // The schema type is handed unchanged to the base class, which owns it and the backing
        // store used by all accessors below.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTLegendPosImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Returns the explicit attribute's enum value if present, otherwise the schema default's,
        // otherwise null. The explicit value is looked up first so a value written in the document
        // always wins over the default.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.chart.STLegendPos.Enum getVal()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            // Records whether a return path has already released the monitor, so the finally block
            // does not call Exit a second time; an unmatched Exit would throw
            // SynchronizationLockException once the thread no longer holds the lock.
            bool flag = false;
            try
            {
                // Called before any store access, here and in every other accessor, so the check
                // always runs while the lock is held and before anything is read or changed.
                base.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(valAttributeName);
                if (target == null)
                {
                    // Reached only when the document omits val; if the schema declares a default,
                    // the value read comes from that default.
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(valAttributeName);
                }
                // Neither an explicit attribute nor a default exists, so there is no enumeration
                // value to give back and the caller gets null.
                if (target == null)
                {
                    global::System.Threading.Monitor.Exit(obj);
                    flag = true;
                    return null;
                }
                // getEnumValue yields the library's general enum type; the cast narrows it to the
                // legend-position constant set declared for this attribute.
                global::org.sybevan.schemas.drawingml.x2006.chart.STLegendPos.Enum result = (global::org.sybevan.schemas.drawingml.x2006.chart.STLegendPos.Enum)target.getEnumValue();
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
                return result;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Same two-step lookup as getVal, explicit attribute then default, but returns the typed
        // XML value rather than its enum constant, and null when neither exists. With a single
        // return inside the try, the finally releases the monitor exactly once.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.chart.STLegendPos xgetVal()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                base.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.chart.STLegendPos target = (global::org.sybevan.schemas.drawingml.x2006.chart.STLegendPos)this.store.find_attribute_user(valAttributeName);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.drawingml.x2006.chart.STLegendPos)this.get_default_attribute_value(valAttributeName);
                }
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Checks only for an explicitly stored attribute, with no default fallback. So isSetVal
        // can return false while getVal still returns a non-null default value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetVal()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                base.check_orphaned();
                return this.store.find_attribute_user(valAttributeName) != null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Stores the given constant as the attribute's value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(global::org.sybevan.schemas.drawingml.x2006.chart.STLegendPos.Enum stlpe)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                base.check_orphaned();
                // Reuses an existing attribute and adds one only when none is found, so repeated
                // calls overwrite the single val attribute instead of adding duplicates.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.store.find_attribute_user(valAttributeName) ?? (global::org.apache.xmlbeans.SimpleValue)this.store.add_attribute_user(valAttributeName);
                // The store's setter takes the library's general string-enum base type, so the
                // legend-position constant is passed through that cast.
                simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stlpe);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Like setVal, but copies the value from another typed XML value instead of from an enum
        // constant.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(global::org.sybevan.schemas.drawingml.x2006.chart.STLegendPos stlp)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                base.check_orphaned();
                // The same find-or-add step as setVal keeps at most one val attribute on the
                // element.
                global::org.sybevan.schemas.drawingml.x2006.chart.STLegendPos target = (global::org.sybevan.schemas.drawingml.x2006.chart.STLegendPos)this.store.find_attribute_user(valAttributeName) ?? (global::org.sybevan.schemas.drawingml.x2006.chart.STLegendPos)this.store.add_attribute_user(valAttributeName);
                // The value is copied through set into the stored attribute, so later changes to
                // the stored attribute are made on the store's own object.
                target.set((global::org.apache.xmlbeans.XmlObject)stlp);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Removes the explicit attribute. Afterwards isSetVal returns false and getVal and xgetVal
        // fall back to the schema default, or return null if there is none.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVal()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                base.check_orphaned();
                this.store.remove_attribute(valAttributeName);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        // Runs the base class's static method first and then assigns the attribute name, so the
        // name is in place before any instance accessor can use it.
        static CTLegendPosImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.sybevan.schemas.drawingml.x2006.chart.impl.CTLegendPosImpl.valAttributeName = new global::javax.xml.@namespace.QName("", "val");
        }

        // Each of the explicit implementations from here on passes its arguments unchanged to the
        // public member of the same name. Within the class such a call resolves to the inherited
        // member rather than back to the explicit one, so no forwarder calls itself.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.validate(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return this.selectPath(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
        {
            return this.selectPath(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
        {
            return this.execQuery(b, c);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
        {
            return this.substitute(b, c);
        }

        bool global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        string global::org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        bool global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.set(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.copy(b);
        }

        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.valueEquals(b);
        }

        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }

        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
        {
            return this.selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
        {
            return this.selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
        {
            return this.selectAttribute(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
        {
            return this.selectAttributes(b);
        }

        // Forwards to the same monitor object that every val accessor above locks on, so outside
        // callers that synchronize on it are serialized with those accessors.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        // Each save overload forwards its targets and, where given, its options unchanged, in the
        // same argument order.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
        {
            this.save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
        {
            this.save(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
        {
            this.save(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
        {
            this.save(b);
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.xmlText(b);
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newInputStream(b);
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newReader(b);
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newDomNode(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
        {
            this.save(b, c, d);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        // Constructor used when a serialized instance is rebuilt, as the class is marked
        // Serializable; the serialization data and context pass straight to the base class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTLegendPosImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }
    }
}
