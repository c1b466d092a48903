/*
 * Holds one integer-valued schema value, with all storage, parsing, checking and output done by
 * the inherited JavaIntegerHolderEx. The class adds no fields of its own. A caller builds it from
 * a SchemaType and then reaches the value through any of the five XmlBeans interfaces in its base
 * list. Each explicit interface member calls the inherited member with the same name and arguments
 * and returns its result unchanged. As a result, any change in behaviour belongs in the base
 * holder, not in these forwarders. The Serializable mark and the protected SerializationInfo
 * constructor let the .NET formatters rebuild an instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans.impl.values;
using javax.xml.@namespace;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// The Implements attribute records the interface name only as a string. The interfaces the
	/// .NET type system actually sees are the ones in the base list that follows, so adding or
	/// dropping an interface means changing both.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { 
		"org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure"
	})]
	public class STSignedTwipsMeasureImpl : JavaIntegerHolderEx, STSignedTwipsMeasure, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// alen has an empty body, so calling it has no effect. NoInlining keeps each call a real
		// call rather than letting the JIT fold it away.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void alen()
		{
		}
		
		// Keeps no state itself: the SchemaType st and a false flag go straight to the holder
		// base, which owns the value from then on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STSignedTwipsMeasureImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// The type initializer runs once per application domain, before the first constructor call
		// or static member access. Its only step is a call to a static method of
		// JavaIntegerHolderEx, so that call always completes before any instance of this class
		// exists.
		[HideFromJava]
		static STSignedTwipsMeasureImpl()
		{
			org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}

		// A simple name inside an explicit interface member cannot bind back to that explicit
		// member, because C# only reaches explicit implementations through the interface. So
		// getBigIntegerValue() here calls the inherited method, and there is no recursion.
		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		{
			return getBigIntegerValue();
		}

		// Whatever checks or conversions the base setter applies to b also apply to writes made
		// through the XmlInteger interface.
		void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b)
		{
			setBigIntegerValue(b);
		}

		// bigIntegerValue and getBigIntegerValue are two interface names for the same read, and
		// both forward to the base under their own names.
		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue()
		{
			return bigIntegerValue();
		}

		// Overload resolution picks this forwarder by argument type. A BigInteger argument lands
		// here, while a BigDecimal argument goes to the XmlDecimal set below.
		void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b)
		{
			set(b);
		}

		// The XmlDecimal members expose the same stored value as a BigDecimal. Any conversion
		// between the two forms happens in the inherited methods, not in these forwarders.
		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
		{
			return getBigDecimalValue();
		}

		// Writes a BigDecimal through the base. Whether a value with a fraction is accepted is
		// decided there.
		void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b)
		{
			setBigDecimalValue(b);
		}

		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
		{
			return bigDecimalValue();
		}

		// This set(BigDecimal) and the set(BigInteger) above are separate interface members. The
		// declared type of the argument, not its runtime value, decides which one runs.
		void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b)
		{
			set(b);
		}

		// The XmlAnySimpleType members work on the text form of the value. stringValue and
		// getStringValue are two names for the same read.
		string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return stringValue();
		}

		// This set(string) is chosen for string arguments. For example, set("720") takes this
		// path, and any parsing of the text is done by the base.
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

		// From here on, the XmlObject members forward to the inherited object model. schemaType
		// returns whatever type the base reports for this value.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		// Both validate overloads return the base result. The second one passes the caller's
		// XmlOptions through untouched.
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}

		// The path and query members hand the expression string, and options when given, to the
		// base and return its array of matches.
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

		// changeType and substitute return an XmlObject from the base, which may be a different
		// object from this one.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return changeType(b);
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return substitute(b, c);
		}

		// isNil and setNil read and set the nil state held by the base.
		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}

		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}

		// The interface's toString is served by the .NET ToString override with a capital T. So
		// the text from ToString is exactly what XmlObject.toString returns.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return ToString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

		// Unlike the void set overloads above, set(XmlObject) returns an XmlObject, and that
		// return value is passed back unchanged.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return set(b);
		}

		// Both copy overloads return the base copy. The second one passes XmlOptions through.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return copy(b);
		}

		// valueEquals and valueHashCode both come from the base, so two values that compare equal
		// keep matching hash codes.
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}

		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		// compareTo takes any object, while compareValue takes an XmlObject. Each forwards to its
		// own inherited method.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}

		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}

		// The three selectChildren overloads differ only in how the name is given: a QName, two
		// strings, or a QNameSet.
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

		// selectAttribute returns a single XmlObject, while selectAttributes returns an array for
		// a QNameSet.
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

		// The XmlTokenSource members start here. monitor returns the object given by the inherited
		// monitor().
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		// Each output form, a stream, reader, DOM node or text, has a plain overload and an
		// XmlOptions overload further down. Both reach the base method of the same name.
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

		// The save overloads differ by target: SAX handlers, a File, an OutputStream or a Writer.
		// Each passes its arguments to the base as given.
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

		// These XmlOptions overloads pair with the option-free ones above and pass the options
		// through unchanged.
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

		// dump forwards to the inherited dump() and returns nothing.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}

		// The .NET formatters call this constructor when deserializing a Serializable type. It
		// hands the SerializationInfo and StreamingContext to the base, which restores the value.
		[HideFromJava]
		protected STSignedTwipsMeasureImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
