/*
 * Holds one value of the schema simple type STXstring as a plain string, with its behaviour
 * supplied by the xmlbeans base class JavaStringHolderEx. The class declares no fields, so all
 * state lives in the base object. Each member below explicitly implements an XmlAnySimpleType,
 * XmlObject or XmlTokenSource method by calling the inherited method of the same name with the
 * same arguments. Unlike the enumeration holder, there is no enum getter or setter, only string
 * access.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
	/// <summary>A Java class.</summary>
	[global::System.Serializable, global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Implements(new string[]{"org.sybevan.schemas.drawingml.x2006.chart.STXstring"})]
	public class STXstringImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, STXstring, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// This method has an empty body, so its only effect is to trigger the static constructor
		// first, if it has not yet run.
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ksj() {}
		
		// The base constructor receives the given schema type and a constant false; no other state
		// is set up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STXstringImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}
		
		// C# guarantees that this explicit static constructor runs once, before any instance is
		// created or static member is touched, so the base-class static call always happens first.
		[global::IKVM.Attributes.HideFromJava]
		static STXstringImpl() => global::org.apache.xmlbeans.impl.values.JavaStringHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		
		// this.stringValue() does not reach this explicit member again, because explicit
		// implementations are callable only through the interface; it binds to the inherited
		// method, so there is no recursion.
		string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		
		// Since b is typed string, this call resolves to the inherited set(string) rather than
		// set(XmlObject).
		void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			this.set(b);
		}
		
		string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}
		
		// setStringValue and set(string) are separate inherited members, and each is forwarded on
		// its own, so any difference between them comes from the base.
		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			this.setStringValue(b);
		}
		
		// The XmlObject members below return whatever the base yields and pass arguments as
		// received, null included.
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
		
		// This lower-case toString belongs to XmlObject and is unrelated to .NET Object.ToString,
		// which this class leaves alone.
		string global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		bool global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		// This overload returns an XmlObject and is chosen by its XmlObject parameter type, so it
		// is distinct from the void string setter.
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
		
		// compareTo accepts any object, while compareValue requires an XmlObject; neither checks
		// its argument here.
		int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		
		int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		
		// The selector overloads are distinguished only by argument types: a QName, a namespace
		// and local name string pair, or a QNameSet.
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
		
		// The XmlTokenSource forwarding begins here, with the same pass-through rule as above.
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
		
		// The save overloads vary only by destination; with no catch here, base exceptions
		// propagate directly to the caller.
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
		
		// The XmlOptions forms are forwarded independently of the plain forms above, with b passed
		// through unchanged.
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
		
		// Serialization constructor: because the class has no fields to restore, it passes the
		// SerializationInfo and StreamingContext straight to the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected STXstringImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
