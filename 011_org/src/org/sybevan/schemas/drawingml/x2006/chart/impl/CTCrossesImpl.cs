/*
 * Gives typed access to the unqualified "val" attribute of an XML element, whose value is an
 * STCrosses, storing it in the XmlBeans store held by the XmlComplexContentImpl base. Every
 * accessor locks monitor(), checks that the object is still attached with check_orphaned(), and
 * finds the attribute by the static valQName. getVal and setVal exchange the value as an
 * STCrosses.Enum through SimpleValue, while xgetVal and xsetVal pass STCrosses objects. A write
 * adds the attribute only when it is absent. All other members explicitly implement XmlObject and
 * XmlTokenSource by forwarding to the inherited methods.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
    /// <summary>
    /// XML Type: CT_Crosses
    /// </summary>
    /// <remarks>An XML CT_Crosses(@http://schemas.sybevan.org/drawingml/2006/chart).
    /// <para />
    /// This is a complex type.
    /// </remarks>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.chart.CTCrosses" })]
    [global::System.Serializable]
    public class CTCrossesImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.chart.CTCrosses, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Attribute name with an empty namespace URI, so it matches "val" written without a
        // prefix. It is static and shared by every instance and by all four accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName valQName;

        // Sets valQName once, before the first instance or accessor can use it.
        static CTCrossesImpl()
        {
            valQName = new global::javax.xml.@namespace.QName("", "val");
        }
        
        // Only passes the schema type to the base class. Since this class has no instance fields,
        // the base class holds that type and the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTCrossesImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        // Attribute property 'val'
        
        /// <summary>
        /// Gets the "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum getVal()
        {
            // All work happens inside the lock from monitor(), so the lookup cannot interleave
            // with a setter that locks the same object.
            lock (monitor())
            {
                // check_orphaned comes before any access to store, the same order the other three
                // accessors keep.
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // The lookup returns null when the attribute is missing and adds nothing, so a
                // read leaves the XML as it was.
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(valQName);
                if (target == null)
                {
                    // A missing attribute is reported as null instead of a default value. For
                    // example, on an element without val, getVal returns null and so does xgetVal.
                    return null;
                }
                // getEnumValue turns the stored text into its enumeration object, which is cast to
                // STCrosses.Enum to match what setVal stores.
                global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum target2 = (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum)target.getEnumValue();
                return target2;
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses xgetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses target = null;
                target = (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)store.find_attribute_user(valQName);
                // Gives back the attribute's typed STCrosses object itself, or null if it is
                // absent, without converting it to the enumeration form.
                return target;
            }
        }
        
        /// <summary>
        /// Sets the "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum stce)
        {
            // Finding and, if needed, adding the attribute happen under one lock, so concurrent
            // setters that share the monitor cannot add two val attributes.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(valQName);
                if (target == null)
                {
                    // Only the first write adds the attribute. Example: setVal(x) on an element
                    // without val creates it and stores x. A following setVal(y) finds it and
                    // replaces x with y, leaving a single val.
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(valQName);
                }
                // setEnumValue is the write counterpart of the getEnumValue read in getVal, so a
                // value set here reads back through that getter.
                target.setEnumValue(stce);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "val" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses stc)
        {
            // Uses the same locked find-or-add sequence as setVal, taking the value from an
            // STCrosses object instead of an enumeration.
            lock (monitor())
            {
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses target = null;
                target = (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)store.find_attribute_user(valQName);
                if (target == null)
                {
                    target = (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)store.add_attribute_user(valQName);
                }
                // The value is written with set on the attribute object obtained above, which is
                // the typed-object counterpart of setEnumValue.
                target.set(stc);
            }
        }
        
        // Explicit implementation of XmlObject.schemaType. An explicitly implemented member is not
        // visible through this, so the call resolves to the inherited public method and does not
        // loop back. The forwarders that follow work the same way.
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
        
        // compareTo takes an untyped object and passes it on without any type check in this class.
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
        
        // This is the same monitor object that the val accessors lock, so locking it from outside
        // orders work against those accessors.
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
        
        // The save overloads and the factory methods for cursors, streams, readers and DOM nodes
        // only differ in target and options. Each forwards its arguments unchanged to the
        // inherited overload with the matching signature.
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
        
        // The final forwarder passes dump directly to the inherited method.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
        // Deserialization constructor for this Serializable type. It defers entirely to the base
        // constructor, since valQName is static and this class has no instance fields to restore.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTCrossesImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
    }
}
