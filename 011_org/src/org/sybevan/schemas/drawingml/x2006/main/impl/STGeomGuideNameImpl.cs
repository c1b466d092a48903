/*
 * Holds one XML string value typed by the SchemaType supplied at construction, with all storage,
 * checking and serialization inherited from JavaStringHolderEx. Besides STGeomGuideName, it
 * declares the XmlBeans token chain XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType,
 * XmlObject and XmlTokenSource, and each explicit member forwards straight to the same-named
 * inherited method. The class adds no whitespace or token checking of its own. A base-class static
 * routine runs from the static constructor before first use, and the empty InitializeType lets
 * callers force that early.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Implements records the interface name as a string for IKVM; Serializable allows .NET runtime
	/// serialization, which rebuilds instances through the protected constructor at the end.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STGeomGuideName" })]
	[System.Serializable]
    public class STGeomGuideNameImpl : org.apache.xmlbeans.impl.values.JavaStringHolderEx, STGeomGuideName, org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// The body is empty on purpose: with an explicit static constructor declared, the runtime
		// runs it before this static method, so a call here makes the base routine run at a known
		// point.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		
		// Takes the schema type that governs the value and passes it, with a constant false flag,
		// to the base; this is the only public way to build an instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STGeomGuideNameImpl(org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// HideFromJava keeps this out of the Java-facing view; .NET still runs it exactly once,
		// before the type is first used.
		[global::IKVM.Attributes.HideFromJava]
		static STGeomGuideNameImpl()
		{
			// Ensures this call has finished before any constructor or forwarding member in the
			// class runs.
			org.apache.xmlbeans.impl.values.JavaStringHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// Inside an explicit interface member, this.stringValue() cannot see the member itself,
		// because it is reachable only through the interface type, so the call goes to the
		// inherited method. The same is true for every forwarder here.
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		
		// The string reaches the inherited set untouched; any whitespace collapsing or rejection
		// implied by the token interfaces is not done here.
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
		
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			// The unqualified call binds to the inherited schemaType just as this-qualified calls
			// do, so it does not recurse.
			return schemaType();
		}
		
		// The validate overloads check against the schema type given at construction, through the
		// base, with no added rules.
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
		
		// Nil state is kept by the base; both members only forward.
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
		
		// Returns the inherited set's result unchanged rather than this instance.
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
		
		// Equality, hashing and ordering all come from the base, so values that compare equal also
		// hash alike only as far as the inherited methods guarantee it.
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
		
		// The XmlTokenSource members start here; monitors, cursors, streams, readers and DOM nodes
		// are produced entirely by the inherited methods.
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
		
		// Targets pass through unchanged, and this class never opens, flushes or closes them.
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
		
		// The XmlOptions overloads pass options, including null, straight to the base.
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
		
		// Forwards to the inherited dump without adding any output of its own.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// Standard SerializationInfo and StreamingContext constructor; with no fields of its own,
		// the class leaves all restoring to the base.
		[global::IKVM.Attributes.HideFromJava]
		protected STGeomGuideNameImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
