/*
 * Holds one value of the schema simple type STXstring's sibling STTickMark as a string
 * enumeration, relying on the xmlbeans base class JavaStringEnumerationHolderEx for its behaviour.
 * The class declares no fields, so every instance's state lives in the base object. Each interface
 * member below is an explicit implementation that forwards its arguments unchanged to the
 * inherited member of the same name. As a result, the STTickMark, XmlAnySimpleType, XmlObject and
 * XmlTokenSource views all reach the same underlying value.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
	/// <summary>A Java class.</summary>
	[global::System.Serializable, global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Implements(new string[]{"org.sybevan.schemas.drawingml.x2006.chart.STTickMark"})]
	public class STTickMarkImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STTickMark, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The body is empty, so a call only ensures, as any static member access does, that the
		// static constructor has already run.
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ksi() {}
		
		// Passes the schema type and a fixed false to the base constructor; nothing else is stored
		// here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTickMarkImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}
		
		// Because an explicit static constructor is declared, C# runs it once, before the first
		// instance or static member use, so this base-class static call always precedes the
		// forwarding methods.
		[global::IKVM.Attributes.HideFromJava]
		static STTickMarkImpl() => global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		
		// Inside an explicit implementation, this.enumValue() cannot bind to itself, since that
		// member is reachable only through the interface type; it resolves to the inherited public
		// method and does not recurse.
		global::org.apache.xmlbeans.StringEnumAbstractBase STTickMark.enumValue()
		{
			return this.enumValue();
		}
		
		// The StringEnumAbstractBase parameter type selects the base enum setter rather than
		// set(string) or set(XmlObject).
		void STTickMark.set(global::org.apache.xmlbeans.StringEnumAbstractBase b)
		{
			this.set(b);
		}
		
		string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		
		// The string type of b binds this call to the inherited set(string) overload, which is
		// distinct from the enum and XmlObject setters.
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
		
		// Every XmlObject member from here passes its arguments through untouched, including null,
		// and returns the base result without wrapping or casting it.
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
		
		// This lower-case toString is the XmlObject member and is separate from .NET
		// Object.ToString, which is not overridden here.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		// Unlike the void setters above, set(XmlObject) returns an XmlObject, and its parameter
		// type keeps it apart from the other set overloads.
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
		
		// Both valueEquals and valueHashCode reach the base, so any agreement between equality and
		// hashing is kept there.
		bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		
		// The child and attribute selectors are told apart only by parameter types: a QName, a
		// pair of strings, or a QNameSet.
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
		
		// The XmlTokenSource members start here and, like the XmlObject ones, do no work of their
		// own.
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
		
		// The save overloads differ only by target; nothing here catches, so any exception from
		// the base reaches the caller unchanged.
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
		
		// These are the XmlOptions variants of the accessors above, forwarded separately, with b
		// handed on as given.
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
		
		// This is the deserialization constructor used with the Serializable attribute; with no
		// fields of its own, it hands the SerializationInfo and StreamingContext straight to the
		// base.
		[global::IKVM.Attributes.HideFromJava]
		protected STTickMarkImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
