/*
 * Holds one schema string-enumeration value for the text-anchoring type, with storage and
 * behaviour all inherited from JavaStringEnumerationHolderEx. Callers use it through the
 * STTextAnchoringType, XmlAnySimpleType, XmlObject and XmlTokenSource interfaces; each explicit
 * member below hands its arguments unchanged to the inherited member of the same name and returns
 * its result. An instance is created from a SchemaType, or from SerializationInfo on
 * deserialization. The static constructor calls a base static member before the type is first
 * used.
 */
using System;
using static ikvm.runtime.Util;
using System.Runtime.Serialization;


namespace org.sybevan.schemas.drawingml.x2006.main.impl{
	/// <summary>
	/// The Implements attribute gives the Java interface name to the runtime, and the base list
	/// declares it for C# with the XmlBeans interfaces implemented explicitly below; no fields are
	/// declared, so the base holder keeps all state.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		@"org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType"})]
	[Serializable]
	public class STTextAnchoringTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType, global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// rkv does nothing in its body, yet because the class has an explicit static constructor,
		// the first call to rkv triggers that constructor beforehand.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void rkv(){
		}
		
		// The base constructor receives st and a fixed false flag and does all initialisation;
		// this body is empty.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTextAnchoringTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Explicit interface method implementations.
		global::org.apache.xmlbeans.StringEnumAbstractBase org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.enumValue() {
			// this.enumValue() cannot name the explicit member itself, so it binds to the
			// inherited public enumValue and there is no recursion; the same holds for each
			// forwarding body that follows.
			return this.enumValue();
		}
		void org.sybevan.schemas.drawingml.x2006.main.STTextAnchoringType.set(global::org.apache.xmlbeans.StringEnumAbstractBase b) {
			// The StringEnumAbstractBase overload stores an enumeration constant through the
			// inherited set, apart from the string path below.
			this.set(b);
		}
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue() {
			return this.stringValue();
		}
		void org.apache.xmlbeans.XmlAnySimpleType.set(string b) {
			// A text value goes to the inherited string overload, so any test of whether it is an
			// allowed value happens in the base.
			this.set(b);
		}
		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue() {
			return this.getStringValue();
		}
		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b) {
			this.setStringValue(b);
		}
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
			return this.schemaType();
		}
		bool org.apache.xmlbeans.XmlObject.validate() {
			// validate and its options overload forward as they are, the options object passed on
			// unchanged.
			return this.validate();
		}
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
			return this.validate(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) {
			return this.selectPath(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
			return this.selectPath(b, c);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) {
			return this.execQuery(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
			return this.execQuery(b, c);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
			return this.changeType(b);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
			return this.substitute(b, c);
		}
		bool org.apache.xmlbeans.XmlObject.isNil() {
			return this.isNil();
		}
		void org.apache.xmlbeans.XmlObject.setNil() {
			// isNil and setNil only forward, so the nil state lives solely in the base.
			this.setNil();
		}
		string org.apache.xmlbeans.XmlObject.toString() {
			return this.toString();
		}
		bool org.apache.xmlbeans.XmlObject.isImmutable() {
			return this.isImmutable();
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) {
			return this.set(b);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
			return this.copy();
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
			return this.copy(b);
		}
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
			return this.valueEquals(b);
		}
		int org.apache.xmlbeans.XmlObject.valueHashCode() {
			return this.valueHashCode();
		}
		int org.apache.xmlbeans.XmlObject.compareTo(object b) {
			// compareTo accepts any object and compareValue any XmlObject; both forward unchanged
			// and leave mismatched arguments to the inherited code.
			return this.compareTo(b);
		}
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
			return this.compareValue(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
			return this.selectChildren(b);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
			return this.selectChildren(b, c);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
			// Overloads of selectChildren are told apart by the argument's static type, which
			// picks the matching inherited member for each.
			return this.selectChildren(b);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
			return this.selectAttribute(b);
		}
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
			return this.selectAttribute(b, c);
		}
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
			return this.selectAttributes(b);
		}
		object org.apache.xmlbeans.XmlTokenSource.monitor() {
			return this.monitor();
		}
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
			return this.documentProperties();
		}
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
			// The XmlTokenSource members from here expose the value as cursors, streams, readers,
			// text and DOM nodes, returning the base's results unchanged.
			return this.newCursor();
		}
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
			return this.newXMLInputStream();
		}
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
			return this.newXMLStreamReader();
		}
		string org.apache.xmlbeans.XmlTokenSource.xmlText() {
			return this.xmlText();
		}
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() {
			return this.newInputStream();
		}
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() {
			return this.newReader();
		}
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() {
			return this.newDomNode();
		}
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() {
			return this.getDomNode();
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
			// Every save overload, for SAX handlers, File, OutputStream or Writer with or without
			// XmlOptions, reaches the inherited save with the same parameters through overload
			// resolution.
			this.save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
			this.save(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
			this.save(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
			this.save(b);
		}
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
			return this.newXMLInputStream(b);
		}
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
			return this.newXMLStreamReader(b);
		}
		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
			return this.xmlText(b);
		}
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
			return this.newInputStream(b);
		}
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
			return this.newReader(b);
		}
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
			return this.newDomNode(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
			this.save(b, c, d);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
			this.save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
			this.save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
			this.save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.dump() {
			this.dump();
		}
		
		// Runs once, before the first instance is created or a static member such as rkv is used,
		// and calls a static member of the base; HideFromJava keeps it from the Java-side view.
		[global::IKVM.Attributes.HideFromJava()]
		static STTextAnchoringTypeImpl() {
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// On deserialization, info and context pass unchanged to the base, since this class holds
		// no fields to read back; it is protected, so outside code cannot invoke it directly.
		[global::IKVM.Attributes.HideFromJava()]
		protected STTextAnchoringTypeImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}
	}
}
