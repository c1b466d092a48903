/*
 * Backs a chart element whose only data is an optional attribute val holding a tick-label position
 * from the STTickLblPos enumeration, kept in the XMLBeans store under a QName built in the static
 * constructor. Every accessor locks on monitor() and calls check_orphaned before touching
 * get_store(). Reads fall back to the schema's declared default when val is absent, so getVal and
 * xgetVal can return a value while isSetVal reports false. Setters find or create the attribute
 * before writing, and unsetVal removes it so that reads return to the default. Explicit interface
 * members forward to inherited implementations.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart.impl {
    using System;
    using System.Runtime.CompilerServices;
    using scm = System.ComponentModel;
    
    
    /// <summary>
    /// An XML object(http://schemas.sybevan.org/drawingml/2006/chart).
    /// 
    /// This is a complex type.
    /// </summary>
    [global::System.Serializable()]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.sybevan.schemas.drawingml.x2006.chart.CTTickLblPos"})]
    public class CTTickLblPosImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTickLblPos, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Lookup key for the val attribute, set once in the static constructor and used by all six
        // val accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName valQName;
        
        // The schema type goes to the base class. The same type is where
        // get_default_attribute_value later finds val's default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTickLblPosImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        // Resolves val in three steps: the stored attribute, else the schema default, else
        // default(STTickLblPos.Enum). Example: with no val stored, it returns the schema default;
        // after setVal it returns the value that was set; after unsetVal it returns the default
        // again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTickLblPos.Enum getVal() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Only an attribute actually present in the document is found here; defaults are
                // not part of the store.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
                if ((target == null)) {
                    // The fallback to the schema's declared default for val is what separates
                    // getVal from isSetVal.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(valQName);
                }
                // Reached only when the attribute is absent and the schema declares no default for
                // it.
                if ((target == null)) {
                    return default(STTickLblPos.Enum);
                }
                // getEnumValue returns the base enum type, so the cast narrows it to this
                // attribute's own enumeration.
                return ((STTickLblPos.Enum)target.getEnumValue());
            }
        }
        
        // Typed read with the same fallback: returns the stored node, else the default-value
        // object from the schema, else null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTickLblPos xgetVal() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.chart.STTickLblPos target = null;
                target = (global::org.sybevan.schemas.drawingml.x2006.chart.STTickLblPos)get_store().find_attribute_user(valQName);
                if ((target == null)) {
                    target = (global::org.sybevan.schemas.drawingml.x2006.chart.STTickLblPos)get_default_attribute_value(valQName);
                }
                return target;
            }
        }
        
        // Checks the store only and ignores defaults, so it is the one way to tell an explicit val
        // from a defaulted one. An explicit val equal to the default still counts as set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetVal() {
            lock (this.monitor()) {
                this.check_orphaned();
                return (get_store().find_attribute_user(valQName) != null);
            }
        }
        
        // Finds val or adds it, then stores the enumeration value. After this call isSetVal is
        // true even if sttlpe equals the default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(STTickLblPos.Enum sttlpe) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(valQName);
                }
                // setEnumValue takes the shared base type of generated enumerations, hence the
                // cast from STTickLblPos.Enum.
                target.setEnumValue(((global::org.apache.xmlbeans.StringEnumAbstractBase)(sttlpe)));
            }
        }
        
        // Typed setter: creates val when it is missing, then writes the value of sttlp into the
        // stored node through set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(global::org.sybevan.schemas.drawingml.x2006.chart.STTickLblPos sttlp) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.chart.STTickLblPos target = null;
                target = (global::org.sybevan.schemas.drawingml.x2006.chart.STTickLblPos)get_store().find_attribute_user(valQName);
                if ((target == null)) {
                    target = (global::org.sybevan.schemas.drawingml.x2006.chart.STTickLblPos)get_store().add_attribute_user(valQName);
                }
                target.set(sttlp);
            }
        }
        
        // Removes val from the store. Afterwards isSetVal is false and both getters fall back to
        // the schema default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetVal() {
            lock (this.monitor()) {
                this.check_orphaned();
                get_store().remove_attribute(valQName);
            }
        }

        // val uses the empty namespace URI because unprefixed XML attributes belong to no
        // namespace; a different URI would make lookups miss an existing val.
        static CTTickLblPosImpl() {
            valQName = new global::javax.xml.@namespace.QName("", "val");
        }
        
        // From here to selectAttributes, each explicit XmlObject member forwards to the inherited
        // public member of the same name. this.X cannot reach an explicit member, so no call
        // recurses.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        
        // Query overloads forward the string and options unchanged and return the base result as
        // is.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return this.selectPath(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return this.execQuery(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
            return this.changeType(b);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }
        
        // isNil and setNil concern the element's nil marker in the base object and have no effect
        // on the val attribute kept by this class.
        bool global::org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }
        
        void global::org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }
        
        string global::org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        
        // set, copy and the comparison members return exactly what the base class produces.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.@set(global::org.apache.xmlbeans.XmlObject b) {
            return this.@set(b);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }
        
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }
        
        int global::org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        
        int global::org.apache.xmlbeans.XmlObject.compareTo(global::System.Object b) {
            return this.compareTo(b);
        }
        
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }
        
        // The selection members differ only in how names are given: QName, namespace and local
        // strings, or QNameSet.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return this.selectChildren(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
            return this.selectAttribute(b);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return this.selectAttribute(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectAttributes(b);
        }

        // Exposes the inherited monitor, the same lock that every val accessor above synchronizes
        // on.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }
        
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }
        
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLStreamReader(b);
        }
        
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
            return this.xmlText(b);
        }

        // The stream, reader and DOM members forward to the base overload with the same arguments.
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }
        
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newInputStream(b);
        }
        
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }
        
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newReader(b);
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newDomNode(b);
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }
        
        // The save overloads forward target and options unchanged to the matching base overload.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
            this.save(b);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
            this.save(b);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
            this.save(b);
        }
        
        // dump forwards to the inherited dump with no extra handling.
        void global::org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }

        // Lets runtime serialization rebuild an instance through the base class's matching
        // constructor; the attribute hides it from the Java side.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTTickLblPosImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
