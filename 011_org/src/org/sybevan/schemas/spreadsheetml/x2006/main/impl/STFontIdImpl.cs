/*
 * Wraps an integer value held as a Java long so it can be used through the XmlBeans unsigned-int,
 * unsigned-long, non-negative-integer, integer, decimal, any-simple-type, object and token-source
 * interfaces. The class declares no fields. The long-holder base class keeps the value and the
 * schema type, and each interface member written here is an explicit implementation that forwards
 * to an inherited method. Reads and writes therefore reach the same stored value whichever
 * interface the caller holds. The static constructor runs before the first instance is built, and
 * the protected constructor is the path .NET takes when it deserializes an instance.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Marking the class serializable lets .NET serialization store instances; restoring one goes
	/// through the protected SerializationInfo constructor at the end of the class.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.STFontId" })]
	public class STFontIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, STFontId, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void accx()
		{
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static STFontIdImpl()
		{
			// Runs once, before the first instance is created or any static member of this class
			// is used, so the base-class static call it makes has always happened before the
			// constructor below runs.
			global::org.apache.xmlbeans.impl.values.JavaLongHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// Keeps nothing itself; the schema type and the false flag go to the base constructor,
		// which owns all of the object's state.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STFontIdImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}
		
		// The long return type covers the whole unsigned 32-bit range, for example 4294967295,
		// without wrapping to a negative number as an int would.
		long global::org.apache.xmlbeans.XmlUnsignedInt.getLongValue()
		{
			return base.getLongValue();
		}

		void global::org.apache.xmlbeans.XmlUnsignedInt.setLongValue(long b)
		{
			// The unqualified name binds to the inherited public method, not back to this explicit
			// member, because explicit implementations are not visible by simple name; casting
			// this to XmlUnsignedInt here instead would make the method call itself without end.
			setLongValue(b);
		}

		long global::org.apache.xmlbeans.XmlUnsignedInt.longValue()
		{
			return longValue();
		}

		// The long argument selects the base's long overload of set; each later set forward picks
		// its overload the same way, from the static type of its argument: BigInteger, BigDecimal,
		// string or XmlObject.
		void global::org.apache.xmlbeans.XmlUnsignedInt.set(long b)
		{
			set(b);
		}

		// The integer view reads the same stored value as the long view, only through the
		// arbitrary-precision BigInteger type; this class keeps no separate copy.
		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		{
			return base.getBigIntegerValue();
		}

		void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b)
		{
			setBigIntegerValue(b);
		}

		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue()
		{
			return bigIntegerValue();
		}

		void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b)
		{
			set(b);
		}

		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
		{
			return base.getBigDecimalValue();
		}

		void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b)
		{
			setBigDecimalValue(b);
		}

		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
		{
			return bigDecimalValue();
		}

		void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b)
		{
			set(b);
		}

		// The interface declares both stringValue and getStringValue, so both are forwarded even
		// though they read the same text form of the value.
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
			return base.getStringValue();
		}

		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			setStringValue(b);
		}

		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		// The parameterless form forwards through base while the options form uses the simple
		// name; this class overrides neither, so both reach the inherited validation.
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return base.validate();
		}

		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}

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
			return base.isNil();
		}

		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}

		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return base.toString();
		}

		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return base.isImmutable();
		}

		// Unlike the other set forwards, this one returns an XmlObject, handing back whatever the
		// inherited set returns.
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

		// Value equality, hashing and ordering all use inherited logic; overriding only one of
		// valueEquals, valueHashCode, compareTo or compareValue here would let them disagree about
		// the same pair of values.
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

		// The selectChildren overloads differ only in how the wanted names are given: a single
		// QName, a namespace and local-name string pair, or a QNameSet.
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

		// From here on the forwards belong to XmlTokenSource, which reads and writes the XML form
		// of the value as cursors, streams, readers, DOM nodes and saved output.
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
			return base.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return base.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return base.newXMLStreamReader();
		}

		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return base.xmlText();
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
			return base.newDomNode();
		}

		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}

		// The save overloads pick their target by parameter type: a SAX content and lexical
		// handler pair, a File, an OutputStream or a Writer.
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

		// Each overload that takes XmlOptions mirrors one without it and passes the options on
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

		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}
		
		// Called by .NET serialization when an instance is restored; it passes the stored data to
		// the base, and the HideFromJava attribute keeps this .NET-only constructor out of the
		// Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		protected STFontIdImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
