/*
 * Holds a path shade type as an XMLBeans string-enumeration value kept by the inherited
 * JavaStringEnumerationHolderEx. Two members read and set the value as a StringEnumAbstractBase.
 * The remaining members expose the same value through the token, normalized-string, string,
 * simple-type, object and token-source interfaces. All of them are explicit interface
 * implementations that forward to the inherited public member of the same name. Instances are
 * built for a schema type by the public constructor, or rebuilt during .NET serialization by the
 * protected one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Serializable requires the protected serialization constructor at the end of the class;
	/// Implements records the schema interface name for the enumeration type.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STPathShadeType" })]
	public class STPathShadeTypeImpl : JavaStringEnumerationHolderEx, STPathShadeType, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void rkh()
		{
		}

		// The schema type given here is the one schemaType() later reports and against which
		// validate() and enumeration lookups work; false is handed to the base unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STPathShadeTypeImpl(SchemaType st)
			: base(st, false)
		{
		}

		// The static constructor runs once, before the first instance or static member of this
		// class is used, so the base class's static method has always run first.
		[HideFromJava]
		static STPathShadeTypeImpl()
		{
			org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}

		// Because explicit interface members are not reachable through this by their simple name,
		// this.enumValue() binds to the inherited method, not back to itself.
		StringEnumAbstractBase STPathShadeType.enumValue()
		{
			return this.enumValue();
		}

		// Passing a StringEnumAbstractBase selects the base enumeration setter rather than the
		// string setter; whether an entry from another enumeration is accepted is up to the base.
		void STPathShadeType.set(StringEnumAbstractBase b)
		{
			this.set(b);
		}

		// The string views read and write the enumeration's text form, so set(string) depends on
		// the base to match the text against the allowed entries.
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

		// Every XmlObject member below forwards with the same arguments, so any null handling or
		// exceptions come from the base implementation.
		SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(XmlOptions b)
		{
			return this.validate(b);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, XmlOptions c)
		{
			return this.selectPath(b, c);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, XmlOptions c)
		{
			return this.execQuery(b, c);
		}

		XmlObject org.apache.xmlbeans.XmlObject.changeType(SchemaType b)
		{
			return this.changeType(b);
		}

		XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, SchemaType c)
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

		// The Java-style name toString is mapped onto .NET ToString, so both names return the same
		// text.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.ToString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		// Returns whatever the base set returns after taking the argument's content as this value.
		XmlObject org.apache.xmlbeans.XmlObject.set(XmlObject b)
		{
			return this.set(b);
		}

		XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		XmlObject org.apache.xmlbeans.XmlObject.copy(XmlOptions b)
		{
			return this.copy(b);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(XmlObject b)
		{
			return this.valueEquals(b);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		// compareTo takes any object, while compareValue takes an XmlObject; the ordering of
		// enumeration values is decided by the base.
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(XmlObject b)
		{
			return this.compareValue(b);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}

		// The token-source members expose the value as cursors, streams, readers, text and DOM
		// nodes, each produced by the base.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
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

		// The save overloads differ only in sink type and optional XmlOptions; overload resolution
		// on the argument types picks the matching base method.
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

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(XmlOptions b)
		{
			return this.xmlText(b);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(XmlOptions b)
		{
			return this.newInputStream(b);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(XmlOptions b)
		{
			return this.newReader(b);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(XmlOptions b)
		{
			return this.newDomNode(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions d)
		{
			this.save(b, c, d);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, XmlOptions c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, XmlOptions c)
		{
			this.save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, XmlOptions c)
		{
			this.save(b, c);
		}

		// dump forwards to the base, which decides where the value's content is written.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Used by .NET serialization to rebuild an instance, with state restored by the base;
		// HideFromJava keeps it off the Java-facing surface.
		[HideFromJava]
		protected STPathShadeTypeImpl(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
