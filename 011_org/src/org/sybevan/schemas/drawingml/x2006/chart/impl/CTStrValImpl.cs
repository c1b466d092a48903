/*
 * Backs a chart string-value element with an XMLBeans store: one child element v holding text, and
 * one unsigned-int attribute idx. Each accessor takes the lock from monitor(), calls
 * check_orphaned, then looks the node up in get_store() by a QName built once in the static
 * constructor. Getters that find nothing return null or 0 and never create the node. Setters find
 * the node or create it before writing, so they always act on the first v element or the single
 * idx attribute. The x-prefixed variants take or return XMLBeans typed nodes, while the plain
 * variants convert through SimpleValue; explicit interface members forward to inherited
 * implementations.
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
            "org.sybevan.schemas.drawingml.x2006.chart.CTStrVal"})]
    public class CTStrValImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTStrVal, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Lookup key for every v accessor, assigned only in the static constructor; the attribute
        // records it as private, static and final in metadata.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName vQName;
        
        // Lookup key for the idx attribute, shared by the four idx accessors and likewise assigned
        // only in the static constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName idxQName;
        
        // The schema type goes to the base class, which owns the store; this class keeps no
        // per-instance state of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTStrValImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        // Returns the text of the first v child, or null when there is none, so a missing element
        // can be told apart from an empty one; reading never adds the element. Example: for a v
        // element holding East it returns "East".
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getV() {
            // Every accessor here takes this same monitor before touching the store, so a read
            // cannot interleave with a write from another thread on the same document.
            lock (this.monitor()) {
                // Runs before any store access so that an object no longer attached to its
                // document is rejected instead of being read.
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Index 0 selects the first matching child; any further v siblings are never read
                // or written by the v accessors.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(vQName, 0);
                if ((target == null)) {
                    return default(string);
                }
                return target.getStringValue();
            }
        }
        
        // Typed counterpart of getV: returns the STXstring node found in the store with no string
        // conversion, or null when absent, again without creating anything.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.chart.STXstring xgetV() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.chart.STXstring target = null;
                target = (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)get_store().find_element_user(vQName, 0);
                return target;
            }
        }
        
        // Writes str into the first v child. On an object with no v element the first call adds
        // one, and later calls overwrite that same element instead of adding more.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setV(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(vQName, 0);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(vQName);
                }
                // The conversion of str into the element's content is done by the target's value
                // type, not by this class.
                target.setStringValue(str);
            }
        }
        
        // Writes the value of stx into the stored v node through set. The stored target, not stx
        // itself, is what stays in the document.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetV(global::org.sybevan.schemas.drawingml.x2006.chart.STXstring stx) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.chart.STXstring target = null;
                target = (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)get_store().find_element_user(vQName, 0);
                // Same find-or-create step as setV, so the typed and plain setters always act on
                // the same first v element.
                if ((target == null)) {
                    target = (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)get_store().add_element_user(vQName);
                }
                target.set(stx);
            }
        }
        
        // Returns idx as a long. An absent attribute yields 0, which looks the same as an explicit
        // idx of 0; use xgetIdx, which returns null in that case, to tell them apart. Example:
        // idx="3" gives 3.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getIdx() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Attributes are found by name alone; unlike the v element there is no index,
                // because an element carries at most one attribute of a given name.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(idxQName);
                if ((target == null)) {
                    return default(long);
                }
                return target.getLongValue();
            }
        }
        
        // Returns the XmlUnsignedInt node for idx, or null when the attribute is absent; unlike
        // getIdx there is no fallback to 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetIdx() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(idxQName);
                return target;
            }
        }
        
        // Finds the idx attribute or adds it, then stores l through setLongValue. A long is used
        // because it can carry the whole unsigned 32-bit range.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIdx(long l) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(idxQName);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(idxQName);
                }
                target.setLongValue(l);
            }
        }
        
        // Typed setter for idx: creates the attribute when it is missing, then writes the value of
        // xui into the stored node through set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetIdx(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(idxQName);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(idxQName);
                }
                target.set(xui);
            }
        }

        // Builds both keys before any instance can use them. v is qualified by the chart
        // namespace, while idx uses the empty namespace URI because unprefixed XML attributes
        // belong to no namespace. Changing either string would make the getters miss existing
        // nodes and the setters add new nodes under the new name.
        static CTStrValImpl() {
            vQName = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/chart", "v");
            idxQName = new global::javax.xml.@namespace.QName("", "idx");
        }
        
        // Each explicit XmlObject member from here to selectAttributes forwards to the inherited
        // public member of the same name. An explicit interface member cannot be called as this.X,
        // so each call resolves to the class member and does not recurse.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        
        // The selectPath and execQuery overloads pass the query string and any options through
        // unchanged and return the base result as is.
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
        
        // Returns whatever the inherited set returns, so callers of the interface see the same
        // object the base class gives back.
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
        
        // compareTo takes any object, while compareValue below takes only XmlObject; both defer
        // entirely to the base class.
        int global::org.apache.xmlbeans.XmlObject.compareTo(global::System.Object b) {
            return this.compareTo(b);
        }
        
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }
        
        // The three selectChildren overloads and the selectAttribute(s) members differ only in how
        // the name is given: QName, namespace and local strings, or QNameSet.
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

        // Exposes the inherited monitor, the same lock object that every accessor above
        // synchronizes on.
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

        // Stream, reader and DOM members forward to the inherited overload with the same
        // parameters, with or without options.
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
        
        // Each save overload forwards to the base overload with the same target and options; none
        // of them adds behavior.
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
        // constructor. The attribute hides this constructor from the Java side.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTStrValImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
