/*
 * Holds a schema-typed plain string through JavaStringHolderEx and exposes it via XmlString,
 * XmlAnySimpleType, XmlObject and XmlTokenSource. Each explicit interface member forwards to the
 * same-named inherited member. Unlike the integer and enumeration holders beside it, this class
 * adds no typed accessors, so text in and text out are the only forms of the value. The SchemaType
 * given at construction is the type the holder works against. A static constructor runs a base
 * static method once before first use, and a protected constructor supports .NET deserialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// The base list stops at XmlString, so the value is not offered as a token or normalized
	/// string, only as general string content.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.sybevan.schemas.drawingml.x2006.main.STTextTypeface"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	[System.Serializable]
	public class STTextTypefaceImpl : JavaStringHolderEx, STTextTypeface, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// The body is empty. Calling it still forces the static constructor to run first if it has
		// not already.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeType()
		{
		}
		[HideFromJava]
		static STTextTypefaceImpl()
		{
			// Runs once before the first instance or static member access, so the base type's
			// static set-up always comes first.
			JavaStringHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		// st and false pass unchanged to the base holder; st is later reported by
		// XmlObject.schemaType.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STTextTypefaceImpl(SchemaType st) : base(st, false)
		{
		}
		string XmlAnySimpleType.stringValue()
		{
			// stringValue and getStringValue both read the single held string through inherited
			// members, so each returns the text most recently stored by set or setStringValue.
			return this.stringValue();
		}
		void XmlAnySimpleType.set(string b)
		{
			// The text passes straight to the inherited set, where any check tied to st takes
			// place.
			this.@set(b);
		}
		string XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}
		void XmlAnySimpleType.setStringValue(string b)
		{
			this.setStringValue(b);
		}
		SchemaType XmlObject.schemaType()
		{
			// This uses base. while the neighbouring forwards use this. Both reach inherited
			// members, because a this. call alone never finds an explicit interface
			// implementation, so none of these forwards recurses.
			return base.schemaType();
		}
		bool XmlObject.validate()
		{
			return this.validate();
		}
		bool XmlObject.validate(XmlOptions b)
		{
			return this.validate(b);
		}
		XmlObject[] XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}
		XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
		{
			return this.selectPath(b, c);
		}
		XmlObject[] XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}
		XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
		{
			return this.execQuery(b, c);
		}
		XmlObject XmlObject.changeType(SchemaType b)
		{
			return this.changeType(b);
		}
		XmlObject XmlObject.substitute(QName b, SchemaType c)
		{
			return this.substitute(b, c);
		}
		bool XmlObject.isNil()
		{
			return this.isNil();
		}
		void XmlObject.setNil()
		{
			this.setNil();
		}
		string XmlObject.toString()
		{
			return this.toString();
		}
		bool XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		XmlObject XmlObject.set(XmlObject b)
		{
			// Takes its value from the given XmlObject and returns the XmlObject that the
			// inherited set gives back.
			return this.@set(b);
		}
		XmlObject XmlObject.copy()
		{
			return this.copy();
		}
		XmlObject XmlObject.copy(XmlOptions b)
		{
			return this.copy(b);
		}
		bool XmlObject.valueEquals(XmlObject b)
		{
			return this.valueEquals(b);
		}
		int XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		int XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		int XmlObject.compareValue(XmlObject b)
		{
			return this.compareValue(b);
		}
		XmlObject[] XmlObject.selectChildren(QName b)
		{
			return this.selectChildren(b);
		}
		XmlObject[] XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}
		XmlObject[] XmlObject.selectChildren(QNameSet b)
		{
			return this.selectChildren(b);
		}
		XmlObject XmlObject.selectAttribute(QName b)
		{
			return this.selectAttribute(b);
		}
		XmlObject XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}
		XmlObject[] XmlObject.selectAttributes(QNameSet b)
		{
			return this.selectAttributes(b);
		}
		object XmlTokenSource.monitor()
		{
			// The returned object is what callers synchronize on for concurrent access to this
			// value's document.
			return this.monitor();
		}
		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		XmlCursor XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}
		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}
		XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		string XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		InputStream XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		Reader XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		Node XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		Node XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		void XmlTokenSource.save(ContentHandler b, LexicalHandler c)
		{
			// Each save overload forwards its target, plus XmlOptions in the later forms, to the
			// inherited save that writes this value's XML.
			this.save(b, c);
		}
		void XmlTokenSource.save(File b)
		{
			this.save(b);
		}
		void XmlTokenSource.save(OutputStream b)
		{
			this.save(b);
		}
		void XmlTokenSource.save(Writer b)
		{
			this.save(b);
		}
		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}
		XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		string XmlTokenSource.xmlText(XmlOptions b)
		{
			return this.xmlText(b);
		}
		InputStream XmlTokenSource.newInputStream(XmlOptions b)
		{
			return this.newInputStream(b);
		}
		Reader XmlTokenSource.newReader(XmlOptions b)
		{
			return this.newReader(b);
		}
		Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return this.newDomNode(b);
		}
		void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d)
		{
			this.save(b, c, d);
		}
		void XmlTokenSource.save(File b, XmlOptions c)
		{
			this.save(b, c);
		}
		void XmlTokenSource.save(OutputStream b, XmlOptions c)
		{
			this.save(b, c);
		}
		void XmlTokenSource.save(Writer b, XmlOptions c)
		{
			this.save(b, c);
		}
		void XmlTokenSource.dump()
		{
			this.dump();
		}
		// .NET deserialization calls this with the stored SerializationInfo; it only delegates, so
		// the base holder restores the string.
		[HideFromJava]
		protected STTextTypefaceImpl(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
