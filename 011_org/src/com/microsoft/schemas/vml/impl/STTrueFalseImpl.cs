/*
 * A string-enumeration value holder bound to an XmlBeans schema type, exposed through the
 * STTrueFalse, XmlString, XmlAnySimpleType, XmlObject and XmlTokenSource interfaces. Value
 * storage, validation, querying and serialization all live in the inherited holder. Every
 * interface member here is implemented explicitly and forwards to the member of the same name and
 * parameters on the base holder. A call made through any interface type therefore behaves exactly
 * as the matching call on the base class.
 */
using System;

namespace com.microsoft.schemas.vml.impl
{
	
	/// <summary>
	/// The Serializable attribute works together with the protected constructor at the end of the
	/// class so that .NET serialization can rebuild instances.
	/// </summary>
	[IKVM.Attributes.SourceFile(null)]
	[System.Serializable]
	[IKVM.Attributes.Implements(new string[]{"com.microsoft.schemas.vml.STTrueFalse"})]
	public class STTrueFalseImpl:org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, com.microsoft.schemas.vml.STTrueFalse, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  his()
		{
		}
		// Binds the new instance to the given schema type through the base constructor; this class
		// adds no state of its own.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public  STTrueFalseImpl(org.apache.xmlbeans.SchemaType st):base(st,false)
		{
		}
		// Runs once before the type is first used, so the base class's static method has already
		// run before any instance is built or any static member is read.
		[IKVM.Attributes.HideFromJava]
		static STTrueFalseImpl()
		{
			org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		// Because this member is an explicit implementation, `this.enumValue()` cannot bind back
		// to it; the lookup finds the inherited public member, so this is a forward, not
		// recursion.
		org.apache.xmlbeans.StringEnumAbstractBase com.microsoft.schemas.vml.STTrueFalse.enumValue()
		{
			return this.enumValue();
		}
		// Overload resolution picks the base set that takes a StringEnumAbstractBase, so the
		// stored value comes from the enum object rather than from a raw string.
		void com.microsoft.schemas.vml.STTrueFalse.set(org.apache.xmlbeans.StringEnumAbstractBase b)
		{
			this.set(b);
		}
		// stringValue and getStringValue below both read the same base-held value; they differ
		// only in which interface name the caller uses.
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		// The string overload goes to the base string setter, which handles its checking against
		// the schema type.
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
		// Returns the schema type held by the base, the one that governs validation and
		// enumeration lookups.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		// Both validate overloads report the base result unchanged; the options argument is passed
		// through as given.
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		// The path and query overloads pass their expression and any options straight through and
		// return the base's result array as is.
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
		// This is the XmlObject interface's own toString member, distinct from .NET's ToString,
		// and it reaches the base implementation of that name.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		// Returns whatever XmlObject the base set produces, so callers receive the base's result
		// rather than an assumed `this`.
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
		// valueEquals and valueHashCode both forward to the base, so equal values keep matching
		// hash codes exactly as the base defines them.
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		// compareTo takes any object while compareValue takes an XmlObject; each goes to its own
		// base overload.
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		// The three selectChildren overloads differ by how names are given (QName, namespace plus
		// local name, or a QNameSet); each keeps its argument shape when forwarded.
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
		// Returns the base's monitor object, for callers that synchronize on this token source.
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
		// The options-free output members here and the options-taking ones further down map one to
		// one onto base overloads with identical parameter lists.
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
		// Each save overload targets a different sink (SAX handlers, file, byte stream, character
		// writer); the choice of overload is kept when forwarding.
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
		// The options-taking save overloads pass the options unchanged to the matching base
		// overload.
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
		// Forwards to the base dump with no arguments.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		// Deserialization constructor: the serialization data and context go entirely to the base.
		// It is protected, so only the serializer or a derived type can call it.
		[IKVM.Attributes.HideFromJava]
		protected  STTrueFalseImpl(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c):base(b,c)
		{
		}
	}
}
