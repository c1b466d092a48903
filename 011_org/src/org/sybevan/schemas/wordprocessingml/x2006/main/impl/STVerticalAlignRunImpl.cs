/*
 * Gives the ST_VerticalAlignRun simple type a .NET class whose single value is one of a fixed set
 * of strings. The class stores nothing itself; JavaStringEnumerationHolderEx holds the value and
 * supplies all behavior. The public constructor registers the schema type with that base. Each
 * member below is an explicit interface implementation that passes its arguments to the inherited
 * method of the same name and returns that method's result. Code calling through the
 * STVerticalAlignRun, XmlAnySimpleType, XmlObject or XmlTokenSource interfaces ends up in the
 * base. A static constructor runs one setup call first, and a protected constructor supports
 * deserialization.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using org.apache.xmlbeans.impl.values;

	/// <summary>
	/// An XML document type.
	/// Localname: ST_VerticalAlignRun
	/// Namespace: http://schemas.sybevan.org/wordprocessingml/2006/main
	/// Java type: org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun
	/// 
	/// Automatically generated - do not modify.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun" })]
	[Serializable]
	public class STVerticalAlignRunImpl : JavaStringEnumerationHolderEx, global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun
	{
		// The runtime runs this constructor exactly once per type, ahead of any instance creation
		// or static member access, so its call is done before alex or either constructor runs.
		// HideFromJava removes it from the Java side.
		[HideFromJava]
		static STVerticalAlignRunImpl()
		{
			__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// A call has no effect beyond forcing the static constructor to run, since the body is
		// empty.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void alex()
		{
		}
		
		// The schema type goes to the base along with a constant false, which is the same for
		// every instance made here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STVerticalAlignRunImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// In an explicit implementation the simple name enumValue resolves to the public inherited
		// method, not to this member, so this returns the base's current enumeration value without
		// recursion. Every forwarding member that follows relies on the same rule.
		global::org.apache.xmlbeans.StringEnumAbstractBase global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.enumValue()
		{
			return enumValue();
		}
		
		// Overload resolution selects the base setter for a StringEnumAbstractBase, and the base
		// stores the new value.
		void global::org.sybevan.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.set(global::org.apache.xmlbeans.StringEnumAbstractBase b)
		{
			set(b);
		}
		
		// These text getters and setters forward directly, so any string the base rejects is
		// rejected through this interface as well.
		string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return stringValue();
		}
		
		void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			set(b);
		}
		
		string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return getStringValue();
		}
		
		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			setStringValue(b);
		}
		
		// Reports the schema type held by the base.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}
		
		// Validation with or without options is decided entirely by the base; the options object
		// is passed on as given.
		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}
		
		// Query and path evaluation forward the expression unchanged and return the base's result
		// array directly.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return selectPath(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return execQuery(b, c);
		}
		
		// Both return the XmlObject the base yields, and callers should keep that returned
		// reference.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return substitute(b, c);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}
		
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}
		
		// Because C# is case-sensitive, this reaches the lowercase toString inherited member,
		// which is separate from ToString.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}
		
		// This overload accepts any XmlObject and returns the base's result, unlike the void
		// enumeration setter earlier.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return set(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}
		
		// valueEquals, valueHashCode, compareTo and compareValue all delegate together; changing
		// only one of them could break the rule that equal values share a hash code.
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}
		
		// Child and attribute lookups forward their QName, string pair or QNameSet with no
		// filtering here.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectAttributes(b);
		}
		
		// Gives back the base's monitor object unchanged.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}
		
		// Cursors, streams, readers and DOM nodes come straight from the base; nothing here wraps
		// or closes them.
		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}
		
		// Every save overload passes its target to the base overload with the same parameter list
		// and opens or closes nothing itself.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			save(b);
		}
		
		// These repeat the factories above with an XmlOptions argument that is forwarded
		// unchanged.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLStreamReader(b);
		}
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return xmlText(b);
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newInputStream(b);
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newReader(b);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newDomNode(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			save(b, c, d);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			save(b, c);
		}
		
		// Forwards to the inherited dump with no arguments.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		
		// This is the serialization constructor for the Serializable class; it gives info and
		// context to the base to restore state and is hidden from Java.
		[HideFromJava]
		protected STVerticalAlignRunImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
