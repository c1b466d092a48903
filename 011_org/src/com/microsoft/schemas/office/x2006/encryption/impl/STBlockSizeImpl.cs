/*
 * Holds a schema simple type whose value is an unsigned integer. The value storage and all XML
 * behaviour come from JavaIntHolderEx, and the class exposes them through the XmlBeans interface
 * chain that runs from STBlockSize down to XmlTokenSource. Every interface member is implemented
 * explicitly and passes its arguments unchanged to the inherited public member with the same name
 * and parameter types. The class declares no fields, so all state lives in the base class.
 * Instances are built either from a SchemaType or by the serialization constructor, and the static
 * constructor runs once before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.math;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
namespace com.microsoft.schemas.office.x2006.encryption.impl
{
	/// <summary>
	/// The [Serializable] attribute and the protected (SerializationInfo, StreamingContext)
	/// constructor at the end of the class let .NET serialization rebuild an instance through the
	/// base class. The Implements attribute names STBlockSize by its fully qualified Java-style
	/// name as a plain string, so renaming that interface means updating this string too.
	/// </summary>
	[System.Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "com.microsoft.schemas.office.x2006.encryption.STBlockSize" })]
	public class STBlockSizeImpl : JavaIntHolderEx, STBlockSize, XmlUnsignedInt, XmlUnsignedLong, XmlNonNegativeInteger, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// The body is empty, so calling this has no effect. NoInlining keeps each call a real call
		// instead of letting it be folded away into the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void fry()
		{
		}

		// The SchemaType goes straight to JavaIntHolderEx, together with the constant false. This
		// class keeps no copy of either, so the schema type the value belongs to is set once at
		// construction, in the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STBlockSizeImpl(SchemaType st)
			: base(st, false)
		{
		}

		// As with any C# static constructor, the runtime runs this exactly once, before the first
		// instance is created or any static member is touched. That makes the call below happen
		// before any other code in the type. HideFromJava keeps the constructor out of the
		// Java-facing view of the class.
		[HideFromJava]
		static STBlockSizeImpl()
		{
			__n3f1040d18b54b1c2cd1e4b5e();
		}

		// int com.microsoft.schemas.office.x2006.encryption.STBlockSize.getIntValue()
		int STBlockSize.getIntValue()
		{
			// Inside a class, an explicitly implemented interface member cannot be reached by its
			// simple name. This unqualified call therefore binds to the inherited public
			// getIntValue and does not call itself. Every forwarder in this class depends on that
			// same rule.
			return getIntValue();
		}

		// void com.microsoft.schemas.office.x2006.encryption.STBlockSize.setIntValue(int value)
		void STBlockSize.setIntValue(int value)
		{
			// The int is handed to the inherited setter exactly as received. No range or schema
			// check happens here, so any rejection of an out-of-range value comes from the base
			// class.
			setIntValue(value);
		}

		// int com.microsoft.schemas.office.x2006.encryption.STBlockSize.intValue()
		int STBlockSize.intValue()
		{
			// intValue and getIntValue are separate interface members. Each forwards on its own to
			// its inherited counterpart, and neither calls the other.
			return intValue();
		}

		// void com.microsoft.schemas.office.x2006.encryption.STBlockSize.set(int value)
		void STBlockSize.@set(int value)
		{
			// Because the argument is an int, overload resolution picks the inherited int overload
			// of set, not the long, BigInteger or BigDecimal overloads forwarded further down.
			// Changing this parameter's type would quietly send the call to a different overload.
			@set(value);
		}

		// long org.apache.xmlbeans.XmlUnsignedInt.getLongValue()
		long XmlUnsignedInt.getLongValue()
		{
			// STBlockSize extends XmlUnsignedInt, so the class must also offer the value as a
			// long. This call returns whatever the inherited getLongValue reads.
			return getLongValue();
		}

		// void org.apache.xmlbeans.XmlUnsignedInt.setLongValue(long value)
		void XmlUnsignedInt.setLongValue(long value)
		{
			setLongValue(value);
		}

		// long org.apache.xmlbeans.XmlUnsignedInt.longValue()
		long XmlUnsignedInt.longValue()
		{
			return longValue();
		}

		// void org.apache.xmlbeans.XmlUnsignedInt.set(long value)
		void XmlUnsignedInt.@set(long value)
		{
			// A long argument selects the inherited long overload of set. The value is not
			// narrowed or range-checked here before it is passed on.
			@set(value);
		}

		// java.math.BigInteger org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		BigInteger XmlInteger.getBigIntegerValue()
		{
			// The XmlInteger members, and the XmlDecimal members below, expose the held value as
			// BigInteger and BigDecimal. The conversion is done entirely by the inherited getters.
			return getBigIntegerValue();
		}

		// void org.apache.xmlbeans.XmlInteger.setBigIntegerValue(java.math.BigInteger value)
		void XmlInteger.setBigIntegerValue(BigInteger value)
		{
			setBigIntegerValue(value);
		}

		// java.math.BigInteger org.apache.xmlbeans.XmlInteger.bigIntegerValue()
		BigInteger XmlInteger.bigIntegerValue()
		{
			return bigIntegerValue();
		}

		// void org.apache.xmlbeans.XmlInteger.set(java.math.BigInteger value)
		void XmlInteger.@set(BigInteger value)
		{
			// A BigInteger argument binds to the BigInteger overload. A null reference is passed
			// on as it is, so how null is handled rests with the inherited method.
			@set(value);
		}

		// java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
		BigDecimal XmlDecimal.getBigDecimalValue()
		{
			return getBigDecimalValue();
		}

		// void org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(java.math.BigDecimal value)
		void XmlDecimal.setBigDecimalValue(BigDecimal value)
		{
			setBigDecimalValue(value);
		}

		// java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
		BigDecimal XmlDecimal.bigDecimalValue()
		{
			return bigDecimalValue();
		}

		// void org.apache.xmlbeans.XmlDecimal.set(java.math.BigDecimal value)
		void XmlDecimal.@set(BigDecimal value)
		{
			// A BigDecimal argument binds to the BigDecimal overload. As with the other setters,
			// any value that does not fit the type is left for the inherited code to deal with.
			@set(value);
		}

		// java.lang.String org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		string XmlAnySimpleType.stringValue()
		{
			return stringValue();
		}

		// void org.apache.xmlbeans.XmlAnySimpleType.set(java.lang.String value)
		void XmlAnySimpleType.@set(string value)
		{
			// The string overload passes the text on unparsed. Turning it into a number, and
			// failing on text that is not a number, happens in the inherited set rather than here.
			@set(value);
		}

		// java.lang.String org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		string XmlAnySimpleType.getStringValue()
		{
			return getStringValue();
		}

		// void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(java.lang.String value)
		void XmlAnySimpleType.setStringValue(string value)
		{
			setStringValue(value);
		}

		// org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		// boolean org.apache.xmlbeans.XmlObject.validate()
		bool XmlObject.validate()
		{
			// The parameterless validate and the overload that takes XmlOptions are forwarded
			// separately. The options object, including a null one, is passed through untouched.
			return validate();
		}

		// boolean org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions options)
		bool XmlObject.validate(XmlOptions options)
		{
			return validate(options);
		}

		// org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(java.lang.String path)
		XmlObject[] XmlObject.selectPath(string path)
		{
			return selectPath(path);
		}

		// org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(java.lang.String path, org.apache.xmlbeans.XmlOptions options)
		XmlObject[] XmlObject.selectPath(string path, XmlOptions options)
		{
			return selectPath(path, options);
		}

		// org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(java.lang.String query)
		XmlObject[] XmlObject.execQuery(string query)
		{
			return execQuery(query);
		}

		// org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(java.lang.String query, org.apache.xmlbeans.XmlOptions options)
		XmlObject[] XmlObject.execQuery(string query, XmlOptions options)
		{
			return execQuery(query, options);
		}

		// org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType type)
		XmlObject XmlObject.changeType(SchemaType type)
		{
			return changeType(type);
		}

		// org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.namespace.QName name, org.apache.xmlbeans.SchemaType type)
		XmlObject XmlObject.substitute(global::javax.xml.@namespace.QName name, SchemaType type)
		{
			return substitute(name, type);
		}

		// boolean org.apache.xmlbeans.XmlObject.isNil()
		bool XmlObject.isNil()
		{
			return isNil();
		}

		// void org.apache.xmlbeans.XmlObject.setNil()
		void XmlObject.setNil()
		{
			setNil();
		}

		// java.lang.String org.apache.xmlbeans.XmlObject.toString()
		string XmlObject.toString()
		{
			// In C#, XmlObject.toString is an interface member separate from Object.ToString. It
			// is therefore forwarded like the others, to the inherited toString.
			return toString();
		}

		// boolean org.apache.xmlbeans.XmlObject.isImmutable()
		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject source)
		XmlObject XmlObject.@set(XmlObject source)
		{
			// Unlike the value setters, set(XmlObject) returns an XmlObject. This forwarder passes
			// the inherited result back to the caller rather than discarding it.
			return @set(source);
		}

		// org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		XmlObject XmlObject.copy()
		{
			return copy();
		}

		// org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options)
		XmlObject XmlObject.copy(XmlOptions options)
		{
			return copy(options);
		}

		// boolean org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject other)
		bool XmlObject.valueEquals(XmlObject other)
		{
			return valueEquals(other);
		}

		// int org.apache.xmlbeans.XmlObject.valueHashCode()
		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		// int org.apache.xmlbeans.XmlObject.compareTo(java.lang.Object other)
		int XmlObject.compareTo(object other)
		{
			// compareTo accepts any object, while compareValue accepts only an XmlObject. Both
			// pass the argument on as given, so an argument of the wrong type is handled by the
			// inherited methods.
			return compareTo(other);
		}

		// int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject other)
		int XmlObject.compareValue(XmlObject other)
		{
			return compareValue(other);
		}

		// org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.namespace.QName name)
		XmlObject[] XmlObject.selectChildren(global::javax.xml.@namespace.QName name)
		{
			return selectChildren(name);
		}

		// org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(java.lang.String namespaceUri, java.lang.String localName)
		XmlObject[] XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return selectChildren(namespaceUri, localName);
		}

		// org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet names)
		XmlObject[] XmlObject.selectChildren(QNameSet names)
		{
			return selectChildren(names);
		}

		// org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.namespace.QName name)
		XmlObject XmlObject.selectAttribute(global::javax.xml.@namespace.QName name)
		{
			return selectAttribute(name);
		}

		// org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(java.lang.String namespaceUri, java.lang.String localName)
		XmlObject XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return selectAttribute(namespaceUri, localName);
		}

		// org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet names)
		XmlObject[] XmlObject.selectAttributes(QNameSet names)
		{
			return selectAttributes(names);
		}

		// java.lang.Object org.apache.xmlbeans.XmlTokenSource.monitor()
		object XmlTokenSource.monitor()
		{
			// The XmlTokenSource members begin here: monitor, document properties, cursors,
			// streams, readers, DOM nodes, the save overloads and dump. Each forwards unchanged,
			// so the output form and any I/O failure come entirely from the inherited
			// implementations.
			return monitor();
		}

		// org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		// org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		XmlCursor XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		// org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		// javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		// java.lang.String org.apache.xmlbeans.XmlTokenSource.xmlText()
		string XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		// java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		InputStream XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		// java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		Reader XmlTokenSource.newReader()
		{
			return newReader();
		}

		// org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		global::org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		// org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		global::org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		// void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
		void XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			// The save overloads differ only in where the output goes (SAX handlers, File,
			// OutputStream or Writer) and in whether XmlOptions are supplied. Overload resolution
			// on the parameters' static types keeps each one bound to the matching inherited
			// overload.
			save(contentHandler, lexicalHandler);
		}

		// void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
		void XmlTokenSource.save(File file)
		{
			save(file);
		}

		// void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream)
		void XmlTokenSource.save(OutputStream stream)
		{
			save(stream);
		}

		// void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer)
		void XmlTokenSource.save(Writer writer)
		{
			save(writer);
		}

		// org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options)
		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options)
		{
			return newXMLInputStream(options);
		}

		// javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options)
		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions options)
		{
			return newXMLStreamReader(options);
		}

		// java.lang.String org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options)
		string XmlTokenSource.xmlText(XmlOptions options)
		{
			return xmlText(options);
		}

		// java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options)
		InputStream XmlTokenSource.newInputStream(XmlOptions options)
		{
			return newInputStream(options);
		}

		// java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options)
		Reader XmlTokenSource.newReader(XmlOptions options)
		{
			return newReader(options);
		}

		// org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options)
		global::org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions options)
		{
			return newDomNode(options);
		}

		// void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions options)
		void XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, XmlOptions options)
		{
			// This is the options-taking counterpart of the two-handler save above. The options
			// object is the only extra argument passed along.
			save(contentHandler, lexicalHandler, options);
		}

		// void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options)
		void XmlTokenSource.save(File file, XmlOptions options)
		{
			save(file, options);
		}

		// void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream, org.apache.xmlbeans.XmlOptions options)
		void XmlTokenSource.save(OutputStream stream, XmlOptions options)
		{
			save(stream, options);
		}

		// void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer, org.apache.xmlbeans.XmlOptions options)
		void XmlTokenSource.save(Writer writer, XmlOptions options)
		{
			save(writer, options);
		}

		// void org.apache.xmlbeans.XmlTokenSource.dump()
		void XmlTokenSource.dump()
		{
			// dump takes no arguments and forwards in the same way as the other parameterless
			// members.
			dump();
		}

		// This constructor is called with the stored SerializationInfo and StreamingContext when a
		// serialized instance is restored. Because the class declares no fields, handing both to
		// the base class rebuilds the whole object.
		[HideFromJava]
		protected STBlockSizeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
