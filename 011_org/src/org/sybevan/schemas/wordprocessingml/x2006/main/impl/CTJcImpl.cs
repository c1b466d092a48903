/*
 * Reads and writes a single attribute, keyed by VAL_QNAME, on one XML element held in an XmlBeans
 * store. getVal and setVal treat the attribute as an STJc.Enum value, and xgetVal and xsetVal
 * treat it as a schema-typed STJc object. All four accessors follow the same steps: take the lock
 * from monitor(), call check_orphaned(), then look up the store entry for VAL_QNAME. The setters
 * create the attribute the first time they run, while the getters return null when it is missing
 * and never create it. The remaining members forward the XmlObject and XmlTokenSource interface
 * calls to the inherited XmlComplexContentImpl members.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    /// <summary>
    /// Serializable works together with the protected (SerializationInfo, StreamingContext)
    /// constructor at the end of the class. store, monitor() and check_orphaned() all come from the
    /// XmlComplexContentImpl base class.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTJc" })]
    public class CTJcImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Qualified name (a namespace plus the local name "val") that every accessor uses to find
        // and add the attribute. Only the static constructor assigns it. Changing it would make
        // all four accessors use a different attribute.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName VAL_QNAME;

        // The body is empty. Because the class has an explicit static constructor, calling any
        // static member such as this one first runs that constructor, so VAL_QNAME is set once
        // this call returns.
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void __cctor() {
        }
    
        // Passes the schema type to the base class and adds no val attribute itself; the attribute
        // first appears when setVal or xsetVal runs.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTJcImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) {
        }
        
        // Returns the attribute as an STJc.Enum, or null if the element has no val attribute.
        // Holding the monitor lock makes the lookup and the read a single step for every caller
        // that locks the same monitor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc.Enum getVal() {
            lock (monitor()) {
                // Comes before any store access, so the store is only used while this object is
                // still attached to it.
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // find_attribute_user returns the value object stored under VAL_QNAME, or null if
                // there is none.
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VAL_QNAME);
                if (target == null) {
                    return null;
                }
                // The cast assumes the stored value is an STJc.Enum, matching the STJc type that
                // xgetVal casts to. A value of any other type makes the cast throw.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc.Enum)target.getEnumValue();
            }
        }
        
        // Returns the attribute as a typed STJc object instead of a bare enum, or null if it is
        // missing. Like getVal, it does not create the attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc xgetVal() {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc)store.find_attribute_user(VAL_QNAME);
                return target;
            }
        }
        
        // Uses the same lookup as getVal, so a later setVal changes the attribute an earlier call
        // created.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc.Enum stje) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)store.find_attribute_user(VAL_QNAME);
                // add_attribute_user runs only when the lookup found nothing, so repeated calls
                // reuse the one val attribute instead of adding another.
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)store.add_attribute_user(VAL_QNAME);
                }
                // Writes the enum value; on the first call this fills the attribute that was just
                // added.
                target.setEnumValue(stje);
            }
        }
        
        // Uses the same find-or-create steps as setVal, but takes its value from an STJc object
        // through set() instead of from an enum.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc stj) {
            lock (monitor()) {
                check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc target = null;
                target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc)store.find_attribute_user(VAL_QNAME);
                if (target == null) {
                    target = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc)store.add_attribute_user(VAL_QNAME);
                }
                // Runs only after target is known to be non-null, because the branch above adds
                // the attribute when the lookup fails.
                target.set(stj);
            }
        }
        
        // Runs once, before the class is first used. The base class static method is called before
        // VAL_QNAME is built, and nothing else in the class assigns VAL_QNAME.
        static CTJcImpl() {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            VAL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "val");
        }
        
        // From here to the XmlTokenSource members, each explicit interface implementation calls
        // the inherited member with the same name and arguments and returns its result. An
        // unqualified call inside an explicit implementation cannot bind back to that
        // implementation, so these calls do not recurse.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return schemaType();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate() {
            return validate();
        }
        
        // Options overloads like this one pass the XmlOptions argument through unchanged.
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options) {
            return validate(options);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path) {
            return selectPath(path);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options) {
            return selectPath(path, options);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query) {
            return execQuery(query);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options) {
            return execQuery(query, options);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type) {
            return changeType(type);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type) {
            return substitute(name, type);
        }
        
        // isNil and setNil act on the element as a whole, not on the val attribute.
        bool global::org.apache.xmlbeans.XmlObject.isNil() {
            return isNil();
        }
        
        void global::org.apache.xmlbeans.XmlObject.setNil() {
            setNil();
        }
        
        string global::org.apache.xmlbeans.XmlObject.toString() {
            return toString();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.isImmutable() {
            return isImmutable();
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source) {
            return set(source);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
            return copy();
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options) {
            return copy(options);
        }
        
        // valueEquals and valueHashCode forward as a pair, so the interface view keeps whatever
        // agreement the inherited pair has between equal values and equal hash codes.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other) {
            return valueEquals(other);
        }
        
        int global::org.apache.xmlbeans.XmlObject.valueHashCode() {
            return valueHashCode();
        }
        
        int global::org.apache.xmlbeans.XmlObject.compareTo(object other) {
            return compareTo(other);
        }
        
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other) {
            return compareValue(other);
        }
        
        // The three selectChildren overloads name children by QName, by namespace and local name
        // strings, or by QNameSet, and all reach the inherited methods.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName name) {
            return selectChildren(name);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName) {
            return selectChildren(namespaceUri, localName);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet nameSet) {
            return selectChildren(nameSet);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName name) {
            return selectAttribute(name);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName) {
            return selectAttribute(namespaceUri, localName);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet nameSet) {
            return selectAttributes(nameSet);
        }
        
        // Forwards to the same monitor() method the accessors lock on, so outside code that locks
        // through XmlTokenSource is serialized with getVal, setVal, xgetVal and xsetVal.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return documentProperties();
        }
        
        // newCursor and the stream, reader and DOM factories below forward with no extra steps.
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return newCursor();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return newXMLStreamReader();
        }
        
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return xmlText();
        }
        
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return newInputStream();
        }
        
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader() {
            return newReader();
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return newDomNode();
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return getDomNode();
        }
        
        // The save overloads for SAX handlers, File, OutputStream and Writer forward their
        // arguments unchanged.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler) {
            save(contentHandler, lexicalHandler);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file) {
            save(file);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream) {
            save(stream);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer) {
            save(writer);
        }
        
        // From here to the last save, each overload also takes an XmlOptions argument and passes
        // it on next to the others.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options) {
            return newXMLInputStream(options);
        }
        
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options) {
            return newXMLStreamReader(options);
        }
        
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options) {
            return xmlText(options);
        }
        
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options) {
            return newInputStream(options);
        }
        
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options) {
            return newReader(options);
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options) {
            return newDomNode(options);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options) {
            save(contentHandler, lexicalHandler, options);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options) {
            save(file, options);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, global::org.apache.xmlbeans.XmlOptions options) {
            save(stream, options);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options) {
            save(writer, options);
        }
        
        // dump forwards like the other members and adds nothing.
        void global::org.apache.xmlbeans.XmlTokenSource.dump() {
            dump();
        }
        
        // Serialization constructor needed by the Serializable attribute; it hands
        // SerializationInfo and StreamingContext to the base class. HideFromJava keeps it out of
        // the Java-facing view of the class.
        [global::IKVM.Attributes.HideFromJava]
        protected CTJcImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
    }
}
