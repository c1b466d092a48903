/*
 * Reads and writes the name attribute of a bookmark element kept in an XML store, on top of the
 * column-range attributes inherited from CTBookmarkRangeImpl. Each accessor takes the object's
 * monitor lock, calls check_orphaned, then looks the attribute up by the static NAME qualified
 * name. Getters return null when the attribute is absent. Setters create the attribute on the
 * first write and overwrite it after that. The static constructor first touches the base class and
 * only then builds NAME. The remaining members forward the XmlObject and XmlTokenSource interface
 * methods to the inherited members of the same name.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    
    /// <summary>
    /// Bookmark element type: adds one string attribute to everything CTBookmarkRangeImpl provides,
    /// readable either as plain text or as the typed STString value.
    /// </summary>
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark" })]
    [global::System.Serializable()]
    public class CTBookmarkImpl : global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBookmarkRangeImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmarkRange, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Qualified name of the name attribute, built once in the static constructor. All four
        // name accessors pass it to the store, so changing its namespace or local part changes
        // which attribute every one of them sees.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NAME;
        
        // The body is empty. Because the class has an explicit static constructor, a call to any
        // static member such as this one makes that constructor run first, so calling it ensures
        // NAME is set. NoInlining keeps such a call from being dropped.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void agfu() {
        }
        
        // Passes the schema type to the base. This class holds no per-instance state of its own,
        // since its one attribute lives in the store.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTBookmarkImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        // Returns the attribute's text, or null when the element has none. Example: for an element
        // carrying name="intro" the lookup finds a SimpleValue and the result is intro; without
        // the attribute the lookup yields null, and so does this method.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getName() {
            // The lock comes from the base's monitor() and is released in the finally block, so an
            // exception anywhere in the try block cannot leave it held.
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                // Called ahead of every store access in this file, so whatever it enforces holds
                // before the attribute is touched.
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(NAME)));
                // An absent attribute comes back as null rather than as an empty string, so
                // callers can tell "no attribute" apart from "empty value".
                if ((target == null)) {
                    return null;
                }
                return target.getStringValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Returns the typed STString object that the store lookup produced, or null when the
        // attribute is absent. There is no string conversion on this path.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STString xgetName() {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                STString target = ((STString)(this.store.find_attribute_user(NAME)));
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes the attribute, creating it on first use. Example: setName("a") on an element
        // without it gets null from the lookup, add_attribute_user creates it, and its text
        // becomes a. A later setName("b") finds that same attribute and overwrites it, so the
        // element never ends up with two name attributes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(string str) {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(NAME)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.store.add_attribute_user(NAME)));
                }
                // Both branches reach this line with a value object in hand, so the write is the
                // same whether the attribute already existed or was just created.
                target.setStringValue(str);
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed counterpart of setName: the same find-or-create step, after which sts is handed to
        // the stored STString's set method.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetName(STString sts) {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                STString target = ((STString)(this.store.find_attribute_user(NAME)));
                if ((target == null)) {
                    target = ((STString)(this.store.add_attribute_user(NAME)));
                }
                target.set(sts);
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Runs once, before the type's first use. The base call comes first, so the base class's
        // static setup is done before this class builds its own qualified name.
        static CTBookmarkImpl() {
            // agfx has an empty body. Calling it serves only to trigger CTBookmarkRangeImpl's
            // static constructor, which builds COLFIRST and COLLAST.
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTBookmarkRangeImpl.agfx();
            NAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "name");
        }

        // This member and those after it forward each interface call to the member of the same
        // name. An unqualified call inside an explicit implementation cannot bind to that explicit
        // member, so it reaches the inherited public method instead of recursing.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return schemaType();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate() {
            return validate();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return validate(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return selectPath(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return selectPath(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return execQuery(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return execQuery(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
            return changeType(b);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
            return substitute(b, c);
        }
        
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
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) {
            return set(b);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
            return copy();
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
            return copy(b);
        }
        
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
            return valueEquals(b);
        }
        
        int global::org.apache.xmlbeans.XmlObject.valueHashCode() {
            return valueHashCode();
        }
        
        int global::org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return compareTo(b);
        }
        
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
            return compareValue(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
            return selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return selectChildren(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
            return selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
            return selectAttribute(b);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return selectAttribute(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
            return selectAttributes(b);
        }
        
        // Interface route to the lock object, which resolves to the inherited monitor() that the
        // accessors above lock on.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return monitor();
        }
        
        // The XmlTokenSource members from here on forward to the inherited cursor, stream, DOM and
        // save methods in the same way as the XmlObject members above.
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return documentProperties();
        }
        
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
        
        // The save overloads differ only in destination type, and each passes its arguments
        // unchanged to the matching inherited save.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
            save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
            save(b);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
            save(b);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
            save(b);
        }
        
        // These variants pass the XmlOptions argument on exactly as given, null included, so any
        // handling of options is left to the inherited methods.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return newXMLInputStream(b);
        }
        
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
            return newXMLStreamReader(b);
        }
        
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
            return xmlText(b);
        }
        
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return newInputStream(b);
        }
        
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
            return newReader(b);
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
            return newDomNode(b);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
            save(b, c, d);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
            save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
            save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
            save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.dump() {
            dump();
        }
        
        // Serialisation constructor that goes with the Serializable attribute on the class. It
        // passes the serialised data straight to the base, and HideFromJava keeps it out of the
        // Java-facing view of the class.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTBookmarkImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c) {
        }
    }
}
