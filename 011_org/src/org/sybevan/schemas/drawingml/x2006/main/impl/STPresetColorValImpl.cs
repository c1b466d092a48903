/*
 * Holds a single value of the STPresetColorVal string enumeration as an XmlBeans object, with no
 * fields of its own: storage, parsing and output all live in the inherited
 * JavaStringEnumerationHolderEx. Every member of STPresetColorVal, XmlAnySimpleType, XmlObject and
 * XmlTokenSource is implemented explicitly and forwards to the inherited member of the same name,
 * so any of these interfaces leads to the base logic. Instances are built either from a SchemaType
 * or by .NET serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
#pragma warning disable 109
namespace org.sybevan.schemas.drawingml.x2006.main.impl{
#region Imports

using java.io;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.drawingml.x2006.main;
using org.xml.sax;
using org.xml.sax.ext;

#endregion


/// <summary>
/// The Implements attribute names the Java interface the class fulfils, so IKVM can present it to
/// Java code as implementing STPresetColorVal.
/// </summary>
[Serializable]
[SourceFile(null)]
[Implements(new[]{"org.sybevan.schemas.drawingml.x2006.main.STPresetColorVal"})]
public class STPresetColorValImpl : JavaStringEnumerationHolderEx, STPresetColorVal
{
#pragma warning disable 109
	// The SchemaType fixes which enumeration the holder represents; the base receives false as its
	// second argument for every instance built here.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public STPresetColorValImpl(SchemaType st)
		: base(st, false)
	{
	}

	// An unqualified call inside an explicit interface member binds to the inherited class member,
	// never back to the interface member, because explicit implementations are not found by
	// simple-name lookup; every forwarder below relies on this to reach the base without
	// recursion.
	StringEnumAbstractBase STPresetColorVal.enumValue()
	{
		return enumValue();
	}

	// Any check that the constant belongs to this schema type is left to the inherited set;
	// nothing here inspects it.
	void STPresetColorVal.set(StringEnumAbstractBase b)
	{
		set(b);
	}

	// stringValue and getStringValue both forward, so they report the same text the base holder
	// keeps.
	string XmlAnySimpleType.stringValue()
	{
		return stringValue();
	}

	// String input takes the inherited setter path unchanged; this class adds no mapping from text
	// to constants.
	void XmlAnySimpleType.set(string b)
	{
		set(b);
	}

	string XmlAnySimpleType.getStringValue()
	{
		return getStringValue();
	}

	void XmlAnySimpleType.setStringValue(string b)
	{
		setStringValue(b);
	}

	SchemaType XmlObject.schemaType()
	{
		return schemaType();
	}

	// Both validate overloads forward as is, so any XmlOptions given reach the base untouched.
	bool XmlObject.validate()
	{
		return validate();
	}

	bool XmlObject.validate(XmlOptions b)
	{
		return validate(b);
	}

	XmlObject[] XmlObject.selectPath(string b)
	{
		return selectPath(b);
	}

	XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
	{
		return selectPath(b, c);
	}

	XmlObject[] XmlObject.execQuery(string b)
	{
		return execQuery(b);
	}

	XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
	{
		return execQuery(b, c);
	}

	// changeType and substitute pass their arguments through and hand back whatever object the
	// base returns.
	XmlObject XmlObject.changeType(SchemaType b)
	{
		return changeType(b);
	}

	XmlObject XmlObject.substitute(QName b, SchemaType c)
	{
		return substitute(b, c);
	}

	bool XmlObject.isNil()
	{
		return isNil();
	}

	void XmlObject.setNil()
	{
		setNil();
	}

	// This is the Java-style toString member of XmlObject, distinct from .NET ToString, and it
	// forwards to the inherited Java method.
	string XmlObject.toString()
	{
		return toString();
	}

	bool XmlObject.isImmutable()
	{
		return isImmutable();
	}

	XmlObject XmlObject.set(XmlObject b)
	{
		return set(b);
	}

	XmlObject XmlObject.copy()
	{
		return copy();
	}

	XmlObject XmlObject.copy(XmlOptions b)
	{
		return copy(b);
	}

	bool XmlObject.valueEquals(XmlObject b)
	{
		return valueEquals(b);
	}

	int XmlObject.valueHashCode()
	{
		return valueHashCode();
	}

	// Ordering and equality calls (compareTo, compareValue, valueEquals, valueHashCode) all take
	// the base result without change.
	int XmlObject.compareTo(object b)
	{
		return compareTo(b);
	}

	int XmlObject.compareValue(XmlObject b)
	{
		return compareValue(b);
	}

	XmlObject[] XmlObject.selectChildren(QName b)
	{
		return selectChildren(b);
	}

	XmlObject[] XmlObject.selectChildren(string b, string c)
	{
		return selectChildren(b, c);
	}

	XmlObject[] XmlObject.selectChildren(QNameSet b)
	{
		return selectChildren(b);
	}

	XmlObject XmlObject.selectAttribute(QName b)
	{
		return selectAttribute(b);
	}

	XmlObject XmlObject.selectAttribute(string b, string c)
	{
		return selectAttribute(b, c);
	}

	XmlObject[] XmlObject.selectAttributes(QNameSet b)
	{
		return selectAttributes(b);
	}

	// monitor returns the object the base exposes for synchronising access to the underlying
	// store.
	object XmlTokenSource.monitor()
	{
		return monitor();
	}

	XmlDocumentProperties XmlTokenSource.documentProperties()
	{
		return documentProperties();
	}

	XmlCursor XmlTokenSource.newCursor()
	{
		return newCursor();
	}

	org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
	{
		return newXMLInputStream();
	}

	javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
	{
		return newXMLStreamReader();
	}

	string XmlTokenSource.xmlText()
	{
		return xmlText();
	}

	InputStream XmlTokenSource.newInputStream()
	{
		return newInputStream();
	}

	Reader XmlTokenSource.newReader()
	{
		return newReader();
	}

	org.w3c.dom.Node XmlTokenSource.newDomNode()
	{
		return newDomNode();
	}

	org.w3c.dom.Node XmlTokenSource.getDomNode()
	{
		return getDomNode();
	}

	// Each save overload passes its sink straight to the matching base overload, so write errors
	// surface from the base.
	void XmlTokenSource.save(ContentHandler b, LexicalHandler c)
	{
		save(b, c);
	}

	void XmlTokenSource.save(File b)
	{
		save(b);
	}

	void XmlTokenSource.save(OutputStream b)
	{
		save(b);
	}

	void XmlTokenSource.save(Writer b)
	{
		save(b);
	}

	// The XmlOptions overloads mirror the plain ones and differ only in passing the options along.
	org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
	{
		return newXMLInputStream(b);
	}

	javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
	{
		return newXMLStreamReader(b);
	}

	string XmlTokenSource.xmlText(XmlOptions b)
	{
		return xmlText(b);
	}

	InputStream XmlTokenSource.newInputStream(XmlOptions b)
	{
		return newInputStream(b);
	}

	Reader XmlTokenSource.newReader(XmlOptions b)
	{
		return newReader(b);
	}

	org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b)
	{
		return newDomNode(b);
	}

	void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d)
	{
		save(b, c, d);
	}

	void XmlTokenSource.save(File b, XmlOptions c)
	{
		save(b, c);
	}

	void XmlTokenSource.save(OutputStream b, XmlOptions c)
	{
		save(b, c);
	}

	void XmlTokenSource.save(Writer b, XmlOptions c)
	{
		save(b, c);
	}

	// dump forwards to the base without arguments.
	void XmlTokenSource.dump()
	{
		dump();
	}

	// .NET serialization uses this constructor to rebuild the holder from SerializationInfo;
	// HideFromJava keeps it out of the Java-visible API, leaving Java callers only the SchemaType
	// constructor.
	[HideFromJava]
	protected STPresetColorValImpl(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}
}
}
