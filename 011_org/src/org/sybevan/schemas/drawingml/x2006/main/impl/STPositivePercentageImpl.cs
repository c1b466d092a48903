/*
 * Gives an integer-valued XML simple type its .NET shape by deriving from the XmlBeans
 * JavaIntHolderEx holder, which stores the value and works under the SchemaType supplied when the
 * object is built. Nothing is stored or computed here: each interface member is an explicit
 * implementation that calls the inherited public member with the same name and parameters. Listing
 * the schema interface together with all its ancestors, XmlInt, XmlLong, XmlInteger, XmlDecimal,
 * XmlAnySimpleType, XmlObject and XmlTokenSource, lets callers treat an instance as any of these.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.math;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Names the Java interface implemented; the .NET interfaces still need their members mapped
	/// one by one, done by the forwarding members that follow.
	/// </summary>
	[Implements(new string[]{"org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage"})]
	[Serializable]
	public class STPositivePercentageImpl : JavaIntHolderEx, STPositivePercentage, STPercentage, XmlInt, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void rkn(){}
		// Any limits on the value come from the given SchemaType, which the base holder keeps; the
		// false argument marks the type as simple, not complex.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STPositivePercentageImpl(SchemaType st) : base(st, false){}
		// Runs once before the type is first used, so the base class's static method is called
		// before any instance exists.
		[HideFromJava]
		static STPositivePercentageImpl(){ JavaIntHolderEx.__n3f1040d18b54b1c2cd1e4b5e(); }
		// this.getIntValue() resolves to the inherited public method, since an explicit interface
		// member cannot be called through this without a cast; adding a cast to XmlInt would make
		// the member call itself endlessly.
		int XmlInt.getIntValue()
		{
			return this.getIntValue();
		}
		void XmlInt.setIntValue(int b)
		{
			this.setIntValue(b);
		}
		int XmlInt.intValue()
		{
			return this.intValue();
		}
		// Overload resolution on the argument type sends each set call to the matching base
		// overload, int to int, long to long, and so on.
		void XmlInt.set(int b)
		{
			this.set(b);
		}
		long XmlLong.getLongValue()
		{
			return this.getLongValue();
		}
		void XmlLong.setLongValue(long b)
		{
			this.setLongValue(b);
		}
		long XmlLong.longValue()
		{
			return this.longValue();
		}
		void XmlLong.set(long b)
		{
			this.set(b);
		}
		// These use java.math.BigInteger and BigDecimal, matching the base holder's signatures.
		BigInteger XmlInteger.getBigIntegerValue()
		{
			return this.getBigIntegerValue();
		}
		void XmlInteger.setBigIntegerValue(BigInteger b)
		{
			this.setBigIntegerValue(b);
		}
		BigInteger XmlInteger.bigIntegerValue()
		{
			return this.bigIntegerValue();
		}
		void XmlInteger.set(BigInteger b)
		{
			this.set(b);
		}
		BigDecimal XmlDecimal.getBigDecimalValue()
		{
			return this.getBigDecimalValue();
		}
		void XmlDecimal.setBigDecimalValue(BigDecimal b)
		{
			this.setBigDecimalValue(b);
		}
		BigDecimal XmlDecimal.bigDecimalValue()
		{
			return this.bigDecimalValue();
		}
		void XmlDecimal.set(BigDecimal b)
		{
			this.set(b);
		}
		// Text values go to the base holder as given; no parsing or trimming happens in this
		// class.
		string XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		void XmlAnySimpleType.set(string b)
		{
			this.set(b);
		}
		string XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}
		void XmlAnySimpleType.setStringValue(string b)
		{
			this.setStringValue(b);
		}
		// The missing this. changes nothing: the call still reaches the inherited schemaType.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}
		bool XmlObject.validate()
		{
			return this.validate();
		}
		bool XmlObject.validate(XmlOptions b)
		{
			return this.validate(b);
		}
		XmlObject[] XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}
		XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
		{
			return this.selectPath(b, c);
		}
		XmlObject[] XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}
		XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
		{
			return this.execQuery(b, c);
		}
		XmlObject XmlObject.changeType(SchemaType b)
		{
			return this.changeType(b);
		}
		XmlObject XmlObject.substitute(QName b, SchemaType c)
		{
			return this.substitute(b, c);
		}
		bool XmlObject.isNil()
		{
			return this.isNil();
		}
		void XmlObject.setNil()
		{
			this.setNil();
		}
		string XmlObject.toString()
		{
			return this.toString();
		}
		bool XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		// Returns the base result as an XmlObject, as the XmlObject contract requires, unlike the
		// void typed setters.
		XmlObject XmlObject.set(XmlObject b)
		{
			return this.set(b);
		}
		XmlObject XmlObject.copy()
		{
			return this.copy();
		}
		XmlObject XmlObject.copy(XmlOptions b)
		{
			return this.copy(b);
		}
		bool XmlObject.valueEquals(XmlObject b)
		{
			return this.valueEquals(b);
		}
		int XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		// Accepts any object; how a non-matching argument is handled is up to the base
		// implementation.
		int XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		int XmlObject.compareValue(XmlObject b)
		{
			return this.compareValue(b);
		}
		XmlObject[] XmlObject.selectChildren(QName b)
		{
			return this.selectChildren(b);
		}
		XmlObject[] XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}
		XmlObject[] XmlObject.selectChildren(QNameSet b)
		{
			return this.selectChildren(b);
		}
		XmlObject XmlObject.selectAttribute(QName b)
		{
			return this.selectAttribute(b);
		}
		XmlObject XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}
		XmlObject[] XmlObject.selectAttributes(QNameSet b)
		{
			return this.selectAttributes(b);
		}
		// From here the XmlTokenSource members hand out views of the underlying XML, such as
		// cursors, readers, DOM nodes and saves, all by direct forwarding.
		object XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		XmlCursor XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}
		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}
		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		string XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		InputStream XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		Reader XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		Node XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		Node XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		// The save overloads cover SAX handlers, files, byte streams and writers, each passed
		// unchanged.
		void XmlTokenSource.save(ContentHandler b, LexicalHandler c)
		{
			this.save(b, c);
		}
		void XmlTokenSource.save(File b)
		{
			this.save(b);
		}
		void XmlTokenSource.save(OutputStream b)
		{
			this.save(b);
		}
		void XmlTokenSource.save(Writer b)
		{
			this.save(b);
		}
		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}
		javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		string XmlTokenSource.xmlText(XmlOptions b)
		{
			return this.xmlText(b);
		}
		InputStream XmlTokenSource.newInputStream(XmlOptions b)
		{
			return this.newInputStream(b);
		}
		Reader XmlTokenSource.newReader(XmlOptions b)
		{
			return this.newReader(b);
		}
		Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return this.newDomNode(b);
		}
		// Same as the overload above plus an XmlOptions argument, forwarded untouched.
		void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d)
		{
			this.save(b, c, d);
		}
		void XmlTokenSource.save(File b, XmlOptions c)
		{
			this.save(b, c);
		}
		void XmlTokenSource.save(OutputStream b, XmlOptions c)
		{
			this.save(b, c);
		}
		void XmlTokenSource.save(Writer b, XmlOptions c)
		{
			this.save(b, c);
		}
		void XmlTokenSource.dump()
		{
			this.dump();
		}
		// Needed for .NET serialization of this Serializable class; state is rebuilt by the base
		// constructor from the SerializationInfo, and HideFromJava hides this constructor from
		// Java callers.
		[HideFromJava]
		protected STPositivePercentageImpl(SerializationInfo b, StreamingContext c) : base(b, c){}
	}
}
