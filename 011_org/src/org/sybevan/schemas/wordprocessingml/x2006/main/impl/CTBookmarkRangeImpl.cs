/*
 * Stores the two optional column bounds of a bookmark range, colFirst and colLast, as integer
 * attributes in an element's XML store, on top of what CTMarkupRangeImpl provides. Each attribute
 * has the same six operations: get and set as BigInteger, xget and xset as STDecimalNumber, an
 * isSet presence test, and an unset that removes it. Every operation takes the object's monitor
 * lock, runs check_orphaned, then addresses the store by a static qualified name built in the
 * static constructor. The rest of the class forwards the XmlObject and XmlTokenSource interface
 * calls to the inherited members.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    
    
    /// <summary>
    /// Bookmark range type. CTBookmarkImpl extends it, so the column attributes here are available
    /// on bookmark elements too, and this class's static constructor is made to run ahead of that
    /// subclass's own.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmarkRange" })]
    [global::System.Serializable()]
    public class CTBookmarkRangeImpl : global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTMarkupRangeImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmarkRange, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Qualified name of the colFirst attribute. It is null until the static constructor runs;
        // agfx gives other types a way to force that constructor first.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName COLFIRST;
        
        // Qualified name of colLast, set alongside COLFIRST. The two names differ only in their
        // local part, so the attributes are stored independently and neither group of accessors
        // touches the other's value.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName COLLAST;
        
        // The body is empty. A call to any static member triggers the explicit static constructor
        // first, so calling agfx guarantees that COLFIRST and COLLAST are built. CTBookmarkImpl's
        // static constructor calls it before anything else, and NoInlining keeps that call in
        // place.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void agfx() {
        }
        
        // Passes the schema type to the base. The column values are not fields of this object but
        // attributes in the store.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTBookmarkRangeImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        // Returns colFirst as a BigInteger, or null when it is absent. Example: with colFirst="2"
        // the lookup finds a value and getBigIntegerValue yields 2; with no colFirst the method
        // returns null without reading anything. BigInteger has arbitrary size, so large column
        // numbers cannot overflow here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getColFirst() {
            // The lock comes from the base's monitor() and is released in finally, so an exception
            // in the try block never leaves it held.
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(COLFIRST)));
                // Absence maps to null, which is distinct from every number, so callers must check
                // for null or call isSetColFirst before using the result.
                if ((target == null)) {
                    return null;
                }
                return target.getBigIntegerValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed read: returns the STDecimalNumber found by the lookup, or null when colFirst is
        // absent. No conversion to BigInteger takes place on this path.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STDecimalNumber xgetColFirst() {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                STDecimalNumber target = ((STDecimalNumber)(this.store.find_attribute_user(COLFIRST)));
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Presence test that only checks whether the lookup finds an attribute. It reads no value,
        // so it answers the same question as getColFirst() != null without converting any text.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetColFirst() {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                return (this.store.find_attribute_user(COLFIRST) != null);
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Writes colFirst, creating the attribute the first time. Example: setColFirst(3) on an
        // element without it misses in the lookup, add_attribute_user creates colFirst, and its
        // value becomes 3. A following setColFirst(5) finds the same attribute and replaces 3 with
        // 5, so there is never more than one colFirst.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setColFirst(global::java.math.BigInteger bi) {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(COLFIRST)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.store.add_attribute_user(COLFIRST)));
                }
                // Both branches arrive here holding a value object, so the write is identical for
                // a new or an existing attribute.
                target.setBigIntegerValue(bi);
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }

        // Typed write with the same find-or-create step as setColFirst, after which stdn is passed
        // to the stored STDecimalNumber's set method.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetColFirst(STDecimalNumber stdn) {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                STDecimalNumber target = ((STDecimalNumber)(this.store.find_attribute_user(COLFIRST)));
                if ((target == null)) {
                    target = ((STDecimalNumber)(this.store.add_attribute_user(COLFIRST)));
                }
                target.set(stdn);
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes colFirst from the store. Example: after setColFirst(3) and then unsetColFirst(),
        // isSetColFirst() returns false and getColFirst() returns null; a later set creates the
        // attribute anew.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetColFirst() {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                // Removal is requested by name directly, with no lookup or isSet check beforehand.
                this.store.remove_attribute(COLFIRST);
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Same read path as getColFirst but keyed by COLLAST: null when colLast is absent,
        // otherwise its BigInteger value. No method in this class compares the two bounds, so no
        // ordering between them is enforced.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getColLast() {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(COLLAST)));
                if ((target == null)) {
                    return null;
                }
                return target.getBigIntegerValue();
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STDecimalNumber xgetColLast() {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                STDecimalNumber target = ((STDecimalNumber)(this.store.find_attribute_user(COLLAST)));
                return target;
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // True only when a colLast attribute exists. The result does not depend on colFirst, so
        // either bound can be present on its own.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetColLast() {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                return (this.store.find_attribute_user(COLLAST) != null);
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Find-or-create write of colLast that touches only the COLLAST lookup, so colFirst is
        // left unchanged. Example: setColLast(7) on an element that has colFirst=2 leaves it with
        // both attributes, 2 and 7.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setColLast(global::java.math.BigInteger bi) {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.store.find_attribute_user(COLLAST)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.store.add_attribute_user(COLLAST)));
                }
                target.setBigIntegerValue(bi);
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Typed write of colLast: find or create, then hand stdn to the stored object's set,
        // exactly like xsetColFirst.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetColLast(STDecimalNumber stdn) {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                STDecimalNumber target = ((STDecimalNumber)(this.store.find_attribute_user(COLLAST)));
                if ((target == null)) {
                    target = ((STDecimalNumber)(this.store.add_attribute_user(COLLAST)));
                }
                target.set(stdn);
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Removes colLast only. Afterwards isSetColLast() is false and getColLast() is null, while
        // colFirst keeps its value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetColLast() {
            object @lock = base.monitor();
            global::System.Threading.Monitor.Enter(@lock);
            try {
                this.check_orphaned();
                this.store.remove_attribute(COLLAST);
            }
            finally {
                global::System.Threading.Monitor.Exit(@lock);
            }
        }
        
        // Runs once, before the type's first use. The base call comes first, so CTMarkupRangeImpl
        // is touched before this class builds its two names.
        static CTBookmarkRangeImpl() {
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTMarkupRangeImpl.ahim();
            // Both names use the same namespace string as the bookmark name attribute and differ
            // only in their local part.
            COLFIRST = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "colFirst");
            COLLAST = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "colLast");
        }

        // From here on, each explicit XmlObject member forwards to the inherited member of the
        // same name. An unqualified call inside an explicit implementation cannot bind to that
        // explicit member, so it does not recurse.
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
        
        // Interface route to the lock object: it calls the inherited monitor(), the same method
        // the accessors reach through base.monitor().
        object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return monitor();
        }
        
        // The XmlTokenSource members below forward to the inherited cursor, stream, DOM and save
        // methods in the same way.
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
        
        // The save overloads differ only in destination type and pass every argument through
        // unchanged.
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
        
        // Variants that take XmlOptions hand the options object on as given, so any handling of
        // null or of specific options is left to the inherited methods.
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
        
        // Serialisation constructor that goes with the Serializable attribute. It passes the data
        // straight to the base, adds nothing of its own, and HideFromJava keeps it out of the
        // Java-facing view.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTBookmarkRangeImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c) {
        }
    }
}
