/*
 * Stores one entry of a string enumeration schema type in the inherited
 * JavaStringEnumerationHolderEx. It makes that entry reachable through the STCalcMode, XmlString,
 * XmlAnySimpleType, XmlObject and XmlTokenSource interfaces. Every interface member is an explicit
 * implementation that forwards to the inherited member of the same name, so the entry, the nil
 * flag and the SchemaType are all base state. The entry can be handled as a StringEnumAbstractBase
 * object or as its string, and both views stay consistent because they read and write the same
 * base state. The public constructor requires the SchemaType that defines the allowed strings.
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
	/// Serializable goes together with the protected constructor taking SerializationInfo. The
	/// Implements attribute records the STCalcMode interface name as a string in addition to the
	/// declared base list.
	/// </summary>
	[Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.sybevan.schemas.spreadsheetml.x2006.main.STCalcMode"})]
    public class STCalcModeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.sybevan.schemas.spreadsheetml.x2006.main.STCalcMode, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    	
    	// Empty static method, so a call performs no work. NoInlining keeps calls to it from being
    	// inlined.
    	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	[global::System.Runtime.CompilerServices.SpecialName]
    	public static void acci()
    	{
    	}
    	
    	// This does not call itself: the simple name enumValue() cannot reach an explicit
    	// interface implementation, so it binds to the inherited public member. That member
    	// returns the entry matching the current value.
    	global::org.apache.xmlbeans.StringEnumAbstractBase org.sybevan.schemas.spreadsheetml.x2006.main.STCalcMode.enumValue()
    	{
    		return enumValue();
    	}
    	
    	// The unqualified set(b0) binds to the inherited set(StringEnumAbstractBase). The entry
    	// given becomes the current value, and its text is what stringValue returns afterwards.
    	void org.sybevan.schemas.spreadsheetml.x2006.main.STCalcMode.set(global::org.apache.xmlbeans.StringEnumAbstractBase b0)
    	{
    		set(b0);
    	}
    	
    	// Returns the text of the current entry as the base renders it, without changing state.
    	string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
    	{
    		return base.stringValue();
    	}
    	
    	// The string is passed to the base, which maps it against the schema's enumeration. There
    	// is no mapping or rejection logic in this class, so all handling of unknown strings
    	// belongs to the base.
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
    	
    	// Binds to the inherited schemaType member rather than to this slot, so it cannot recurse.
    	// It returns the SchemaType stored by the base.
    	global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
    	{
    		return schemaType();
    	}
    	
    	// The base checks the value against the schema, including membership in the enumeration.
    	// The overload taking XmlOptions forwards them as given.
    	bool org.apache.xmlbeans.XmlObject.validate()
    	{
    		return base.validate();
    	}
    	
    	bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b0)
    	{
    		return base.validate(b0);
    	}
    	
    	// selectPath and execQuery are evaluated by the base over the XML store holding this
    	// value. This class neither changes the expression nor filters the results.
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
    	
    	// The object returned by changeType or substitute can be a new instance, so code should
    	// continue with that reference rather than this one.
    	global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b0)
    	{
    		return base.changeType(b0);
    	}
    	
    	global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b0, global::org.apache.xmlbeans.SchemaType b1)
    	{
    		return base.substitute(b0, b1);
    	}
    	
    	// isNil and setNil use a nil flag kept in the base, separate from the enumeration entry.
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
    	
    	// Copies b0's value into this holder via the base and returns what the base returns.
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
    	
    	// Value comparison, ordering and hashing are done by the base for string enumerations.
    	// Holders whose entries have the same text therefore match by value regardless of
    	// identity.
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
    	
    	// The token-source members give access to the underlying XML as a monitor object, document
    	// properties, cursors, streams, readers, DOM nodes or saved output. Each forwards
    	// directly, so formatting follows the base and any supplied XmlOptions.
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
    	
    	// The save overloads vary only by target: File, OutputStream, Writer, or SAX
    	// ContentHandler with LexicalHandler. The later overloads add XmlOptions passed on
    	// unchanged.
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
    	
    	// The false given to the base marks the holder as simple content, not a complex type. st
    	// is the type whose enumeration and facets govern set(string) and validate.
    	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	public STCalcModeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
    	{
    	}
    	
    	// Deserialization constructor required by the Serializable pattern. It does nothing beyond
    	// passing info and context to the base constructor.
    	[global::IKVM.Attributes.HideFromJava]
    	protected STCalcModeImpl(SerializationInfo info, StreamingContext context) : base(info, context)
    	{
    	}
    }
}
