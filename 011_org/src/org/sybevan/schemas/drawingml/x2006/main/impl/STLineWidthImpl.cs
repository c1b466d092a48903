/*
 * Holds a line-width value as an XMLBeans simple-type object whose content is an integer kept by
 * the inherited JavaIntHolderEx. Every interface member here is an explicit implementation that
 * forwards to the inherited public member of the same name. Calls made through STLineWidth,
 * STCoordinate32 or any of the XMLBeans integer, decimal, simple-type, object and token-source
 * interfaces therefore all reach one base implementation and the single value it holds. The public
 * constructor ties an instance to a schema type, and the protected one rebuilds an instance during
 * .NET serialization.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Serializable makes instances eligible for .NET serialization, which depends on the protected
	/// constructor at the end of the class; Implements records the schema interface name this type
	/// stands for.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STLineWidth" })]
	public class STLineWidthImpl : org.apache.xmlbeans.impl.values.JavaIntHolderEx, STLineWidth, STCoordinate32, org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void rkg()
		{
		}

		// The schema type passed in becomes the type the base reports from schemaType() and checks
		// against in validate(); false is handed to the base constructor unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STLineWidthImpl(org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		// A static constructor runs once, before the first instance is created or any static
		// member of this class is used, so the base class's static method is always called before
		// any value of this type exists.
		[HideFromJava]
		static STLineWidthImpl()
		{
			org.apache.xmlbeans.impl.values.JavaIntHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}

		// Explicit interface members cannot be called through this by their simple name, so
		// this.getIntValue() binds to the inherited public method rather than calling itself; the
		// same holds for every forwarder below.
		int org.apache.xmlbeans.XmlInt.getIntValue()
		{
			return this.getIntValue();
		}

		void org.apache.xmlbeans.XmlInt.setIntValue(int b)
		{
			this.setIntValue(b);
		}

		int org.apache.xmlbeans.XmlInt.intValue()
		{
			return this.intValue();
		}

		// Overload resolution on the int argument picks the base set(int), so the four set
		// forwarders each reach a different base overload even though they share one name.
		void org.apache.xmlbeans.XmlInt.set(int b)
		{
			this.set(b);
		}

		// The long, BigInteger and BigDecimal views all read the same held integer in a wider
		// type; for example, a stored 12700 comes back as 12700L, as a BigInteger of 12700 and as
		// a BigDecimal of 12700.
		long org.apache.xmlbeans.XmlLong.getLongValue()
		{
			return this.getLongValue();
		}

		// Whether a long outside the int range is accepted, clipped or rejected is decided
		// entirely by the base setter; this forwarder adds no check.
		void org.apache.xmlbeans.XmlLong.setLongValue(long b)
		{
			this.setLongValue(b);
		}

		long org.apache.xmlbeans.XmlLong.longValue()
		{
			return this.longValue();
		}

		void org.apache.xmlbeans.XmlLong.set(long b)
		{
			this.set(b);
		}

		java.math.BigInteger org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		{
			return this.getBigIntegerValue();
		}

		// Like the other setters, this passes the argument through unchanged, so any null or range
		// handling happens in the base.
		void org.apache.xmlbeans.XmlInteger.setBigIntegerValue(java.math.BigInteger b)
		{
			this.setBigIntegerValue(b);
		}

		java.math.BigInteger org.apache.xmlbeans.XmlInteger.bigIntegerValue()
		{
			return this.bigIntegerValue();
		}

		void org.apache.xmlbeans.XmlInteger.set(java.math.BigInteger b)
		{
			this.set(b);
		}

		java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
		{
			return this.getBigDecimalValue();
		}

		void org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(java.math.BigDecimal b)
		{
			this.setBigDecimalValue(b);
		}

		java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
		{
			return this.bigDecimalValue();
		}

		void org.apache.xmlbeans.XmlDecimal.set(java.math.BigDecimal b)
		{
			this.set(b);
		}

		// The string views read or write the value's lexical form, so set(string) relies on the
		// base to parse the text into the held integer.
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}

		void org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			this.set(b);
		}

		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}

		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			this.setStringValue(b);
		}

		// Here schemaType() is called without this, but it still resolves to the inherited public
		// method for the same reason as the forwarders that use this.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		// Both validate overloads check the held value against the schema type given at
		// construction; the second passes its options through unchanged.
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}

		// The path and query members accept the expression string as is; selecting and evaluating
		// are done entirely by the base.
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}

		// The interface uses the Java-style name toString, which is mapped here onto .NET
		// ToString, so both names return the same text.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.ToString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		// Returns whatever object the base set returns after copying the argument's content into
		// this value.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		// compareTo takes any object, while compareValue takes an XmlObject; both comparisons are
		// carried out by the base.
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}

		// The token-source members expose the value as cursors, streams, readers, text and DOM
		// nodes; each result comes from the base.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		// Each save overload, with or without XmlOptions, writes to the given sink through the
		// matching base overload, chosen by the argument types.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
		{
			this.save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
		{
			this.save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
		{
			this.save(b);
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}

		// dump forwards to the base, which decides where the value's content is written.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Called by .NET serialization when an instance is read back, with state restored by the
		// base; HideFromJava keeps it out of the Java-facing surface.
		[HideFromJava]
		protected STLineWidthImpl(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
