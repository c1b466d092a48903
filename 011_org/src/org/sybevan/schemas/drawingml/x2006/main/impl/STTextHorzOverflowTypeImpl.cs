/*
 * Holds a schema-typed string value from the drawing markup namespace whose allowed values form an
 * enumeration, and exposes it through the XmlBeans interfaces. All of its behaviour comes from
 * JavaStringEnumerationHolderEx. Each member below is an explicit interface implementation that
 * forwards to the matching base method, and the class has no fields. The value can be read or
 * written either as a StringEnumAbstractBase entry or as plain text, and both routes end in the
 * same base holder.
 */
#pragma warning disable 1591, 0109

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>An XML string(@http://schemas.sybevan.org/drawingml/2006/main).
	/// 
	/// This is a atomic type that is a restriction of org.sybevan.schemas.drawingml.x2006.main.STTextHorzOverflowType.</summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new[] { "org.sybevan.schemas.drawingml.x2006.main.STTextHorzOverflowType" })]
	public class STTextHorzOverflowTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STTextHorzOverflowType
	{
		// Has an empty body; NoInlining keeps each call to it a separate call rather than one
		// inlined into the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void rld() { }
		// Takes the SchemaType for this enumeration type and passes it to the base holder with
		// false; nothing is stored in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTextHorzOverflowTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false) { }
		// Runs once, before the first instance or static member use, and only calls a static
		// method of the base holder; it is hidden from the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		static STTextHorzOverflowTypeImpl() { global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e(); }
		// Returns the held value as an enumeration entry object from the base rather than as text.
		global::org.apache.xmlbeans.StringEnumAbstractBase org.sybevan.schemas.drawingml.x2006.main.STTextHorzOverflowType.enumValue() => base.enumValue();

		// Stores an enumeration entry through the base; together with set(string) below, this
		// gives two ways to write the same value.
		void org.sybevan.schemas.drawingml.x2006.main.STTextHorzOverflowType.set(global::org.apache.xmlbeans.StringEnumAbstractBase b) => base.set(b);

		// Text access: the four string members pass text to and from the base, which relates it to
		// the schema type's enumeration entries; no matching is done in this class.
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue() => base.stringValue();

		void org.apache.xmlbeans.XmlAnySimpleType.set(string b) => base.set(b);

		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue() => base.getStringValue();

		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b) => base.setStringValue(b);

		// schemaType and both validate overloads return the base's results; checking a value
		// against the enumeration is done by the base.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() => base.schemaType();

		bool org.apache.xmlbeans.XmlObject.validate() => base.validate();

		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) => base.validate(b);

		// The selectPath and execQuery overloads forward the path or query, and the options when
		// given, and return the base's array of matches.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) => base.selectPath(b);

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) => base.selectPath(b, c);

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) => base.execQuery(b);

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) => base.execQuery(b, c);

		// changeType and substitute return whatever XmlObject the base yields for the requested
		// type, or for the requested name and type.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) => base.changeType(b);

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) => base.substitute(b, c);

		// The nil state is read and set only through the base.
		bool org.apache.xmlbeans.XmlObject.isNil() => base.isNil();

		void org.apache.xmlbeans.XmlObject.setNil() => base.setNil();

		// The Java-style toString member routes to the base's .NET ToString, so both names produce
		// the same text.
		string org.apache.xmlbeans.XmlObject.toString() => base.ToString();

		bool org.apache.xmlbeans.XmlObject.isImmutable() => base.isImmutable();

		// set(XmlObject) and both copy overloads return the base's result without looking at the
		// value here.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) => base.set(b);

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() => base.copy();

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) => base.copy(b);

		// Value equality, hashing, compareTo and compareValue from here to the child lookups all
		// return the base's results unchanged.
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) => base.valueEquals(b);

		int org.apache.xmlbeans.XmlObject.valueHashCode() => base.valueHashCode();

		int org.apache.xmlbeans.XmlObject.compareTo(object b) => base.compareTo(b);

		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) => base.compareValue(b);

		// The child lookups and, after them, the attribute lookups accept a QName, a namespace and
		// local-name pair, or a QNameSet, and delegate each form to the base.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) => base.selectChildren(b);

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) => base.selectChildren(b, c);

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) => base.selectChildren(b);

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) => base.selectAttribute(b);

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) => base.selectAttribute(b, c);

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) => base.selectAttributes(b);

		// monitor hands out the base's lock object; documentProperties returns the base's document
		// properties.
		object org.apache.xmlbeans.XmlTokenSource.monitor() => base.monitor();

		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() => base.documentProperties();

		// The option-free cursor, stream, reader, text and DOM members each return what the base
		// produces for the value.
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() => base.newCursor();

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() => base.newXMLInputStream();

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() => base.newXMLStreamReader();

		string org.apache.xmlbeans.XmlTokenSource.xmlText() => base.xmlText();

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() => base.newInputStream();

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() => base.newReader();

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() => base.newDomNode();

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() => base.getDomNode();

		// The four save overloads without options write to a SAX handler pair, a file, a byte
		// stream or a writer, all through the base.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) => base.save(b, c);

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) => base.save(b);

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) => base.save(b);

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) => base.save(b);

		// Every member from here to the last save is the XmlOptions form of an earlier member and
		// passes the options to the base as given.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) => base.newXMLInputStream(b);

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) => base.newXMLStreamReader(b);

		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) => base.xmlText(b);

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) => base.newInputStream(b);

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) => base.newReader(b);

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) => base.newDomNode(b);

		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) => base.save(b, c, d);

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) => base.save(b, c);

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) => base.save(b, c);

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) => base.save(b, c);

		// Calls the base's dump with no arguments.
		void org.apache.xmlbeans.XmlTokenSource.dump() => base.dump();

		// Deserialization constructor for the Serializable type; it hands the serialization info
		// and context to the base, which restores the state, and it is hidden from the Java-facing
		// view.
		[global::IKVM.Attributes.HideFromJava]
		protected STTextHorzOverflowTypeImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
	}
}
