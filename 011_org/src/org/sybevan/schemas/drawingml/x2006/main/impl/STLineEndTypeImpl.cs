/*
 * Wraps a single STLineEndType schema value in an XMLBeans string-enumeration holder, so code can
 * work with it as an enumeration constant or as its string form. No fields are declared here; the
 * JavaStringEnumerationHolderEx base keeps the value and does all the work. Each interface member
 * is implemented explicitly and only calls the same-named base member with the same arguments,
 * returning what it returns. A base static method runs once from the static constructor, and
 * objects are built either from a SchemaType or from serialized data.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    [System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STLineEndType" })]
    public class STLineEndTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, org.sybevan.schemas.drawingml.x2006.main.STLineEndType, global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Static method whose body is empty, so invoking it does nothing; it carries only the
        // SpecialName and NoInlining attributes.
        [global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void rke() {
        }
        // The given SchemaType goes to the base constructor as is, together with the constant
        // false; nothing else happens here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STLineEndTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
        {
        }

        // The runtime calls this once, before the first STLineEndTypeImpl is created or a static
        // member like rke is accessed, so the base static method has run before any instance can
        // exist.
        [global::IKVM.Attributes.HideFromJava]
        static STLineEndTypeImpl()
        {
            org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }

        // Calling base.enumValue() binds non-virtually, so an override of enumValue added to this
        // class or a subclass is bypassed for callers using the STLineEndType interface.
        global::org.apache.xmlbeans.StringEnumAbstractBase org.sybevan.schemas.drawingml.x2006.main.STLineEndType.enumValue() {
            return base.enumValue();
        }

        // Accepts the value as an enumeration constant; the set(string) and setStringValue members
        // below accept the same value as text instead.
        void org.sybevan.schemas.drawingml.x2006.main.STLineEndType.set(global::org.apache.xmlbeans.StringEnumAbstractBase b0) {
            base.set(b0);
        }

        // stringValue here and getStringValue below each call their own base member, so the two
        // text getters are kept separate in this class.
        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue() {
            return base.stringValue();
        }

        // Text-form setter; it is distinct from the enumeration set above because it implements
        // XmlAnySimpleType, and the reference type and argument type at the call site choose
        // between them.
        void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b0) {
            base.set(b0);
        }

        string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue() {
            return base.getStringValue();
        }

        void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b0) {
            base.setStringValue(b0);
        }

        // The schema type comes from the base, and so do the results of validate and changeType
        // below, so this class adds no type rules of its own.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return base.schemaType();
        }

        // Neither validate overload adds an enumeration check here; each returns the base's
        // verdict unchanged.
        bool global::org.apache.xmlbeans.XmlObject.validate() {
            return base.validate();
        }

        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b0) {
            return base.validate(b0);
        }

        // selectPath and execQuery each come in a plain form and an XmlOptions form, and all four
        // hand back the base's XmlObject array.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b0) {
            return base.selectPath(b0);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b0, global::org.apache.xmlbeans.XmlOptions b1) {
            return base.selectPath(b0, b1);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b0) {
            return base.execQuery(b0);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b0, global::org.apache.xmlbeans.XmlOptions b1) {
            return base.execQuery(b0, b1);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b0) {
            return base.changeType(b0);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b0, global::org.apache.xmlbeans.SchemaType b1) {
            return base.substitute(b0, b1);
        }

        // The nil state read by isNil and written by setNil is kept in the base; this class has no
        // flag of its own for it.
        bool global::org.apache.xmlbeans.XmlObject.isNil() {
            return base.isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil() {
            base.setNil();
        }

        // The lowercase toString implements XmlObject and can only be reached through an XmlObject
        // reference; it does not replace System.Object.ToString.
        string global::org.apache.xmlbeans.XmlObject.toString() {
            return base.toString();
        }

        bool global::org.apache.xmlbeans.XmlObject.isImmutable() {
            return base.isImmutable();
        }

        // This set differs from the void setters above: it takes an XmlObject and returns the
        // XmlObject the base gives back.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b0) {
            return base.set(b0);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
            return base.copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b0) {
            return base.copy(b0);
        }

        // valueEquals and valueHashCode must agree on which values are equal; both use the base,
        // and an override of only one here could break that pairing.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b0) {
            return base.valueEquals(b0);
        }

        int global::org.apache.xmlbeans.XmlObject.valueHashCode() {
            return base.valueHashCode();
        }

        // compareTo accepts any object, while compareValue below requires an XmlObject; both
        // return the base's int directly.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object b0) {
            return base.compareTo(b0);
        }

        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b0) {
            return base.compareValue(b0);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b0) {
            return base.selectChildren(b0);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b0, string b1) {
            return base.selectChildren(b0, b1);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b0) {
            return base.selectChildren(b0);
        }

        // selectAttribute yields a single XmlObject for one name, while selectAttributes below
        // yields an array for a QNameSet.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b0) {
            return base.selectAttribute(b0);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b0, string b1) {
            return base.selectAttribute(b0, b1);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b0) {
            return base.selectAttributes(b0);
        }

        // Returns the object the base supplies; no code in this class uses it.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return base.monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return base.documentProperties();
        }

        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return base.newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return base.newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return base.newXMLStreamReader();
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return base.xmlText();
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return base.newInputStream();
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader() {
            return base.newReader();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return base.newDomNode();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return base.getDomNode();
        }

        // These save overloads send the value to a SAX ContentHandler and LexicalHandler pair, a
        // java.io.File, an OutputStream or a Writer by way of the base.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b0, global::org.xml.sax.ext.LexicalHandler b1) {
            base.save(b0, b1);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b0) {
            base.save(b0);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b0) {
            base.save(b0);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b0) {
            base.save(b0);
        }

        // Each method from here to dump mirrors an earlier XmlTokenSource member, adding a
        // trailing XmlOptions argument that the base receives unchanged.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b0) {
            return base.newXMLInputStream(b0);
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b0) {
            return base.newXMLStreamReader(b0);
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b0) {
            return base.xmlText(b0);
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b0) {
            return base.newInputStream(b0);
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b0) {
            return base.newReader(b0);
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b0) {
            return base.newDomNode(b0);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b0, global::org.xml.sax.ext.LexicalHandler b1, global::org.apache.xmlbeans.XmlOptions b2) {
            base.save(b0, b1, b2);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b0, global::org.apache.xmlbeans.XmlOptions b1) {
            base.save(b0, b1);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b0, global::org.apache.xmlbeans.XmlOptions b1) {
            base.save(b0, b1);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b0, global::org.apache.xmlbeans.XmlOptions b1) {
            base.save(b0, b1);
        }

        // The final interface member; like every other one, it simply calls the base.
        void global::org.apache.xmlbeans.XmlTokenSource.dump() {
            base.dump();
        }

        // Deserialization constructor with the ISerializable signature, used with the class's
        // Serializable attribute; it hands both arguments to the base constructor, and
        // HideFromJava hides it from the Java-facing view.
        [global::IKVM.Attributes.HideFromJava]
        protected STLineEndTypeImpl(global::System.Runtime.Serialization.SerializationInfo b0, global::System.Runtime.Serialization.StreamingContext b1) : base(b0, b1)
        {
        }
    }

}
