/*
 * Holds one XML integer value by extending the XmlBeans integer holder and exposing it through the
 * STTwipsMeasure interface. Because an XML integer is also an XML decimal and a simple type, the
 * class implements the XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject and XmlTokenSource
 * members. It implements each of them explicitly, and each forwards to the inherited base
 * implementation. The base holds the number and applies the schema type's rules, so this class
 * adds no fields and no checks. The value can be read and written as BigInteger, BigDecimal or
 * text, and each form reaches the same stored number.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure"
	})]
	public class STTwipsMeasureImpl : org.apache.xmlbeans.impl.values.JavaIntegerHolderEx, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure
	{
        // Empty static method; a call to it still triggers the explicit static constructor on
        // first use of the type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void alev()
        {
        }
		
		// Links the instance to schema type st, whose facets the base applies when validating;
		// false is passed on as the base constructor's second argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTwipsMeasureImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Runs once, before the first instance or static member is used; its one step is the base
		// static call below.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		static STTwipsMeasureImpl()
		{
			org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// Returns the value as a java.math.BigInteger, so numbers beyond the range of a .NET long
		// are still exact; bigIntegerValue below is the other name for the same read.
		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		{
			return base.getBigIntegerValue();
		}
		
		// Stores a BigInteger through the base; any range limits of the schema type are applied
		// there, not in this class.
		void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b)
		{
			base.setBigIntegerValue(b);
		}
		
		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue()
		{
			return base.bigIntegerValue();
		}
		
		void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b)
		{
			base.set(b);
		}
		
		// Decimal getters exist because XmlInteger extends XmlDecimal; a stored integer such as
		// 1440 comes back as a BigDecimal of 1440 with no fractional digits.
		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
		{
			return base.getBigDecimalValue();
		}
		
		void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b)
		{
			base.setBigDecimalValue(b);
		}
		
		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
		{
			return base.bigDecimalValue();
		}
		
		// Stores a decimal into an integer holder; how a fractional part such as the .5 in 1.5 is
		// treated is decided by the base.
		void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b)
		{
			base.set(b);
		}
		
		global::System.String global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return base.stringValue();
		}
		
		// Parses text as an integer through the base; the text 1440 yields the same stored value
		// as setting the BigInteger 1440.
		void global::org.apache.xmlbeans.XmlAnySimpleType.set(global::System.String b)
		{
			base.set(b);
		}
		
		global::System.String global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return base.getStringValue();
		}
		
		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(global::System.String b)
		{
			base.setStringValue(b);
		}
		
		// Returns the schema type kept by the base, normally the one given to the constructor.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return base.schemaType();
		}
		
		// True when the number satisfies the schema type's constraints; the overload below takes
		// XmlOptions, for example to gather error messages.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate()
		{
			return base.validate();
		}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.validate(b);
		}
		
		// Both selectPath and execQuery forms pass the expression and any options unchanged to the
		// base.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String b)
		{
			return base.selectPath(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return base.selectPath(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String b)
		{
			return base.execQuery(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return base.execQuery(b, c);
		}
		
		// Returns the object the base yields for the new schema type, which may not be this
		// instance.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return base.changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return base.substitute(b, c);
		}
		
		// isNil and setNil read and set the xsi:nil state through the base.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return base.isNil();
		}
		
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			base.setNil();
		}
		
		// The interface's toString is answered by the base's .NET ToString, so both produce the
		// same text.
		global::System.String global::org.apache.xmlbeans.XmlObject.toString()
		{
			return base.ToString();
		}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return base.isImmutable();
		}
		
		// Takes the value of another XmlObject through the base and returns the base's result.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.set(b);
		}
		
		// Returns a new XmlObject carrying this number; the overload below adds XmlOptions.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return base.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.copy(b);
		}
		
		// Compares numeric schema values rather than references, so text such as 0100 and 100 give
		// the same integer; valueHashCode below matches this equality.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.valueEquals(b);
		}
		
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return base.valueHashCode();
		}
		
		// compareTo and compareValue leave numeric ordering to the base and differ only in
		// parameter type.
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareTo(global::System.Object b)
		{
			return base.compareTo(b);
		}
		
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.compareValue(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
		{
			return base.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::System.String b, global::System.String c)
		{
			return base.selectChildren(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return base.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
		{
			return base.selectAttribute(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String b, global::System.String c)
		{
			return base.selectAttribute(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return base.selectAttributes(b);
		}
		
		// Returns the object XmlBeans locks on for the store behind this value.
		global::System.Object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return base.monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return base.documentProperties();
		}
		
		// Opens a cursor on the underlying store; the caller must dispose it.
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
		
		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return base.xmlText();
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return base.newInputStream();
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return base.newReader();
		}
		
		// newDomNode builds a fresh DOM node, while getDomNode below exposes a live view of the
		// store.
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return base.newDomNode();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}
		
		// Emits the value as SAX events; the following save overloads target a file, stream or
		// writer.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			base.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			base.save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			base.save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			base.save(b);
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newXMLStreamReader(b);
		}
		
		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.xmlText(b);
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newInputStream(b);
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newReader(b);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.newDomNode(b);
		}
		
		// This and every other XmlOptions overload hand the options to the base as given.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			base.save(b, c, d);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			base.save(b, c);
		}
		
		// Writes debugging output for the underlying store through the base.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			base.dump();
		}
		
		// Used by .NET serialization, which the Serializable attribute allows, to rebuild an
		// instance; both arguments go directly to the base, which holds the number.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected STTwipsMeasureImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
    }
}
