/*
 * Holds one value of a string enumeration schema type by extending JavaStringEnumerationHolderEx.
 * It exposes that value through the STBorderStyle, XmlString, XmlAnySimpleType, XmlObject and
 * XmlTokenSource interfaces. Each interface member is an explicit implementation forwarding to an
 * inherited member of the same name, so the current entry, the nil flag and the SchemaType all
 * live in the base. The value can be read or written either as a StringEnumAbstractBase entry or
 * as its text, and both forms describe the same stored state. Construction needs the SchemaType
 * whose enumeration lists the allowed strings.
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
	/// The Implements attribute names the STBorderStyle interface as a string alongside the C# base
	/// list. Serializable pairs with the protected deserialization constructor at the end of the
	/// class.
	/// </summary>
	[Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle"})]
    public class STBorderStyleImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    	
    	// Static method whose body is empty, so calling it has no effect. NoInlining keeps the
    	// call from being folded away.
    	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	[global::System.Runtime.CompilerServices.SpecialName]
    	public static void acch()
    	{
    	}
    	
    	// The unqualified enumValue() binds to the inherited public member, since an explicit
    	// interface implementation cannot be called by simple name. So it does not recurse, and it
    	// returns the entry object for the current value.
    	global::org.apache.xmlbeans.StringEnumAbstractBase org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.enumValue()
    	{
    		return enumValue();
    	}
    	
    	// The unqualified set(b0) likewise resolves to the inherited set(StringEnumAbstractBase).
    	// After it runs, stringValue returns the text of that entry, so setting an entry and
    	// setting its string reach the same state.
    	void org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.set(global::org.apache.xmlbeans.StringEnumAbstractBase b0)
    	{
    		set(b0);
    	}
    	
    	// The text form is the string of the current entry, obtained from the base. Reading it
    	// does not change the value.
    	string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
    	{
    		return base.stringValue();
    	}
    	
    	// Setting text goes through the base, which relates the string to the schema's
    	// enumeration. This class does no lookup or check of its own, so a string outside the list
    	// is handled entirely by the base.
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
    	
    	// Resolves to the inherited schemaType member, not this explicit slot, so it does not
    	// recurse. It returns the type held by the base since construction.
    	global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
    	{
    		return schemaType();
    	}
    	
    	// Whether the current text is one of the enumerated values is judged by the base's
    	// validation. The XmlOptions overload passes the options through unchanged.
    	bool org.apache.xmlbeans.XmlObject.validate()
    	{
    		return base.validate();
    	}
    	
    	bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b0)
    	{
    		return base.validate(b0);
    	}
    	
    	// Path and query evaluation happen in the base against the XML store behind this value.
    	// Results are returned exactly as the base builds them.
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
    	
    	// changeType and substitute may return a different object than this one, so callers should
    	// keep using the returned reference.
    	global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b0)
    	{
    		return base.changeType(b0);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b0, global::org.apache.xmlbeans.SchemaType b1)
    	{
    		return base.substitute(b0, b1);
    	}
    	
    	// The nil flag is held in the base, apart from the enumeration entry.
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
    	
    	// Copies the value of b0 into this holder through the base and returns the base's result.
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
    	
    	// Equality, hashing and ordering come from the base's string-enumeration logic. Two
    	// holders with the same entry text therefore compare by value, not by instance.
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
    	
    	// The token-source members expose the underlying XML as a monitor object, document
    	// properties, cursors, streams, readers, DOM nodes or save targets. Each only forwards, so
    	// output form depends on the base and any XmlOptions given.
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
    	
    	// The save overloads differ only in destination: File, OutputStream, Writer, or SAX
    	// handlers. The option-taking versions below add an XmlOptions argument that reaches the
    	// base unchanged.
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
    	// provides the enumeration that set(string) and validate rely on.
    	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	public STBorderStyleImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
    	{
    	}
    	
    	// Deserialization constructor used with Serializable. It passes info and context straight
    	// to the base and restores nothing itself.
    	[global::IKVM.Attributes.HideFromJava]
    	protected STBorderStyleImpl(SerializationInfo info, StreamingContext context) : base(info, context)
    	{
    	}
    }
}
