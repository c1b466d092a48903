/*
 * Provides two XmlBeans value holders for spreadsheet drawing schema types: STColIDImpl holds an
 * integer and STEditAsImpl holds one entry of a string enumeration. Each class gets its storage,
 * parsing and validation from an XmlBeans holder base class. Each adds only a constructor taking
 * the SchemaType, a static initializer, an empty InitializeClass hook and a serialization
 * constructor. Every explicit interface member passes its arguments unchanged to the inherited
 * method of the same name and returns that result. So callers holding any of the listed XmlBeans
 * interfaces reach the one value stored in the base.
 */
namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    
    
    /// <summary>
    /// Holds the STColID value as an integer. The Implements attribute names the STColID interface
    /// for the Java side. The C# base list declares the chain from XmlInt up through XmlLong,
    /// XmlInteger, XmlDecimal and XmlAnySimpleType, and the forwarding members below satisfy all of
    /// those interfaces.
    /// </summary>
    [global::System.Serializable()]
    [SourceFile(null)]
    [Implements(new string[] {
        "org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STColID"})]
    public class STColIDImpl : org.apache.xmlbeans.impl.values.JavaIntHolderEx, STColID, org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Has no body of its own. Because the class declares a static constructor, calling this
        // method makes that constructor run first. NoInlining keeps it a real call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void InitializeClass() {
        }
        
        // Binds the holder to the schema type st, which the base keeps and later returns from
        // schemaType(). The false argument marks the type as not complex, so the instance carries
        // simple integer content only.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STColIDImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st, false) {
        }
        
        // Runs once, before the first instance or static member of STColIDImpl is used.
        // HideFromJava keeps it out of the Java-visible surface.
        [HideFromJava()]
        static STColIDImpl() {
            // Calls the base holder's static method __n3f1040d18b54b1c2cd1e4b5e, so that step is
            // done on the base class before this subclass is used.
            org.apache.xmlbeans.impl.values.JavaIntHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        
        // Explicit interface members are not found by ordinary name lookup. So the base or this
        // call inside binds to the inherited JavaIntHolderEx method rather than back into this
        // member, and no recursion occurs.
        int org.apache.xmlbeans.XmlInt.getIntValue() {
            return base.getIntValue();
        }
        
        // The int setters here, setIntValue and set(int), add no range or facet checks of their
        // own. Any rejection of b comes from the inherited setter.
        void org.apache.xmlbeans.XmlInt.setIntValue(int b) {
            this.setIntValue(b);
        }
        
        // intValue and getIntValue are two names for the same read. Both end in the inherited
        // holder, so they return the same number.
        int org.apache.xmlbeans.XmlInt.intValue() {
            return this.intValue();
        }
        
        void org.apache.xmlbeans.XmlInt.set(int b) {
            this.set(b);
        }
        
        // The XmlLong view reads the same stored number as a long, so a held 7 comes back as 7L.
        // No second copy of the value is kept.
        long org.apache.xmlbeans.XmlLong.getLongValue() {
            return base.getLongValue();
        }
        
        // A long such as 5L goes to the inherited setLongValue untouched. Any narrowing to the int
        // the holder stores is left to that method.
        void org.apache.xmlbeans.XmlLong.setLongValue(long b) {
            this.setLongValue(b);
        }
        
        long org.apache.xmlbeans.XmlLong.longValue() {
            return this.longValue();
        }
        
        void org.apache.xmlbeans.XmlLong.set(long b) {
            this.set(b);
        }
        
        // The XmlInteger view reports the same held number as a java.math.BigInteger, built by the
        // inherited getter.
        java.math.BigInteger org.apache.xmlbeans.XmlInteger.getBigIntegerValue() {
            return base.getBigIntegerValue();
        }
        
        // The BigInteger argument is handed on as is, and the base decides what to do with it.
        void org.apache.xmlbeans.XmlInteger.setBigIntegerValue(java.math.BigInteger b) {
            this.setBigIntegerValue(b);
        }
        
        java.math.BigInteger org.apache.xmlbeans.XmlInteger.bigIntegerValue() {
            return this.bigIntegerValue();
        }
        
        void org.apache.xmlbeans.XmlInteger.set(java.math.BigInteger b) {
            this.set(b);
        }
        
        // The XmlDecimal view reports the held integer as a java.math.BigDecimal through the
        // inherited getter.
        java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.getBigDecimalValue() {
            return base.getBigDecimalValue();
        }
        
        void org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(java.math.BigDecimal b) {
            this.setBigDecimalValue(b);
        }
        
        java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.bigDecimalValue() {
            return this.bigDecimalValue();
        }
        
        void org.apache.xmlbeans.XmlDecimal.set(java.math.BigDecimal b) {
            this.set(b);
        }
        
        // These members expose the lexical form. stringValue and getStringValue read the text,
        // while set(string) and setStringValue pass text to the base, which parses it into the
        // held integer.
        string org.apache.xmlbeans.XmlAnySimpleType.stringValue() {
            return this.stringValue();
        }
        
        void org.apache.xmlbeans.XmlAnySimpleType.set(string b) {
            this.set(b);
        }
        
        string org.apache.xmlbeans.XmlAnySimpleType.getStringValue() {
            return this.getStringValue();
        }
        
        void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b) {
            this.setStringValue(b);
        }
        
        // This call is unqualified but still binds to the inherited schemaType. It returns the
        // type given to the constructor.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return schemaType();
        }
        
        // Validation of the held value against its schema type is done entirely by the inherited
        // validate overloads.
        bool org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        
        // The path and query members take their expression text and options and run them in the
        // base against this value's XML.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return this.selectPath(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return this.execQuery(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }
        
        // changeType and substitute return the object produced by the inherited methods. Nothing
        // here alters it.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b) {
            return this.changeType(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }
        
        // Nil state is read and set in the base, alongside the held value.
        bool org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }
        
        void org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }
        
        string org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        
        bool org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        
        // set(XmlObject) copies from b through the inherited method and returns that method's
        // result.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b) {
            return this.set(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }
        
        // valueEquals and valueHashCode both forward to the base. Any change to one here must be
        // matched in the other, so that equal values keep hashing alike.
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        
        // compareTo takes any object, and compareValue takes an XmlObject. Both leave the ordering
        // rules to the base.
        int org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return this.compareTo(b);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }
        
        // The three selectChildren overloads each reach the inherited overload with the same
        // parameter types: a QName, a namespace and local name pair, or a QNameSet.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return this.selectChildren(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b) {
            return this.selectChildren(b);
        }
        
        // Attribute selection uses the same overload matching as selectChildren.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b) {
            return this.selectAttribute(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return this.selectAttribute(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b) {
            return this.selectAttributes(b);
        }
        
        // monitor returns the object the base synchronizes on. Callers that lock it therefore
        // share the base's lock.
        object org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        
        // Cursors, streams, readers and DOM nodes below are all created by the inherited methods
        // over this value's XML.
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }
        
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }
        
        // The save overloads without options write to a SAX handler pair, a File, an OutputStream
        // or a Writer, with all output produced by the base.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b) {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b) {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b) {
            this.save(b);
        }
        
        // These overloads are the same as the ones above but also pass an XmlOptions b through to
        // the base.
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLStreamReader(b);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b) {
            return this.xmlText(b);
        }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b) {
            return this.newInputStream(b);
        }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b) {
            return this.newReader(b);
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b) {
            return this.newDomNode(b);
        }
        
        // This is the SAX save overload with options, taking the handlers b and c and the options
        // d.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        // dump is forwarded like the rest, and whatever it prints comes from the inherited method.
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        
        // .NET serialization uses this constructor to rebuild an instance, which the Serializable
        // attribute permits. b carries the stored data and c the context, and both go to the base
        // to restore the held value.
        [HideFromJava()]
        protected STColIDImpl(SerializationInfo b, StreamingContext c) : 
                base(b, c) {
        }
    }
    
    /// <summary>
    /// Holds the STEditAs value as one entry of a string enumeration. Its interface chain runs from
    /// XmlToken through XmlNormalizedString and XmlString to XmlAnySimpleType. It has no numeric
    /// views.
    /// </summary>
    [global::System.Serializable()]
    [SourceFile(null)]
    [Implements(new string[] {
        "org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs"})]
    public class STEditAsImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STEditAs, org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // This is the same empty hook as in STColIDImpl. Calling it triggers this class's static
        // constructor first.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void InitializeClass() {
        }
        
        // Binds the holder to st. The false argument marks simple, not complex, content.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STEditAsImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st, false) {
        }
        
        // Runs once, before STEditAsImpl is first used.
        [HideFromJava()]
        static STEditAsImpl() {
            // Calls the static method __n3f1040d18b54b1c2cd1e4b5e on the string enumeration base,
            // so that step is done on the base class before this subclass is used.
            org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        
        // enumValue and the set just below are the only STEditAs-specific members. They read and
        // write the StringEnumAbstractBase entry itself rather than its text.
        org.apache.xmlbeans.StringEnumAbstractBase STEditAs.enumValue() {
            return base.enumValue();
        }
        
        // An entry passed here replaces the held one through the inherited setter.
        void STEditAs.set(org.apache.xmlbeans.StringEnumAbstractBase b) {
            base.set(b);
        }
        
        // Text read here is the held entry's string form.
        string org.apache.xmlbeans.XmlAnySimpleType.stringValue() {
            return this.stringValue();
        }
        
        // Text set here is matched against the enumeration by the base, not by this class.
        void org.apache.xmlbeans.XmlAnySimpleType.set(string b) {
            this.set(b);
        }
        
        string org.apache.xmlbeans.XmlAnySimpleType.getStringValue() {
            return this.getStringValue();
        }
        
        void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b) {
            this.setStringValue(b);
        }
        
        // Unlike the STColIDImpl version, this call uses this, but both bind to the inherited
        // schemaType.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        
        // Validation runs in the base against the schema type given at construction.
        bool org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        
        // Paths and queries run in the base over this value's XML.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return this.selectPath(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return this.execQuery(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }
        
        // changeType and substitute return whatever object the inherited methods produce.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b) {
            return this.changeType(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }
        
        // Nil state lives in the base.
        bool org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }
        
        void org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }
        
        string org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        
        bool org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        
        // set(XmlObject) copies from b and returns the base's result.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b) {
            return this.set(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }
        
        // Keep valueEquals and valueHashCode forwarding to the same base, so that equal entries
        // hash alike.
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        
        // Ordering is decided by the inherited compareTo and compareValue.
        int org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return this.compareTo(b);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }
        
        // Each selectChildren overload reaches the inherited overload with matching parameter
        // types.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return this.selectChildren(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b) {
            return this.selectChildren(b);
        }
        
        // Attribute lookups follow the same overload matching.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b) {
            return this.selectAttribute(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return this.selectAttribute(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b) {
            return this.selectAttributes(b);
        }
        
        // Returns the object the base synchronizes on.
        object org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        
        // Cursors, streams, readers and DOM nodes are created by the base over this value's XML.
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }
        
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }
        
        // The save overloads without options write through the base to a SAX handler pair, a File,
        // an OutputStream or a Writer.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b) {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b) {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b) {
            this.save(b);
        }
        
        // These option-taking overloads pass b or c through unchanged.
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLStreamReader(b);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b) {
            return this.xmlText(b);
        }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b) {
            return this.newInputStream(b);
        }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b) {
            return this.newReader(b);
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b) {
            return this.newDomNode(b);
        }
        
        // This is the SAX save overload with options d.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        // Output from dump comes from the inherited method.
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        
        // Rebuilds an instance during .NET deserialization. b and c go to the base, which restores
        // the held enumeration entry.
        [HideFromJava()]
        protected STEditAsImpl(SerializationInfo b, StreamingContext c) : 
                base(b, c) {
        }
    }
}
