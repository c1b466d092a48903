/*
 * Wraps a schema-typed integer value from the drawing markup namespace so it can be read, set,
 * validated, queried and saved through the XmlBeans interfaces. The class has no fields and adds
 * no logic of its own; all of its behaviour comes from JavaIntHolderEx. Each interface member
 * below is an explicit implementation that forwards to the matching base method, so calls made
 * through XmlInt, XmlLong, XmlInteger, XmlDecimal, XmlObject or XmlTokenSource all end up in the
 * same base holder. An instance is created from the SchemaType that describes this restricted
 * type.
 */
#pragma warning disable 1591, 0109

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>An XML int(@http://schemas.sybevan.org/drawingml/2006/main).
	/// 
	/// This is a atomic type that is a restriction of org.sybevan.schemas.drawingml.x2006.main.STTextFontSize.</summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new[] { "org.sybevan.schemas.drawingml.x2006.main.STTextFontSize" })]
	public class STTextFontSizeImpl : global::org.apache.xmlbeans.impl.values.JavaIntHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize
	{
		// Has an empty body; the NoInlining option keeps each call to it a real call rather than
		// one the JIT folds into the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void rlc() { }
		// Takes the SchemaType for this restricted type and passes it to the base holder along
		// with false; this class keeps no copy of it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTextFontSizeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false) { }
		// Runs once, before the first instance is built or any static member is used, and only
		// calls a static method of the base holder; HideFromJava keeps it off the Java-facing view
		// of the type.
		[global::IKVM.Attributes.HideFromJava]
		static STTextFontSizeImpl() { global::org.apache.xmlbeans.impl.values.JavaIntHolderEx.__n3f1040d18b54b1c2cd1e4b5e(); }
		// The XmlInt members from here to set(int) read and write the value as a 32-bit int by
		// calling the base. Nothing is checked in this class, so any limit on the value is
		// enforced only by the base.
		int org.apache.xmlbeans.XmlInt.getIntValue() => base.getIntValue();

		void org.apache.xmlbeans.XmlInt.setIntValue(int b) => base.setIntValue(b);

		int org.apache.xmlbeans.XmlInt.intValue() => base.intValue();

		void org.apache.xmlbeans.XmlInt.set(int b) => base.set(b);

		// The XmlLong members take and return long; a value outside int range is handed to the
		// base unchanged, and the base decides whether it is rejected, narrowed or kept.
		long org.apache.xmlbeans.XmlLong.getLongValue() => base.getLongValue();

		void org.apache.xmlbeans.XmlLong.setLongValue(long b) => base.setLongValue(b);

		long org.apache.xmlbeans.XmlLong.longValue() => base.longValue();

		void org.apache.xmlbeans.XmlLong.set(long b) => base.set(b);

		// BigInteger views of the same value follow the same pattern; for example,
		// setBigIntegerValue with 1200 reaches base.setBigIntegerValue with 1200 untouched.
		global::java.math.BigInteger org.apache.xmlbeans.XmlInteger.getBigIntegerValue() => base.getBigIntegerValue();

		void org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b) => base.setBigIntegerValue(b);

		global::java.math.BigInteger org.apache.xmlbeans.XmlInteger.bigIntegerValue() => base.bigIntegerValue();

		void org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b) => base.set(b);

		// BigDecimal views of the value; converting between a decimal, including any fractional
		// part, and the held int is left entirely to the base.
		global::java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.getBigDecimalValue() => base.getBigDecimalValue();

		void org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b) => base.setBigDecimalValue(b);

		global::java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.bigDecimalValue() => base.bigDecimalValue();

		void org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b) => base.set(b);

		// Text access: set(string) and setStringValue hand the text to the base, which turns it
		// into the held number; stringValue and getStringValue return the base's text for it.
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue() => base.stringValue();

		void org.apache.xmlbeans.XmlAnySimpleType.set(string b) => base.set(b);

		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue() => base.getStringValue();

		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b) => base.setStringValue(b);

		// Returns the type the base reports; this class does not replace it.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() => base.schemaType();

		// Both validate overloads run the base's checks; the XmlOptions passed to the second one
		// are forwarded without being read here.
		bool org.apache.xmlbeans.XmlObject.validate() => base.validate();

		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) => base.validate(b);

		// selectPath and execQuery pass the path or query string, and the options when given, to
		// the base and return its array of matches.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) => base.selectPath(b);

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) => base.selectPath(b, c);

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) => base.execQuery(b);

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) => base.execQuery(b, c);

		// changeType and substitute return whatever XmlObject the base produces for the requested
		// type, or for the requested name and type.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) => base.changeType(b);

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) => base.substitute(b, c);

		// isNil and setNil read and set the nil state through the base holder.
		bool org.apache.xmlbeans.XmlObject.isNil() => base.isNil();

		void org.apache.xmlbeans.XmlObject.setNil() => base.setNil();

		// The Java-style toString member maps onto the .NET ToString of the base, so both names
		// produce the same text.
		string org.apache.xmlbeans.XmlObject.toString() => base.ToString();

		bool org.apache.xmlbeans.XmlObject.isImmutable() => base.isImmutable();

		// set(XmlObject) and both copy overloads return the object the base returns; the value
		// being assigned or copied is not inspected here.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) => base.set(b);

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() => base.copy();

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) => base.copy(b);

		// valueEquals and valueHashCode delegate to the base, so equality and hashing by value
		// follow the base's rules.
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) => base.valueEquals(b);

		int org.apache.xmlbeans.XmlObject.valueHashCode() => base.valueHashCode();

		// compareTo accepts any object, while compareValue takes an XmlObject; both return the
		// base's ordering result unchanged.
		int org.apache.xmlbeans.XmlObject.compareTo(object b) => base.compareTo(b);

		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) => base.compareValue(b);

		// The three selectChildren overloads find children by QName, by a namespace and local-name
		// pair, or by a QNameSet, all through the base.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) => base.selectChildren(b);

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) => base.selectChildren(b, c);

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) => base.selectChildren(b);

		// Attribute lookups mirror the child lookups: a single attribute by QName or by a
		// namespace and local-name pair, or an array of attributes for a QNameSet.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) => base.selectAttribute(b);

		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) => base.selectAttribute(b, c);

		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) => base.selectAttributes(b);

		// monitor returns the base's lock object, and documentProperties returns the base's
		// document property set.
		object org.apache.xmlbeans.XmlTokenSource.monitor() => base.monitor();

		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() => base.documentProperties();

		// The option-free cursor, stream, reader and DOM members from here to getDomNode each
		// return what the base creates or holds for the value.
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() => base.newCursor();

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() => base.newXMLInputStream();

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() => base.newXMLStreamReader();

		string org.apache.xmlbeans.XmlTokenSource.xmlText() => base.xmlText();

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() => base.newInputStream();

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() => base.newReader();

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() => base.newDomNode();

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() => base.getDomNode();

		// The four save overloads without options write through the base to a SAX handler pair, a
		// file, a byte stream or a character writer.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) => base.save(b, c);

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) => base.save(b);

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) => base.save(b);

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) => base.save(b);

		// From here to the last save, each member is the XmlOptions form of an earlier member; the
		// options object is passed to the base unchanged.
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

		// Deserialization constructor that .NET serialization uses for this Serializable type; it
		// passes both arguments to the base, so state is restored there, and HideFromJava keeps it
		// off the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		protected STTextFontSizeImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
	}
}
