/*
 * Gives typed read and write access to six attributes of one XML element held in an XMLBeans
 * store: name, locked, uiPriority, semiHidden, unhideWhenUsed and qFormat. Each attribute is
 * looked up by a QName key that the static constructor builds once. Every accessor locks the
 * object that monitor() returns and runs check_orphaned, then works on the store. Getters return
 * null when the attribute is missing, setters add the attribute first if it is absent, isSet
 * methods test whether it exists and unset methods remove it. Each attribute has a plain pair
 * working on a .NET or enum value and an x-prefixed pair working on the schema-typed object; name
 * has no isSet or unset method. The explicit XmlObject and XmlTokenSource members forward to the
 * members of the same name that the class inherits.
 */
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    /// <summary>
    /// The interface name in the Implements attribute is a string literal, so the C# compiler does
    /// not check it against the base-type list that follows.
    /// </summary>
    [global::System.Serializable, global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new global::System.String[] { @"org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException" })]
    public class CTLsdExceptionImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLsdException, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Key for the name attribute. All six keys are private, are assigned only in the static
        // constructor and are only read afterwards: each accessor passes one of them to the
        // store's find, add or remove call.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NAME_QNAME;
        // Key for the locked attribute, used by getLocked through unsetLocked.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName LOCKED_QNAME;
        // Key for the uiPriority attribute, used by the BigInteger and STDecimalNumber accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName UIPRIORITY_QNAME;
        // Key for the semiHidden attribute, used by the semiHidden accessors from getSemiHidden
        // through unsetSemiHidden.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SEMIHIDDEN_QNAME;
        // Key for the unhideWhenUsed attribute, used by the unhideWhenUsed accessors from
        // getUnhideWhenUsed through unsetUnhideWhenUsed.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName UNHIDEWHENUSED_QNAME;
        // Key for the qFormat attribute, used by the last group of accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName QFORMAT_QNAME;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ahhh() {
        }

        // The runtime runs this once, before the first instance is created or any static member is
        // used. Because of that, no accessor can see a key that is still null.
        static CTLsdExceptionImpl() {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            // All six keys share one namespace URI and differ only in local name. QName equality
            // compares both parts case-sensitively, so a local name must match the attribute's
            // spelling in the XML exactly (for example "uiPriority" with a capital P), or
            // find_attribute_user will not find it.
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.NAME_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
                                                                                                , "name");
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.LOCKED_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
                                                                                                , "locked");
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UIPRIORITY_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
                                                                                                , "uiPriority");
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.SEMIHIDDEN_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
                                                                                                , "semiHidden");
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UNHIDEWHENUSED_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
                                                                                                , "unhideWhenUsed");
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.QFORMAT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main"
                                                                                                , "qFormat");
        }

        // Binds a new instance to the schema type st through the base constructor. The class adds
        // no instance fields, so all element content lives in the base and its store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTLsdExceptionImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) {
        }

        // Explicit XmlObject member. Inside an explicit implementation the bare name cannot bind
        // back to itself, so schemaType() resolves to the accessible schemaType the class
        // inherits.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return schemaType();
        }

        // Like every explicit member below, this passes its arguments unchanged to the inherited
        // member of the same name and adds no locking or checks of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }

        // The XmlOptions argument goes straight through, so options given to the interface call
        // reach the inherited validate unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }

        // Path selection is handled entirely by the inherited selectPath; this member only routes
        // the interface call there.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String b) {
            return this.selectPath(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String
            b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }

        // Forwards to the inherited execQuery with the same query string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String b) {
            return this.execQuery(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String
            b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }

        // changeType may return an object other than this one, and the forwarder passes that
        // result back unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType
            b) {
            return this.changeType(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName
            b, global::org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }

        // isNil and setNil below both go to the inherited members, so nil handling is the same
        // whether callers use the interface or the class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Boolean global::org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }

        // Routes the interface's toString to the inherited toString, not to a .NET ToString
        // override in this class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.String global::org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Boolean global::org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }

        // XmlObject.set is also the call the xset accessors use to write a schema-typed value into
        // an attribute object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.@set(global::org.apache.xmlbeans.XmlObject
            b) {
            return this.@set(b);
        }

        // Both copy forwarders return whatever the inherited copy produces; this class adds no
        // state that would need handling of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.copy(b);
        }

        // Value comparison and hashing are inherited: the six attributes get no special treatment
        // here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject
            b) {
            return this.valueEquals(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareTo(global::System.Object b) {
            return this.compareTo(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject
            b) {
            return this.compareValue(b);
        }

        // The three selectChildren overloads forward by argument type: a QName, a namespace and
        // local-name string pair, or a QNameSet.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(
            global::javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::System.String
            b, global::System.String c) {
            return this.selectChildren(b, c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet
            b) {
            return this.selectChildren(b);
        }

        // Attribute selection goes through the inherited members, separate from the
        // find_attribute_user lookups the typed accessors use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName
            b) {
            return this.selectAttribute(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String
            b, global::System.String c) {
            return this.selectAttribute(b, c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet
            b) {
            return this.selectAttributes(b);
        }

        // monitor() is the same inherited call whose result every typed accessor below locks on.
        // Outside code that locks this member's result is therefore serialized with those
        // accessors whenever the two calls return the same object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.Object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }

        // The cursor comes from the inherited newCursor; this class does no cursor handling of its
        // own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }

        // Each save overload forwards by argument type: SAX handlers, a File, an OutputStream or a
        // Writer, with or without XmlOptions.
        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler
            c) {
            this.save(b, c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
            this.save(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
            this.save(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
            this.save(b);
        }

        // The XmlOptions overloads from here on mirror the ones above and pass the options through
        // unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(
            global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.newXMLStreamReader(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.xmlText(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.newInputStream(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.newReader(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions
            b) {
            return this.newDomNode(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler
            c, global::org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions
            c) {
            this.save(b, c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions
            c) {
            this.save(b, c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions
            c) {
            this.save(b, c);
        }

        // dump goes to the inherited dump like every other forwarder.
        [MethodImpl(MethodImplOptions.NoInlining)]
        void global::org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }

        // Passes serialization data straight to the base constructor. HideFromJava keeps this
        // constructor out of the Java-facing view of the class.
        [
        global::IKVM.Attributes.HideFromJava,
        MethodImpl(MethodImplOptions.NoInlining)]
        protected CTLsdExceptionImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext
             c) : base(b, c) {
        }

        // Returns the text of the name attribute, or null if the element has none. The lock is
        // held across both the lookup and the read, so a setter on the same monitor cannot change
        // the attribute between them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.String getName() {
            lock (this.monitor()) {
                // Runs inside the lock and before the store is used, here and in every accessor,
                // so its check covers every read and write.
                this.check_orphaned();
                // find_attribute_user returns the attribute object or null. The cast to
                // SimpleValue exposes its typed readers and writers.
                global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                    .find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.NAME_QNAME);
                // An absent attribute gives null, which callers must tell apart from a present
                // value.
                if (b == null)
                    return null;
                global::System.String c = b.getStringValue();
                return c;
            }
        }

        // Returns the attribute as an STString object instead of its text. When the attribute is
        // absent, casting null still gives null, so callers get null just as with getName.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STString xgetName() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STString b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STString)this
                    .get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.NAME_QNAME);
                return b;
            }
        }

        // Writes str into the name attribute and creates the attribute on first use. For example,
        // on an element without a name, find returns null, add_attribute_user creates the
        // attribute and setStringValue stores str; a second call finds that object and overwrites
        // it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(global::System.String str) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                    .find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.NAME_QNAME);
                // The attribute is added only when the lookup fails, so these setters never create
                // a second name attribute.
                if (b == null) {
                    b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                        .add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.NAME_QNAME);
                }
                // This runs whether the attribute was just found or just added, so the last call
                // to write wins.
                b.setStringValue(str);
            }
        }

        // Follows the same find-or-add path as setName but takes a schema-typed STString. There is
        // no unsetName, so once written, name can be changed but not removed through this class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetName(global::org.sybevan.schemas.wordprocessingml.x2006.main.STString sts) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STString b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STString)this
                    .get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.NAME_QNAME);
                // Once the attribute exists, both sides are cast to XmlObject so the final write
                // uses set(XmlObject) with sts as its source.
                if (b == null) {
                    b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STString)this.get_store()
                        .add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.NAME_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)b).set((global::org.apache.xmlbeans.XmlObject)sts);
            }
        }

        // Reads the locked attribute as an STOnOff.Enum, or null if it is absent. getEnumValue
        // returns the library's enum base, which is then cast down to the generated enum type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getLocked() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                    .find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.LOCKED_QNAME);
                if (b == null)
                    return null;
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum)b
                    .getEnumValue();
                return c;
            }
        }

        // Returns the STOnOff attribute object itself instead of its enum value, or null if the
        // attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetLocked() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)this
                    .get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.LOCKED_QNAME);
                return b;
            }
        }

        // True exactly when find_attribute_user finds the attribute. For example, after setLocked
        // it returns true, and after unsetLocked it returns false while getLocked returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetLocked() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.LOCKED_QNAME)
                     != null;
            }
        }

        // Uses the same find-or-add step as setName, then stores the enum. The cast to
        // StringEnumAbstractBase matches the parameter type of setEnumValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLocked(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                    .find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.LOCKED_QNAME);
                if (b == null) {
                    b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                        .add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.LOCKED_QNAME);
                }
                b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stooe);
            }
        }

        // Schema-typed version of setLocked. The attribute is added first if it is missing, then
        // stoo is written in through XmlObject.set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetLocked(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff stoo) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)this
                    .get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.LOCKED_QNAME);
                if (b == null) {
                    b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)this.get_store()
                        .add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.LOCKED_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)b).set((global::org.apache.xmlbeans.XmlObject)stoo);
            }
        }

        // Removes the attribute by key, with no presence check first. Afterwards isSetLocked
        // returns false, and getLocked and xgetLocked return null until a setter adds the
        // attribute again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetLocked() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.LOCKED_QNAME);
            }
        }

        // Reads uiPriority as a java.math.BigInteger rather than a fixed-width integer, so a
        // caller that needs an int must convert it and check the range. Returns null if the
        // attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getUiPriority() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                    .find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UIPRIORITY_QNAME);
                if (b == null)
                    return null;
                global::java.math.BigInteger c = b.getBigIntegerValue();
                return c;
            }
        }

        // Returns the attribute as an STDecimalNumber object, or null if it is absent, because the
        // cast passes null through.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetUiPriority(
            ) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)this
                    .get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UIPRIORITY_QNAME);
                return b;
            }
        }

        // Tests presence only; the stored number is not read.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetUiPriority() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UIPRIORITY_QNAME)
                     != null;
            }
        }

        // Stores bi through setBigIntegerValue after the find-or-add step. This method does no
        // range check of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUiPriority(global::java.math.BigInteger bi) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                    .find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UIPRIORITY_QNAME);
                if (b == null) {
                    b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                        .add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UIPRIORITY_QNAME);
                }
                b.setBigIntegerValue(bi);
            }
        }

        // Schema-typed version of setUiPriority: the attribute is added if it is missing, then
        // overwritten from stdn through XmlObject.set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetUiPriority(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber
            stdn) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)this
                    .get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UIPRIORITY_QNAME);
                if (b == null) {
                    b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber)this.get_store()
                        .add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UIPRIORITY_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)b).set((global::org.apache.xmlbeans.XmlObject)stdn);
            }
        }

        // Removes uiPriority, after which getUiPriority returns null and isSetUiPriority returns
        // false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetUiPriority() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UIPRIORITY_QNAME);
            }
        }

        // Same read path as getLocked, using the semiHidden key. Null means the attribute is
        // absent, not that it holds an off value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getSemiHidden() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                    .find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.SEMIHIDDEN_QNAME);
                if (b == null)
                    return null;
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum)b
                    .getEnumValue();
                return c;
            }
        }

        // Returns the semiHidden attribute object, or null if the element does not carry it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetSemiHidden() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)this
                    .get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.SEMIHIDDEN_QNAME);
                return b;
            }
        }

        // Presence test for semiHidden; its value is not read.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetSemiHidden() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.SEMIHIDDEN_QNAME)
                     != null;
            }
        }

        // Find-or-add followed by setEnumValue, so repeated calls overwrite one semiHidden
        // attribute and never add a second one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSemiHidden(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum
             stooe) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                    .find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.SEMIHIDDEN_QNAME);
                if (b == null) {
                    b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                        .add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.SEMIHIDDEN_QNAME);
                }
                b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stooe);
            }
        }

        // Writes the schema-typed stoo into the semiHidden attribute, creating the attribute first
        // if needed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSemiHidden(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff
            stoo) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)this
                    .get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.SEMIHIDDEN_QNAME);
                if (b == null) {
                    b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)this.get_store()
                        .add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.SEMIHIDDEN_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)b).set((global::org.apache.xmlbeans.XmlObject)stoo);
            }
        }

        // Deletes semiHidden through remove_attribute. A later setter creates a new attribute
        // object through add_attribute_user.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSemiHidden() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.SEMIHIDDEN_QNAME);
            }
        }

        // Reads unhideWhenUsed as an STOnOff.Enum, returning null if the attribute is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getUnhideWhenUsed(
            ) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                    .find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UNHIDEWHENUSED_QNAME);
                if (b == null)
                    return null;
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum)b
                    .getEnumValue();
                return c;
            }
        }

        // Returns the unhideWhenUsed attribute object, or null if it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetUnhideWhenUsed(
            ) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)this
                    .get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UNHIDEWHENUSED_QNAME);
                return b;
            }
        }

        // True only while the unhideWhenUsed attribute is in the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetUnhideWhenUsed() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UNHIDEWHENUSED_QNAME)
                     != null;
            }
        }

        // Adds unhideWhenUsed if it is missing, then sets its enum value; the same cast applies as
        // in setLocked.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUnhideWhenUsed(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum
             stooe) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                    .find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UNHIDEWHENUSED_QNAME);
                if (b == null) {
                    b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                        .add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UNHIDEWHENUSED_QNAME);
                }
                b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stooe);
            }
        }

        // Schema-typed write for unhideWhenUsed, using the same find-or-add step before
        // XmlObject.set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetUnhideWhenUsed(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff
             stoo) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)this
                    .get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UNHIDEWHENUSED_QNAME);
                if (b == null) {
                    b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)this.get_store()
                        .add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UNHIDEWHENUSED_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)b).set((global::org.apache.xmlbeans.XmlObject)stoo);
            }
        }

        // Removes unhideWhenUsed, so isSetUnhideWhenUsed returns false until the next setter call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetUnhideWhenUsed() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.UNHIDEWHENUSED_QNAME);
            }
        }

        // Reads qFormat as an STOnOff.Enum, or returns null if it is absent, following the same
        // steps as the other enum getters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum getQFormat() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                    .find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.QFORMAT_QNAME);
                if (b == null)
                    return null;
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum c = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum)b
                    .getEnumValue();
                return c;
            }
        }

        // Returns the qFormat attribute object, or null if it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff xgetQFormat() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)this
                    .get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.QFORMAT_QNAME);
                return b;
            }
        }

        // Presence test for qFormat; the value is not read.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetQFormat() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.QFORMAT_QNAME)
                     != null;
            }
        }

        // Find-or-add for qFormat, then setEnumValue with the value cast to
        // StringEnumAbstractBase.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setQFormat(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe
            ) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                    .find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.QFORMAT_QNAME);
                if (b == null) {
                    b = (global::org.apache.xmlbeans.SimpleValue)this.get_store()
                        .add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.QFORMAT_QNAME);
                }
                b.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)stooe);
            }
        }

        // Writes the schema-typed stoo into qFormat, adding the attribute first if it is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetQFormat(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff stoo) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)this
                    .get_store().find_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.QFORMAT_QNAME);
                if (b == null) {
                    b = (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)this.get_store()
                        .add_attribute_user(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.QFORMAT_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)b).set((global::org.apache.xmlbeans.XmlObject)stoo);
            }
        }

        // The last of the five unset methods. Like the others, it calls remove_attribute even when
        // the attribute is already absent, because nothing checks for presence first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetQFormat() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTLsdExceptionImpl.QFORMAT_QNAME);
            }
        }
    }
}
