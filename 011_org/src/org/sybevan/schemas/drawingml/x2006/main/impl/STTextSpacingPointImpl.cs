/*
 * Holds a schema-typed integer and exposes it through the whole XMLBeans integer interface chain
 * plus XmlObject and XmlTokenSource. Each explicit interface member forwards to the same-named
 * member inherited from JavaIntHolderEx, so one held value is read and written at whatever width a
 * caller uses. The SchemaType given to the constructor is passed to the base holder, and
 * XmlObject.schemaType reports it. A static constructor runs a base static method once before
 * first use, and calling InitializeType triggers that. A protected constructor lets .NET
 * serialization rebuild instances of this [Serializable] type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.math;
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
	/// The Implements attribute records the Java-side interface name. The base list repeats the
	/// XMLBeans chain from XmlInt up to XmlTokenSource, so each of those interfaces can be given
	/// the explicit members below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.sybevan.schemas.drawingml.x2006.main.STTextSpacingPoint"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	[System.Serializable]
	public class STTextSpacingPointImpl : JavaIntHolderEx, STTextSpacingPoint, XmlInt, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// The body is empty. Calling it still makes the runtime run the static constructor first,
		// because C# runs a type's explicit static constructor before any of its static members is
		// accessed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeType()
		{
		}
		[HideFromJava]
		static STTextSpacingPointImpl()
		{
			// Runs once, before the first instance is built or InitializeType runs, so whatever
			// the base type's static method sets up comes before any use of this class.
			JavaIntHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		// st and the false flag go unchanged to the base holder; st is what XmlObject.schemaType
		// later returns through base.schemaType().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STTextSpacingPointImpl(SchemaType st) : base(st, false)
		{
		}
		int XmlInt.getIntValue()
		{
			// Casting to JavaIntHolder makes the call resolve to the inherited getter. The long,
			// BigInteger and BigDecimal getters below read the same stored number, so after
			// XmlLong.set(1200L) this returns 1200 and getBigDecimalValue gives 1200 as a
			// BigDecimal.
			return ((JavaIntHolder)this).getIntValue();
		}
		void XmlInt.setIntValue(int b)
		{
			// setIntValue and set(int) both forward to inherited members, so either one writes the
			// single value that every getter here reads.
			this.setIntValue(b);
		}
		int XmlInt.intValue()
		{
			return this.intValue();
		}
		void XmlInt.set(int b)
		{
			this.@set(b);
		}
		long XmlLong.getLongValue()
		{
			return ((JavaIntHolder)this).getLongValue();
		}
		void XmlLong.setLongValue(long b)
		{
			// The long is handed to the holder as is. Narrowing it to the held int, and what
			// happens when it does not fit, is left to the inherited setLongValue.
			this.setLongValue(b);
		}
		long XmlLong.longValue()
		{
			return this.longValue();
		}
		void XmlLong.set(long b)
		{
			this.@set(b);
		}
		BigInteger XmlInteger.getBigIntegerValue()
		{
			return ((JavaIntHolder)this).getBigIntegerValue();
		}
		void XmlInteger.setBigIntegerValue(BigInteger b)
		{
			this.setBigIntegerValue(b);
		}
		BigInteger XmlInteger.bigIntegerValue()
		{
			return this.bigIntegerValue();
		}
		void XmlInteger.set(BigInteger b)
		{
			this.@set(b);
		}
		BigDecimal XmlDecimal.getBigDecimalValue()
		{
			return ((JavaIntHolder)this).getBigDecimalValue();
		}
		void XmlDecimal.setBigDecimalValue(BigDecimal b)
		{
			this.setBigDecimalValue(b);
		}
		BigDecimal XmlDecimal.bigDecimalValue()
		{
			return this.bigDecimalValue();
		}
		void XmlDecimal.set(BigDecimal b)
		{
			// BigDecimal input takes the same route as the long and BigInteger setters: conversion
			// to the held integer happens in the base holder, not here.
			this.@set(b);
		}
		string XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		void XmlAnySimpleType.set(string b)
		{
			// Sets the value from lexical text, so set("12") stores 12 once the inherited parser
			// accepts the text.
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
			// This uses base. where the neighbouring XmlObject forwards use this. Both reach the
			// inherited member, because a plain this. call never finds an explicit interface
			// implementation, so none of these forwards calls itself. If a public member with the
			// same name were declared in this class, the this. forms would bind to it and the
			// base. forms would not.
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
			// Copies the given object's value into this one and returns the XmlObject that the
			// inherited set returns.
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
			// Forwards to the inherited monitor. The object it returns is what callers synchronize
			// on for this value's document.
			return base.monitor();
		}
		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return base.documentProperties();
		}
		XmlCursor XmlTokenSource.newCursor()
		{
			return base.newCursor();
		}
		XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return base.newXMLInputStream();
		}
		XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return base.newXMLStreamReader();
		}
		string XmlTokenSource.xmlText()
		{
			return base.xmlText();
		}
		InputStream XmlTokenSource.newInputStream()
		{
			return base.newInputStream();
		}
		Reader XmlTokenSource.newReader()
		{
			return base.newReader();
		}
		Node XmlTokenSource.newDomNode()
		{
			return base.newDomNode();
		}
		Node XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}
		void XmlTokenSource.save(ContentHandler b, LexicalHandler c)
		{
			base.save(b, c);
		}
		// Each save overload writes this value's XML to the given target through the inherited
		// save. The XmlOptions forms further down pass the options along unchanged.
		void XmlTokenSource.save(File b)
		{
			base.save(b);
		}
		void XmlTokenSource.save(OutputStream b)
		{
			base.save(b);
		}
		void XmlTokenSource.save(Writer b)
		{
			base.save(b);
		}
		XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return base.newXMLInputStream(b);
		}
		XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return base.newXMLStreamReader(b);
		}
		string XmlTokenSource.xmlText(XmlOptions b)
		{
			return base.xmlText(b);
		}
		InputStream XmlTokenSource.newInputStream(XmlOptions b)
		{
			return base.newInputStream(b);
		}
		Reader XmlTokenSource.newReader(XmlOptions b)
		{
			return base.newReader(b);
		}
		Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return base.newDomNode(b);
		}
		void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d)
		{
			base.save(b, c, d);
		}
		void XmlTokenSource.save(File b, XmlOptions c)
		{
			base.save(b, c);
		}
		void XmlTokenSource.save(OutputStream b, XmlOptions c)
		{
			base.save(b, c);
		}
		void XmlTokenSource.save(Writer b, XmlOptions c)
		{
			base.save(b, c);
		}
		void XmlTokenSource.dump()
		{
			base.dump();
		}
		// .NET deserialization uses this to rebuild an instance from SerializationInfo. It only
		// delegates, so the base restores the held state.
		[HideFromJava]
		protected STTextSpacingPointImpl(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
