/*
 * Represents another XML string simple type limited to a fixed set of enumerated values, and adds
 * no behaviour of its own. The class declares no fields, so the inherited string-enumeration
 * holder keeps the value. Every interface member is a one-line forward to the same-named inherited
 * member, letting code typed as STMerge, XmlAnySimpleType, XmlObject or XmlTokenSource reach the
 * base behaviour. Construction takes a SchemaType, and a static constructor runs a base-class
 * static hook before first use. ClassInit exists to trigger that hook when a caller chooses.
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
	[Implements(new string[] {"org.sybevan.schemas.wordprocessingml.x2006.main.STMerge"})]
	public class STMergeImpl : JavaStringEnumerationHolderEx, STMerge, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Has no body of its own. The explicit static constructor runs before any static method of
		// the type, so a call to ClassInit is enough to run the base hook below. NoInlining
		// preserves the call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit()
		{
		}
		
		// Wraps schema type st. The public constructor fixes the base's second argument at false,
		// so only st varies between instances.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STMergeImpl(SchemaType st) : base(st, false)
		{
		}
		
		// Runs once, before first instance creation or static member access, so the base call has
		// happened before this type is used.
		[System.Runtime.CompilerServices.SpecialName]
		[HideFromJava]
		static STMergeImpl()
		{
			org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		StringEnumAbstractBase STMerge.enumValue()
		{
			// The call resolves to the inherited enumValue, because explicit interface members
			// cannot be reached through this. This prevents recursion, and the same applies to all
			// later forwards.
			return this.enumValue();
		}
		
		void STMerge.set(StringEnumAbstractBase b)
		{
			// StringEnumAbstractBase is the static type of b, so this picks the enumeration
			// overload of the inherited set. The typed enumValue and set pair lets callers avoid
			// strings.
			this.set(b);
		}
		
		System.String org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		
		void org.apache.xmlbeans.XmlAnySimpleType.set(System.String b)
		{
			// A String argument selects the inherited text overload of set. The enumeration and
			// XmlObject overloads are not candidates here.
			this.set(b);
		}
		
		System.String org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			// getStringValue and stringValue are distinct interface members, each forwarded, so
			// both report the same inherited text.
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
			// The options are forwarded unchanged. The two validate overloads are forwarded
			// separately, so no defaults are added here.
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
			// The inherited changeType result is returned as the interface's XmlObject type, with
			// no cast back to STMergeImpl.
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
			// Java-style lower-case toString, which is a different member from .NET ToString since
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
			// compareTo accepts any object and compareValue only an XmlObject. Both return the
			// inherited int directly, without inspecting b.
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
		
		// From here the XmlTokenSource members are forwarded in the same way and add no state, so
		// output and cursor behaviour come from the inherited implementation.
		System.Object org.apache.xmlbeans.XmlTokenSource.monitor()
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
		
		// The save overloads differ by target type (SAX handlers, File, OutputStream, Writer) and
		// by whether XmlOptions is given. Overload resolution on the static types picks the
		// matching inherited save.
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
		
		// Deserialization constructor for this [Serializable] class. It passes the serialization
		// data straight to the base, in line with the class having no fields of its own.
		[HideFromJava]
		protected STMergeImpl(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
