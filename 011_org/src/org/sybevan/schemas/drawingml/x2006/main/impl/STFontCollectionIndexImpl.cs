/*
 * Holds one string-enumeration XML simple value whose schema type is supplied at construction, so
 * whatever code holds the SchemaType is what creates instances. All value storage, checking and
 * serialization come from the inherited JavaStringEnumerationHolderEx. Each explicit interface
 * member here forwards straight to the same-named inherited method, which exposes that behaviour
 * through STFontCollectionIndex and the XmlBeans interfaces from XmlToken down to XmlTokenSource.
 * The static constructor calls a base-class static routine before the type is first used, and the
 * empty InitializeType gives callers a way to make that happen early.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Implements names the interface as a string for IKVM, and Serializable allows .NET runtime
	/// serialization of instances; the protected constructor at the end is the matching entry point
	/// for rebuilding one.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex" })]
	[System.Serializable]
    public class STFontCollectionIndexImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STFontCollectionIndex, org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// The body is empty, so the call itself is what matters. Because the class declares an
		// explicit static constructor, the runtime runs that constructor before the first static
		// method call, so calling this forces the base routine below to run first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		
		// This is the only public instance constructor. It passes the given SchemaType and a fixed
		// false flag to the base, which then decides how the value is stored and checked.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STFontCollectionIndexImpl(org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// HideFromJava keeps this static constructor out of the Java-facing view of the type; in
		// .NET it still runs once per application domain, before first use.
		[global::IKVM.Attributes.HideFromJava]
		static STFontCollectionIndexImpl()
		{
			// Runs before any instance exists, so the constructor and every forwarding member
			// below can rely on this call having completed.
			org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// Explicit interface members can be reached only through an interface-typed reference, so
		// this.enumValue() binds to the inherited method rather than back to this member. The same
		// binding holds for every forwarder in the class, so none of them recurses.
		org.apache.xmlbeans.StringEnumAbstractBase STFontCollectionIndex.enumValue()
		{
			return this.enumValue();
		}
		
		// The enumeration entry goes to the inherited set unchanged; this member adds no checking
		// of its own.
		void STFontCollectionIndex.set(org.apache.xmlbeans.StringEnumAbstractBase b)
		{
			this.set(b);
		}
		
		// These four string accessors expose the one inherited value through XmlAnySimpleType. A
		// string outside the enumeration is accepted or rejected by the base, not here.
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		
		void org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			this.set(b);
		}
		
		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}
		
		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			this.setStringValue(b);
		}
		
		// The XmlObject members from here on pass their arguments through unchanged, so their
		// results and exceptions are exactly those of the inherited methods.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return this.selectPath(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
		{
			return this.changeType(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}
		
		// The base owns the nil state, and nothing here caches it.
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		// Returns whatever object the inherited set returns; this member does not substitute this
		// instance.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
		{
			return this.set(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}
		
		// valueEquals, valueHashCode, compareTo and compareValue all forward as a group. They are
		// therefore exactly as consistent with one another as the inherited versions are.
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
		{
			return this.valueEquals(b);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return this.compareTo(b);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return this.selectChildren(b);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}
		
		// The XmlTokenSource members begin here. The monitor, cursors, streams, readers and DOM
		// nodes all come from the inherited methods.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		
		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		
		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}
		
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		
		// Each target (handler, file, stream or writer) is passed on untouched. This class does
		// not open or close it.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
		{
			this.save(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
		{
			this.save(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
		{
			this.save(b);
		}
		
		// The XmlOptions overloads pass their options, including null, straight to the base.
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// Takes the standard SerializationInfo and StreamingContext pair and adds no state of its
		// own, so everything is restored by the base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected STFontCollectionIndexImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
