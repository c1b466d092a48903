/*
 * Holds a schema-typed unsigned integer in the long field of JavaLongHolderEx. It exposes that
 * value through the XmlUnsignedInt, XmlUnsignedLong, XmlNonNegativeInteger, XmlInteger,
 * XmlDecimal, XmlAnySimpleType, XmlObject and XmlTokenSource interfaces. Each interface member is
 * an explicit implementation that hands the call to an inherited member of the same name, so the
 * number, the nil flag and the SchemaType all live in the base and this class keeps no state of
 * its own. The public constructor needs the SchemaType whose facets govern the value. The
 * protected constructor rebuilds an instance during .NET deserialization.
 */
using System;
using System.Runtime.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.@values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
using javax.xml.stream;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Serializable works together with the protected SerializationInfo constructor at the end of
	/// the class. The Implements attribute records the STBorderId interface name as a string, in
	/// addition to the C# base list.
	/// </summary>
	[Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.sybevan.schemas.spreadsheetml.x2006.main.STBorderId"})]
    public class STBorderIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderId, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    	
    	// Static method with an empty body, so calling it runs no code and changes no state.
    	// NoInlining keeps each call a real call instead of letting it be folded away.
    	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	[global::System.Runtime.CompilerServices.SpecialName]
    	public static void accg()
    	{
    	}
    	
    	// The cast to JavaLongHolder binds the call to the inherited class member, not to this
    	// explicit interface slot. The stored long comes back unchanged, for example 4294967295,
    	// the largest unsignedInt, which would not fit in a 32-bit int.
    	long org.apache.xmlbeans.XmlUnsignedInt.getLongValue()
    	{
    		return ((global::org.apache.xmlbeans.impl.values.JavaLongHolder)this).getLongValue();
    	}
    	
    	// Stores b0 through the base setter. This class adds no range check of its own, so any
    	// limits on the value come from the base and from the facets of the SchemaType given to
    	// the constructor.
    	void org.apache.xmlbeans.XmlUnsignedInt.setLongValue(long b0)
    	{
    		base.setLongValue(b0);
    	}
    	
    	// Returns the same stored long as getLongValue, reached through base rather than through a
    	// cast.
    	long org.apache.xmlbeans.XmlUnsignedInt.longValue()
    	{
    		return base.longValue();
    	}
    	
    	// The shorter setter name on the same interface also goes to the base, so both setters
    	// change the one stored long.
    	void org.apache.xmlbeans.XmlUnsignedInt.set(long b0)
    	{
    		base.set(b0);
    	}
    	
    	// The base widens the stored long to a BigInteger, so a stored 7 reads as BigInteger 7.
    	// Callers typed as XmlInteger therefore see the same number as callers typed as
    	// XmlUnsignedInt.
    	java.math.BigInteger org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
    	{
    		return ((global::org.apache.xmlbeans.impl.values.JavaLongHolder)this).getBigIntegerValue();
    	}
    	
    	// Hands a BigInteger to the base. Because storage is a long, a BigInteger beyond the long
    	// range cannot be kept as is, and how that case ends is decided by the base, not here.
    	void org.apache.xmlbeans.XmlInteger.setBigIntegerValue(java.math.BigInteger b0)
    	{
    		base.setBigIntegerValue(b0);
    	}
    	
    	java.math.BigInteger org.apache.xmlbeans.XmlInteger.bigIntegerValue()
    	{
    		return base.bigIntegerValue();
    	}
    	
    	// set(BigInteger) and bigIntegerValue forward exactly as setBigIntegerValue and
    	// getBigIntegerValue do, so all four touch the same long.
    	void org.apache.xmlbeans.XmlInteger.set(java.math.BigInteger b0)
    	{
    		base.set(b0);
    	}
    	
    	// The decimal view of the same long is produced by the base. A stored 12 reads as
    	// BigDecimal 12 with no fractional digits.
    	java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
    	{
    		return ((global::org.apache.xmlbeans.impl.values.JavaLongHolder)this).getBigDecimalValue();
    	}
    	
    	// The base must turn the BigDecimal into the stored long. A fraction or an out-of-range
    	// number cannot be held exactly in a long, so the result for such input depends on the
    	// base.
    	void org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(java.math.BigDecimal b0)
    	{
    		base.setBigDecimalValue(b0);
    	}
    	
    	java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
    	{
    		return base.bigDecimalValue();
    	}
    	
    	void org.apache.xmlbeans.XmlDecimal.set(java.math.BigDecimal b0)
    	{
    		base.set(b0);
    	}
    	
    	// The text form is the base's lexical rendering of the long, so 42 reads as the text 42.
    	// set(string) and setStringValue below parse text back into the same stored value, with no
    	// parsing done in this class.
    	string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
    	{
    		return base.stringValue();
    	}
    	
    	void org.apache.xmlbeans.XmlAnySimpleType.set(string b0)
    	{
    		base.set(b0);
    	}
    	
    	string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
    	{
    		return base.getStringValue();
    	}
    	
    	void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b0)
    	{
    		base.setStringValue(b0);
    	}
    	
    	// The unqualified schemaType() resolves to the inherited public member, because an
    	// explicit interface implementation cannot be called by simple name. So it does not
    	// recurse, and it returns the SchemaType held by the base.
    	global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
    	{
    		return schemaType();
    	}
    	
    	// Validation against the schema type is done entirely in the base. The overload below
    	// passes the caller's XmlOptions through unchanged.
    	bool org.apache.xmlbeans.XmlObject.validate()
    	{
    		return base.validate();
    	}
    	
    	bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b0)
    	{
    		return base.validate(b0);
    	}
    	
    	// Path and query calls run in the base against the XML store behind this value. This class
    	// adds nothing to the expression or the returned array.
    	global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b0)
    	{
    		return base.selectPath(b0);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b0, global::org.apache.xmlbeans.XmlOptions b1)
    	{
    		return base.selectPath(b0, b1);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b0)
    	{
    		return base.execQuery(b0);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b0, global::org.apache.xmlbeans.XmlOptions b1)
    	{
    		return base.execQuery(b0, b1);
    	}
    	
    	// changeType and substitute return whatever object the base produces, which may be a
    	// different instance from this one. Callers should therefore continue with the returned
    	// reference.
    	global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b0)
    	{
    		return base.changeType(b0);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b0, global::org.apache.xmlbeans.SchemaType b1)
    	{
    		return base.substitute(b0, b1);
    	}
    	
    	// The nil state is held by the base alongside the long. isNil and setNil only read and
    	// write it there.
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
    		return base.toString();
    	}
    	
    	bool org.apache.xmlbeans.XmlObject.isImmutable()
    	{
    		return base.isImmutable();
    	}
    	
    	// Copies the value of b0 into this holder via the base and returns the base's result.
    	global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b0)
    	{
    		return base.set(b0);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
    	{
    		return base.copy();
    	}
    	
    	global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b0)
    	{
    		return base.copy(b0);
    	}
    	
    	// Value equality, hashing and ordering use the base's numeric logic. Two holders with the
    	// same long therefore compare by value and not by instance.
    	bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b0)
    	{
    		return base.valueEquals(b0);
    	}
    	
    	int org.apache.xmlbeans.XmlObject.valueHashCode()
    	{
    		return base.valueHashCode();
    	}
    	
    	int org.apache.xmlbeans.XmlObject.compareTo(object b0)
    	{
    		return base.compareTo(b0);
    	}
    	
    	int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b0)
    	{
    		return base.compareValue(b0);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b0)
    	{
    		return base.selectChildren(b0);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b0, string b1)
    	{
    		return base.selectChildren(b0, b1);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b0)
    	{
    		return base.selectChildren(b0);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b0)
    	{
    		return base.selectAttribute(b0);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b0, string b1)
    	{
    		return base.selectAttribute(b0, b1);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b0)
    	{
    		return base.selectAttributes(b0);
    	}
    	
    	// The token-source members expose the underlying XML through a monitor object, document
    	// properties, cursors, streams, readers, DOM nodes and save targets. Each only forwards,
    	// so the shape of the output is set by the base and, where given, by the XmlOptions
    	// argument.
    	object org.apache.xmlbeans.XmlTokenSource.monitor()
    	{
    		return base.monitor();
    	}
    	
    	global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
    	{
    		return base.documentProperties();
    	}
    	
    	global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
    	{
    		return base.newCursor();
    	}
    	
    	global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
    	{
    		return base.newXMLInputStream();
    	}
    	
    	global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
    	{
    		return base.newXMLStreamReader();
    	}
    	
    	string org.apache.xmlbeans.XmlTokenSource.xmlText()
    	{
    		return base.xmlText();
    	}
    	
    	global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
    	{
    		return base.newInputStream();
    	}
    	
    	global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
    	{
    		return base.newReader();
    	}
    	
    	global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
    	{
    		return base.newDomNode();
    	}
    	
    	global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
    	{
    		return base.getDomNode();
    	}
    	
    	void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b0, global::org.xml.sax.ext.LexicalHandler b1)
    	{
    		base.save(b0, b1);
    	}
    	
    	// The save overloads differ only in destination: a File, an OutputStream, a Writer, or a
    	// SAX ContentHandler with a LexicalHandler.
    	void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b0)
    	{
    		base.save(b0);
    	}
    	
    	void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b0)
    	{
    		base.save(b0);
    	}
    	
    	void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b0)
    	{
    		base.save(b0);
    	}
    	
    	global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b0)
    	{
    		return base.newXMLInputStream(b0);
    	}
    	
    	global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b0)
    	{
    		return base.newXMLStreamReader(b0);
    	}
    	
    	string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b0)
    	{
    		return base.xmlText(b0);
    	}
    	
    	global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b0)
    	{
    		return base.newInputStream(b0);
    	}
    	
    	global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b0)
    	{
    		return base.newReader(b0);
    	}
    	
    	global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b0)
    	{
    		return base.newDomNode(b0);
    	}
    	
    	void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b0, global::org.xml.sax.ext.LexicalHandler b1, global::org.apache.xmlbeans.XmlOptions b2)
    	{
    		base.save(b0, b1, b2);
    	}
    	
    	void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b0, global::org.apache.xmlbeans.XmlOptions b1)
    	{
    		base.save(b0, b1);
    	}
    	
    	void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b0, global::org.apache.xmlbeans.XmlOptions b1)
    	{
    		base.save(b0, b1);
    	}
    	
    	void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b0, global::org.apache.xmlbeans.XmlOptions b1)
    	{
    		base.save(b0, b1);
    	}
    	
    	void org.apache.xmlbeans.XmlTokenSource.dump()
    	{
    		base.dump();
    	}
    	
    	// The false passed to the base marks this holder as simple, non-complex content. st
    	// supplies the type and facets that schemaType() later reports.
    	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	public STBorderIdImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
    	{
    	}
    	
    	// Deserialization constructor paired with Serializable. It only hands info and context to
    	// the base, so whatever state is restored comes from the base's own handling.
    	[global::IKVM.Attributes.HideFromJava]
    	protected STBorderIdImpl(SerializationInfo info, StreamingContext context) : base(info, context)
    	{
    	}
    }
}
