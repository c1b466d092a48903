/*
 * Binds a schema-defined enumerated token type to the XmlBeans string-enumeration holder it
 * inherits, JavaStringEnumerationHolderEx, which stores, validates and serializes the value. The
 * class declares no fields, so all state lives in the base class, and each instance is built from
 * the SchemaType given to the public constructor. The static constructor runs once, before the
 * type is first used, and calls a static base method. Every explicit interface member here
 * forwards to the inherited member of the same name, so callers reach the same behavior through
 * any of the listed XmlBeans interfaces.
 */
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.drawingml.x2006.main.impl {
	/// <summary>
	/// Marked serializable so instances can go through .NET serialization, which uses the protected
	/// (SerializationInfo, StreamingContext) constructor at the end; ImplementsAttribute records
	/// the Java name of the interface this type carries.
	/// </summary>
	[System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STTextFontAlignType" })]
	public class STTextFontAlignTypeImpl : JavaStringEnumerationHolderEx, STTextFontAlignType, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource {
		// rla has an empty body, so calling it does nothing; NoInlining keeps each call a real
		// call instead of letting the JIT fold it away.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void rla() {
		}
		
		// Builds a holder for the given schema type by passing st unchanged and a fixed false flag
		// to the base, so instances differ only by st.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTextFontAlignTypeImpl(SchemaType st)
			 : base(st, false) {
		}
		
		// Runs once per application domain, before the first instance is created or any static
		// member is used; HideFromJava keeps it out of the Java-facing view of the type.
		[global::IKVM.Attributes.HideFromJava]
		static STTextFontAlignTypeImpl() {
			// Calling the base class's static method here guarantees it has run before any
			// instance of this type exists.
			JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// Inside an explicit interface member, this.enumValue() cannot bind back to the member
		// itself, because explicit implementations are not reachable through the class type. It
		// binds to the inherited enumValue, so there is no recursion, and the same holds for every
		// forwarder below.
		StringEnumAbstractBase STTextFontAlignType.enumValue() {
			return this.enumValue();
		}
		
		// Hands the enumeration constant to the inherited set overload that takes
		// StringEnumAbstractBase; C# picks that overload from the static type of b.
		void STTextFontAlignType.set(StringEnumAbstractBase b) {
			this.set(b);
		}
		
		// The string members of XmlAnySimpleType come in pairs, stringValue with getStringValue
		// and set with setStringValue, and each one forwards separately to its own inherited
		// counterpart.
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
		
		// The XmlObject members from here on add no checks of their own, so null arguments and
		// exceptions pass through to the inherited implementation unchanged.
		SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
			return this.schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate() {
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(XmlOptions b) {
			return this.validate(b);
		}
		
		XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) {
			return this.selectPath(b);
		}
		
		XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, XmlOptions c) {
			return this.selectPath(b, c);
		}
		
		XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) {
			return this.execQuery(b);
		}
		
		XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, XmlOptions c) {
			return this.execQuery(b, c);
		}
		
		XmlObject org.apache.xmlbeans.XmlObject.changeType(SchemaType b) {
			return this.changeType(b);
		}
		
		XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, SchemaType c) {
			return this.substitute(b, c);
		}
		
		bool org.apache.xmlbeans.XmlObject.isNil() {
			return this.isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil() {
			this.setNil();
		}
		
		// Java's toString is mapped onto .NET ToString, so the most derived ToString override in
		// the hierarchy produces the text.
		string org.apache.xmlbeans.XmlObject.toString() {
			return this.ToString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable() {
			return this.isImmutable();
		}
		
		// The XmlObject returned by the inherited set is passed back untouched, so callers get
		// exactly what the base returns.
		XmlObject org.apache.xmlbeans.XmlObject.set(XmlObject b) {
			return this.set(b);
		}
		
		XmlObject org.apache.xmlbeans.XmlObject.copy() {
			return this.copy();
		}
		
		XmlObject org.apache.xmlbeans.XmlObject.copy(XmlOptions b) {
			return this.copy(b);
		}
		
		bool org.apache.xmlbeans.XmlObject.valueEquals(XmlObject b) {
			return this.valueEquals(b);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode() {
			return this.valueHashCode();
		}
		
		int org.apache.xmlbeans.XmlObject.compareTo(object b) {
			return this.compareTo(b);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(XmlObject b) {
			return this.compareValue(b);
		}
		
		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b) {
			return this.selectChildren(b);
		}
		
		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
			return this.selectChildren(b, c);
		}
		
		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QNameSet b) {
			return this.selectChildren(b);
		}
		
		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b) {
			return this.selectAttribute(b);
		}
		
		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
			return this.selectAttribute(b, c);
		}
		
		XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(QNameSet b) {
			return this.selectAttributes(b);
		}
		
		// The XmlTokenSource members for cursors, readers, streams, DOM nodes and save targets
		// each forward to the inherited member with the same parameter list.
		object org.apache.xmlbeans.XmlTokenSource.monitor() {
			return this.monitor();
		}
		
		XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
			return this.documentProperties();
		}
		
		XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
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
		
		// These overloads mirror the ones above and pass the XmlOptions object through as is, so
		// the inherited implementation applies the options.
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(XmlOptions b) {
			return this.newXMLInputStream(b);
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(XmlOptions b) {
			return this.newXMLStreamReader(b);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(XmlOptions b) {
			return this.xmlText(b);
		}
		
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(XmlOptions b) {
			return this.newInputStream(b);
		}
		
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(XmlOptions b) {
			return this.newReader(b);
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(XmlOptions b) {
			return this.newDomNode(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions d) {
			this.save(b, c, d);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, XmlOptions c) {
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, XmlOptions c) {
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, XmlOptions c) {
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.dump() {
			this.dump();
		}
		
		// Deserialization constructor: .NET serialization calls it with the stored info and
		// context, and both go straight to the base, which restores the inherited state;
		// HideFromJava keeps it out of the Java view.
		[global::IKVM.Attributes.HideFromJava]
		protected STTextFontAlignTypeImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
		  : base(b, c) {
		}
	}
}
