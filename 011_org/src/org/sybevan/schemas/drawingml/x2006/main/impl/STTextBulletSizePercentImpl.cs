/*
 * Wraps an XmlBeans int holder so it can be reached through the STTextBulletSizePercent interface
 * and the numeric chain behind it (XmlInt, XmlLong, XmlInteger and XmlDecimal), as well as through
 * XmlAnySimpleType, XmlObject and XmlTokenSource. Each interface member is an explicit
 * implementation that calls the same-named inherited method of JavaIntHolderEx, so every read,
 * write, query and save runs in the base class. The class declares no fields, so all numeric and
 * text views go to one base instance. Instances come from the SchemaType constructor or from .NET
 * deserialization.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Implements names the Java interface this class fulfils; Serializable works together with the
	/// protected SerializationInfo constructor at the end of the class.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent"})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class STTextBulletSizePercentImpl : global::org.apache.xmlbeans.impl.values.JavaIntHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletSizePercent
	{
		// Empty static method: calling it has no effect, and NoInlining merely keeps the call from
		// being inlined.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void rkx()
		{
		}
		
		// Forwards the schema type to the base int holder with a second argument fixed at false;
		// no other setup happens.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTextBulletSizePercentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
		{
		}
		
		// Explicit interface members are only reachable through an interface reference, so
		// this.getIntValue() resolves to the inherited public method, not to this member, and
		// there is no recursion; the same holds for each forwarder in the class.
		int global::org.apache.xmlbeans.XmlInt.getIntValue()
		{
			return this.getIntValue();
		}
		
		void global::org.apache.xmlbeans.XmlInt.setIntValue(int b)
		{
			this.setIntValue(b);
		}
		
		int global::org.apache.xmlbeans.XmlInt.intValue()
		{
			return this.intValue();
		}
		
		// Overload choice follows the static type of b. Here it is int, so the base set(int) runs,
		// while the set in the XmlLong group passes a long and reaches set(long). A caller holding
		// an XmlInt and passing 150 therefore never reaches this class's long, BigInteger or
		// BigDecimal forwarders.
		void global::org.apache.xmlbeans.XmlInt.set(int b)
		{
			this.set(b);
		}
		
		// The XmlLong members take and return long; whether a long outside the int range is
		// accepted is decided by the base holder, not here.
		long global::org.apache.xmlbeans.XmlLong.getLongValue()
		{
			return this.getLongValue();
		}
		
		void global::org.apache.xmlbeans.XmlLong.setLongValue(long b)
		{
			this.setLongValue(b);
		}
		
		long global::org.apache.xmlbeans.XmlLong.longValue()
		{
			return this.longValue();
		}
		
		void global::org.apache.xmlbeans.XmlLong.set(long b)
		{
			this.set(b);
		}
		
		// The XmlInteger members move the value as java.math.BigInteger and pass b to the base
		// exactly as received, null included.
		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		{
			return this.getBigIntegerValue();
		}
		
		void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b)
		{
			this.setBigIntegerValue(b);
		}
		
		global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue()
		{
			return this.bigIntegerValue();
		}
		
		void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b)
		{
			this.set(b);
		}
		
		// The XmlDecimal members use java.math.BigDecimal; any conversion between a decimal and
		// the held int is left to the base class.
		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
		{
			return this.getBigDecimalValue();
		}
		
		void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b)
		{
			this.setBigDecimalValue(b);
		}
		
		global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
		{
			return this.bigDecimalValue();
		}
		
		void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b)
		{
			this.set(b);
		}
		
		// The text views forward to their own inherited methods; set(string) is chosen for a
		// string argument even though four numeric set overloads share its name.
		string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		
		void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			this.set(b);
		}
		
		string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}
		
		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			this.setStringValue(b);
		}
		
		// The XmlObject members from schemaType through selectAttributes each call the inherited
		// method with matching parameters and return its result unchanged.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		
		// Only calls through an XmlObject reference reach this lowercase toString; .NET ToString
		// is a different member and is not touched here.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		// With b typed XmlObject, this set binds to the base overload for objects and hands back
		// its return value, unlike the numeric and string setters, which return nothing.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}
		
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		// compareTo accepts any object and compareValue an XmlObject; each reaches the base method
		// with the same parameter type.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		
		// The selectChildren, selectAttribute and selectAttributes overloads each pick the base
		// overload matching their arguments: a QName, two strings, or a QNameSet.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}
		
		// The XmlTokenSource members forward one to one as well, giving cursors, streams, readers,
		// DOM nodes and save targets straight from the base.
		object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		
		global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		
		// Which save overload runs depends on the static type of b: a SAX handler pair, a File, an
		// OutputStream or a Writer each map to their own base overload.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}
		
		// The XmlOptions forms mirror the no-options members above and pass the options object
		// through as given.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		
		string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// Deserialization constructor: .NET serialization calls it with the stored data and
		// context, and both go to the base unchanged; HideFromJava keeps it out of the Java-facing
		// view.
		[global::IKVM.Attributes.HideFromJava]
		protected STTextBulletSizePercentImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
		{
		}
	}
}
