/*
 * Wraps the schema simple type STFillId as a 64-bit long held by the XMLBeans base
 * JavaLongHolderEx. It presents that value through the unsigned-int, integer, decimal,
 * any-simple-type, XmlObject and XmlTokenSource interfaces. Each explicit interface member simply
 * calls the same-named base member with its arguments unchanged, so all value and document state
 * sits in the base. A static constructor calls a base static method before first use. Instances
 * come from a SchemaType or from .NET serialization data.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{

	/// <summary>
	/// The Serializable attribute pairs with the protected serialization constructor at the bottom
	/// of the class. The Implements attribute lists the STFillId interface by name for IKVM.
	/// </summary>
	[Serializable]
	[IKVM.Attributes.SourceFileAttribute(null)]
	[IKVM.Attributes.Implements(new string[]{"org.sybevan.schemas.spreadsheetml.x2006.main.STFillId"})]
	public class STFillIdImpl : org.apache.xmlbeans.impl.values.JavaLongHolderEx, org.sybevan.schemas.spreadsheetml.x2006.main.STFillId, org.apache.xmlbeans.XmlUnsignedInt, org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// This method does no work. Calling it forces the explicit static constructor to run if it
		// has not run yet, since C# runs that constructor before any static member is accessed.
		[MethodImpl(MethodImplOptions.NoInlining)][SpecialName]
		public static void accw()
		{
		}
		
		// The schema type st and a false flag are passed straight to the base constructor; this
		// class sets up nothing else.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STFillIdImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}
		
		// C# guarantees this runs at most once per application domain and before the first
		// instance or static access, so the base call below precedes every instance constructor.
		[HideFromJava]
		static STFillIdImpl()
		{
			org.apache.xmlbeans.impl.values.JavaLongHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		
		// This member is reachable only through an XmlUnsignedInt reference. A long can hold every
		// unsigned 32-bit value: the largest, 4294967295, overflows an int but not a long.
		long org.apache.xmlbeans.XmlUnsignedInt.getLongValue()
		{
			return base.getLongValue();
		}
		
		// Whatever long the caller gives reaches the base as is; this class does no range check of
		// its own.
		void org.apache.xmlbeans.XmlUnsignedInt.setLongValue(long b)
		{
			base.setLongValue(b);
		}
		
		long org.apache.xmlbeans.XmlUnsignedInt.longValue()
		{
			return base.longValue();
		}
		
		// This overload and setLongValue are two separate forwards to their matching base methods.
		void org.apache.xmlbeans.XmlUnsignedInt.set(long b)
		{
			base.set(b);
		}
		
		// Gives XmlInteger callers a BigInteger view, with the base responsible for any conversion
		// to or from the stored long.
		java.math.BigInteger org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		{
			return base.getBigIntegerValue();
		}
		
		void org.apache.xmlbeans.XmlInteger.setBigIntegerValue(java.math.BigInteger b)
		{
			base.setBigIntegerValue(b);
		}
		
		java.math.BigInteger org.apache.xmlbeans.XmlInteger.bigIntegerValue()
		{
			return base.bigIntegerValue();
		}
		
		void org.apache.xmlbeans.XmlInteger.set(java.math.BigInteger b)
		{
			base.set(b);
		}
		
		// BigDecimal reads and writes go to the base the same way, with nothing converted here.
		java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
		{
			return base.getBigDecimalValue();
		}
		
		void org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(java.math.BigDecimal b)
		{
			base.setBigDecimalValue(b);
		}
		
		java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
		{
			return base.bigDecimalValue();
		}
		
		void org.apache.xmlbeans.XmlDecimal.set(java.math.BigDecimal b)
		{
			base.set(b);
		}
		
		// String reads and writes pass straight through, so text parsing and formatting are
		// entirely up to the base.
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return base.stringValue();
		}
		
		void org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			base.set(b);
		}
		
		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return base.getStringValue();
		}
		
		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			base.setStringValue(b);
		}
		
		// The XmlObject members from here on cover schema type, validation, path and query
		// selection, type change and substitution, each returning the base result.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return 
				base.schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return base.validate();
		}
		
		// The XmlOptions argument is forwarded as given, so the validation outcome depends only on
		// the base and those options.
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			return base.validate(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return base.selectPath(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return base.selectPath(b, c);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return base.execQuery(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return base.execQuery(b, c);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
		{
			return base.changeType(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
		{
			return base.substitute(b, c);
		}
		
		// The nil state is read and set only in the base; no copy is kept here.
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return base.isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			base.setNil();
		}
		
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return 
				base.toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return base.isImmutable();
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
		{
			return 
				base.set(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return 
				base.copy();
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
		{
			return 
				base.copy(b);
		}
		
		// Equality, hashing and ordering all go to the base, and they must keep doing so together
		// so that equal values hash and compare alike.
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
		{
			return 
				base.valueEquals(b);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return 
				base.valueHashCode();
		}
		
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return 
				base.compareTo(b);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
		{
			return 
				base.compareValue(b);
		}
		
		// Children can be selected by QName, by a namespace and local name pair, or by a QNameSet,
		// and every form is forwarded unchanged.
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
		{
			return 
				base.selectChildren(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return 
				base.selectChildren(b, c);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
		{
			return 
				base.selectChildren(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
		{
			return 
				base.selectAttribute(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return 
				base.selectAttribute(b, c);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
		{
			return 
				base.selectAttributes(b);
		}
		
		// The following XmlTokenSource members give XML access to the held value, including the
		// monitor object, document properties, a cursor, streams, readers, DOM nodes and text, all
		// taken from the base.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return 
				base.monitor();
		}
		
		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return 
				base.documentProperties();
		}
		
		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return 
				base.newCursor();
		}
		
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return 
				base.newXMLInputStream();
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return 
				base.newXMLStreamReader();
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return 
				base.xmlText();
		}
		
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return 
				base.newInputStream();
		}
		
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return 
				base.newReader();
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return 
				base.newDomNode();
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return 
				base.getDomNode();
		}
		
		// These save overloads without options target a SAX content and lexical handler pair, a
		// file, an output stream or a writer.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			base.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
		{
			base.save(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
		{
			base.save(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
		{
			base.save(b);
		}
		
		// These option-taking overloads match the ones above, with the XmlOptions handed on
		// untouched.
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return 
				base.newXMLInputStream(b);
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
		{
			return 
				base.newXMLStreamReader(b);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
		{
			return 
				base.xmlText(b);
		}
		
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return 
				base.newInputStream(b);
		}
		
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
		{
			return 
				base.newReader(b);
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
		{
			return 
				base.newDomNode(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
		{
			base.save(b, c, d);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}
		
		// dump forwards to the base, which determines what is printed.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			base.dump();
		}
		
		// The serialization constructor passes SerializationInfo and StreamingContext to the base
		// unchanged; there are no fields here to read back.
		[HideFromJava]
		protected STFillIdImpl(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
