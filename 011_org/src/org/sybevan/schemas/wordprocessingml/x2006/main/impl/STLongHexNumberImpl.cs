/*
 * Represents an XML hexBinary simple type whose value is a byte sequence, and adds no behaviour of
 * its own. The class declares no fields, so the bytes are held by the inherited hex-binary holder.
 * Every interface member is a one-line forward to the same-named inherited member, covering the
 * byte-array view (XmlHexBinary), the text view (XmlAnySimpleType) and the generic XmlObject and
 * XmlTokenSource operations. Instances are built from a SchemaType, and a static constructor runs
 * a base-class static hook before first use. ClassInit can force that step early.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


#pragma warning disable 1591
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>An XML org.sybevan.schemas.wordprocessingml.x2006.main.(@http://schemas.sybevan.org/wordprocessingml/2006/main).
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] {"org.sybevan.schemas.wordprocessingml.x2006.main.STLongHexNumber"})]
	public class STLongHexNumberImpl : JavaHexBinaryHolderEx, STLongHexNumber, XmlHexBinary, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// The body is empty, but the explicit static constructor must run before any static method
		// here executes. Calling ClassInit therefore triggers the base hook below on demand, and
		// NoInlining keeps the call in place.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit()
		{
		}
		
		// Creates the holder for schema type st. The base's second argument is always false from
		// this constructor, so callers cannot set it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STLongHexNumberImpl(SchemaType st) : base(st, false)
		{
		}
		
		// Runs at most once, before the first instance or static member of this type is used, so
		// the base hook has run before this subclass does any work.
		[HideFromJava]
		static STLongHexNumberImpl()
		{
			org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		byte[] org.apache.xmlbeans.XmlHexBinary.byteArrayValue()
		{
			// Binds to the inherited byteArrayValue, since an explicit interface member is not
			// reachable through this. There is no recursion here or in the forwards that follow.
			return this.byteArrayValue();
		}
		
		void org.apache.xmlbeans.XmlHexBinary.set(byte[] b)
		{
			// A byte[] argument selects the inherited byte-array overload of set rather than the
			// String or XmlObject ones. Any copying of the array is decided by the base.
			this.set(b);
		}
		
		byte[] org.apache.xmlbeans.XmlHexBinary.getByteArrayValue()
		{
			// getByteArrayValue and byteArrayValue are distinct interface members, each with its
			// own forward, so both names give the caller what the inherited holder returns.
			return this.getByteArrayValue();
		}
		
		void org.apache.xmlbeans.XmlHexBinary.setByteArrayValue(byte[] b)
		{
			this.setByteArrayValue(b);
		}
		
		System.String org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		
		void org.apache.xmlbeans.XmlAnySimpleType.set(System.String b)
		{
			// Here b is statically a String, so the text overload of set runs. Text and byte-array
			// setters write through the same inherited holder.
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
			// Written without this, but it binds to the same inherited schemaType, because the
			// explicit member cannot be found by simple name lookup either.
			return schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			// The validate forms are forwarded separately, so the options reach the base validate
			// unchanged.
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
			return this.changeType(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
		{
			// The name and type pass through untouched, and the returned XmlObject is the
			// inherited result, not cast to this class.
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
			// This is XmlObject's lower-case toString, a member separate from .NET ToString
			// because C# names are case-sensitive.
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
			// Value comparison, hashing and ordering are all forwarded, so they stay consistent
			// with each other only as far as the inherited members are.
			return this.valueEquals(b);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		int org.apache.xmlbeans.XmlObject.compareTo(System.Object b)
		{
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
			// The XmlTokenSource part starts here. Like the rest, these members keep no state, so
			// changes to output belong in the inherited implementation.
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
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
		{
			// Overloads for File, OutputStream and Writer, and later their XmlOptions forms, are
			// matched by the argument's static type. Each is forwarded on its own.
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
		
		// Deserialization constructor required by the [Serializable] attribute's use with .NET
		// serialization. It passes everything to the base, which fits a class without fields of
		// its own.
		[HideFromJava]
		protected STLongHexNumberImpl(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
