/*
 * Represents an XML string simple type restricted to a fixed enumeration, and adds no behaviour of
 * its own. The class declares no fields, so its value is kept by the inherited string-enumeration
 * holder. Every interface member here is a one-line forward to the same-named inherited member, so
 * code holding the value as STLineSpacingRule, XmlAnySimpleType, XmlObject or XmlTokenSource gets
 * the base behaviour unchanged. Instances are built from a SchemaType. The static constructor runs
 * a base-class static hook before the type is first used, and ClassInit lets callers trigger that
 * step when they choose.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.impl.common;
using org.apache.xmlbeans.impl.xb.xsdschema;
using org.apache.xmlbeans.impl.xb.xmlconfig;
using org.apache.xmlbeans.impl.schema;
using org.apache.xmlbeans.impl.util;
using org.apache.xmlbeans.impl.validator;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


#pragma warning disable 1591
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>An XML org.sybevan.schemas.wordprocessingml.x2006.main.(@http://schemas.sybevan.org/wordprocessingml/2006/main).
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] {"org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule"})]
	public class STLineSpacingRuleImpl : JavaStringEnumerationHolderEx, STLineSpacingRule, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// The body is empty, but the type has an explicit static constructor, and the runtime runs
		// it before any static method of the type executes. Calling ClassInit therefore forces the
		// base hook below to run now. NoInlining keeps this a real call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit()
		{
		}
		
		// Builds the value for the given schema type. The base's second argument is fixed at
		// false, so callers choose only st.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STLineSpacingRuleImpl(SchemaType st) : base(st, false)
		{
		}
		
		// Runs at most once, before the first instance is created or ClassInit is entered, so the
		// base call below has happened before this subclass is used.
		[System.Runtime.CompilerServices.SpecialName]
		[HideFromJava]
		static STLineSpacingRuleImpl()
		{
			org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		StringEnumAbstractBase STLineSpacingRule.enumValue()
		{
			// Binds to the inherited enumValue, not back to this method. An explicit interface
			// member is not found by member lookup through this, so there is no recursion, and the
			// same holds for every forward below.
			return this.enumValue();
		}
		
		void STLineSpacingRule.set(StringEnumAbstractBase b)
		{
			// Writes the value as an enumeration entry, so typed callers can read and write it
			// with enumValue without using strings. The static type of b selects the
			// StringEnumAbstractBase overload of the inherited set.
			this.set(b);
		}
		
		System.String org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			// stringValue and getStringValue are separate interface members with separate
			// forwards, so both names return whatever text the inherited holder reports.
			return this.stringValue();
		}
		
		void org.apache.xmlbeans.XmlAnySimpleType.set(System.String b)
		{
			// b is statically a String, so overload resolution picks the inherited set(String),
			// not the enumeration or XmlObject overloads.
			this.set(b);
		}
		
		System.String org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}
		
		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(System.String b)
		{
			this.setStringValue(b);
		}
		
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			// The options go unchanged to the inherited validate. The two validate forms are
			// forwarded separately, so neither adds default options.
			return this.validate(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(System.String b)
		{
			return this.selectPath(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(System.String b, org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(System.String b)
		{
			return this.execQuery(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(System.String b, org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
		{
			// The interface returns XmlObject, so the object made by the inherited changeType is
			// handed back as-is, with no cast to this class.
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
		
		System.String org.apache.xmlbeans.XmlObject.toString()
		{
			// Lower-case toString is an XmlObject member. It differs from .NET's ToString because
			// C# names are case-sensitive.
			return this.toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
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
		
		int org.apache.xmlbeans.XmlObject.compareTo(System.Object b)
		{
			// compareTo accepts any object, while compareValue takes an XmlObject. Both return the
			// inherited result directly, with no checks on b here.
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
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(System.String b, System.String c)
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
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(System.String b, System.String c)
		{
			return this.selectAttribute(b, c);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}
		
		System.Object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			// The XmlTokenSource members follow the same pattern and keep no state, so changes to
			// cursors, streams or saving belong in the inherited implementation.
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
		
		System.String org.apache.xmlbeans.XmlTokenSource.xmlText()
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
		
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			// Each save target (SAX handlers, File, OutputStream, Writer) has its own overload,
			// with and without XmlOptions. The static type of each argument picks the matching
			// inherited save.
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
		
		System.String org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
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
		
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// Deserialization constructor for this [Serializable] type. It hands everything to the
		// base, which fits a class that declares no fields of its own.
		[HideFromJava]
		protected STLineSpacingRuleImpl(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
