using System;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STTextPoint" })]
	[global::System.Runtime.Serialization.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class STTextPointImpl : global::org.apache.xmlbeans.impl.values.JavaIntHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STTextPoint
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void rli()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTextPointImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}

		global::System.Int32 global::org.apache.xmlbeans.XmlInt.getIntValue()
		{
			return getIntValue();
		}

		void global::org.apache.xmlbeans.XmlInt.setIntValue(global::System.Int32 b)
		{
			setIntValue(b);
		}

		global::System.Int32 global::org.apache.xmlbeans.XmlInt.intValue()
		{
			return intValue();
		}

		void global::org.apache.xmlbeans.XmlInt.set(global::System.Int32 b)
		{
			set(b);
		}

		global::System.Int64 global::org.apache.xmlbeans.XmlLong.getLongValue()
		{
			return getLongValue();
		}

		void global::org.apache.xmlbeans.XmlLong.setLongValue(global::System.Int64 b)
		{
			setLongValue(b);
		}

		global::System.Int64 global::org.apache.xmlbeans.XmlLong.longValue()
		{
			return longValue();
		}

		void global::org.apache.xmlbeans.XmlLong.set(global::System.Int64 b)
		{
			set(b);
		}

		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		{
			return getBigIntegerValue();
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
			return getBigDecimalValue();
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

		global::System.String global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return stringValue();
		}

		void global::org.apache.xmlbeans.XmlAnySimpleType.set(global::System.String b)
		{
			set(b);
		}

		global::System.String global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return getStringValue();
		}

		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(global::System.String b)
		{
			setStringValue(b);
		}

		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate()
		{
			return validate();
		}

		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return validate(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String b)
		{
			return selectPath(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return selectPath(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String b)
		{
			return execQuery(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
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

		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return isNil();
		}

		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			setNil();
		}

		global::System.String global::org.apache.xmlbeans.XmlObject.toString()
		{
			return toString();
		}

		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return isImmutable();
		}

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

		global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return valueEquals(b);
		}

		global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareTo(global::System.Object b)
		{
			return compareTo(b);
		}

		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return compareValue(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::System.String b, global::System.String c)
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

		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String b, global::System.String c)
		{
			return selectAttribute(b, c);
		}

		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return selectAttributes(b);
		}

		global::System.Object global::org.apache.xmlbeans.XmlTokenSource.monitor()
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

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText()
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

		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLInputStream(b);
		}

		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return newXMLStreamReader(b);
		}

		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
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

		[global::IKVM.Attributes.HideFromJava]
		static STTextPointImpl()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		protected STTextPointImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
