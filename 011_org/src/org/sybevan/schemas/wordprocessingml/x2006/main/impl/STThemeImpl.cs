/*
 * Holds one XML simple value restricted to an enumeration of strings, by extending the XmlBeans
 * string enumeration holder and exposing it through the STTheme interface. Each interface member
 * is implemented explicitly and does nothing but call the inherited base member of the same name,
 * so the stored value, schema checks and XML output all come from the base. The class adds no
 * fields. Because the implementations are explicit, code must hold an STTheme, XmlAnySimpleType,
 * XmlObject or XmlTokenSource reference to call them. Instances come from a SchemaType or from
 * .NET deserialization.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// A Java type that restricts string values.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.sybevan.schemas.wordprocessingml.x2006.main.STTheme"
	})]
	public class STThemeImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTheme
	{
        // Empty static method; calling it still triggers the explicit static constructor on first
        // use of the type, and nothing more.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void aleu()
        {
        }
		
		// Ties the instance to schema type st, the source of the allowed strings for validation;
		// the literal false is handed to the base constructor as its second argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STThemeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Executes once, before any instance or static member of the class is first used, and only
		// makes the base static call below.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		static STThemeImpl()
		{
			org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// Gives the current value as an enumeration constant taken from the base holder.
		global::org.apache.xmlbeans.StringEnumAbstractBase global::org.sybevan.schemas.wordprocessingml.x2006.main.STTheme.enumValue()
		{
			return base.enumValue();
		}
		
		// Stores an enumeration constant directly, bypassing the text setters below.
		void global::org.sybevan.schemas.wordprocessingml.x2006.main.STTheme.set(global::org.apache.xmlbeans.StringEnumAbstractBase b)
		{
			base.set(b);
		}
		
		// Text form of the value from the base; getStringValue below returns it through the same
		// base class.
		global::System.String global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return base.stringValue();
		}
		
		// Assigns the value from a string; whether that string belongs to the enumeration is
		// judged in the base.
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
		
		// Returns the base's schema type, normally the one given to the constructor.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return base.schemaType();
		}
		
		// True when the value conforms to its schema type; the XmlOptions overload below can, for
		// example, carry an error listener.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate()
		{
			return base.validate();
		}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.validate(b);
		}
		
		// Both selectPath and execQuery forms forward the expression, and any options, unchanged
		// to the base.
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
		
		// Returns the object the base produces for the new schema type, which may be a different
		// instance from this one.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			return base.changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
		{
			return base.substitute(b, c);
		}
		
		// Reads the xsi:nil state from the base; setNil below sets it.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return base.isNil();
		}
		
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			base.setNil();
		}
		
		// Maps the interface's toString onto the base's .NET ToString, so both give the same
		// string.
		global::System.String global::org.apache.xmlbeans.XmlObject.toString()
		{
			return base.ToString();
		}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return base.isImmutable();
		}
		
		// Takes over the value of another XmlObject via the base and returns the base's result.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.set(b);
		}
		
		// Produces a new XmlObject with this value through the base; the next overload adds
		// XmlOptions.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return base.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return base.copy(b);
		}
		
		// Equality by schema value rather than identity; valueHashCode below pairs with it.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return base.valueEquals(b);
		}
		
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return base.valueHashCode();
		}
		
		// Ordering for compareTo and compareValue is decided by the base; they differ only in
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
		
		// Gives the object XmlBeans uses to synchronize access to the store behind this value.
		global::System.Object global::org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return base.monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return base.documentProperties();
		}
		
		// Opens a cursor on the underlying store; the caller is responsible for disposing it.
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
		
		// newDomNode returns a newly built DOM node, whereas getDomNode below returns a live view
		// of the store.
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return base.newDomNode();
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}
		
		// Sends the value as SAX events; the save overloads that follow write to a file, stream or
		// writer instead.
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
		
		// Options given to this and the other XmlOptions overloads reach the base unchanged.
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
		
		// Prints debugging output for the store through the base.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			base.dump();
		}
		
		// Supports .NET serialization, allowed by the Serializable attribute; both arguments pass
		// straight to the base, where the state is kept.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected STThemeImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
    }
}
