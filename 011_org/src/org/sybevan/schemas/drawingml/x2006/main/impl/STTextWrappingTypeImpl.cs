/*
 * Holds a single enumerated string value for a schema simple type and exposes it through the
 * XmlBeans interfaces. All value handling comes from JavaStringEnumerationHolderEx. The class adds
 * only a schema-type constructor, a serialization constructor, a static initializer and explicit
 * interface members. Each explicit member calls the member of the same name through this. C#
 * resolves that call to the inherited base member, because an explicit implementation cannot be
 * reached by simple name or through this, so every interface call ends in the base class.
 */
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// The interface list runs from STTextWrappingType down through the XmlBeans token,
	/// normalized-string, string and any-simple-type interfaces, so callers can treat the value at
	/// any of those levels.
	/// </summary>
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STTextWrappingType" })]
	[global::System.Serializable]
	[SourceFile(null)]
	public class STTextWrappingTypeImpl : JavaStringEnumerationHolderEx, STTextWrappingType, XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// The body is empty, so a call returns at once and changes no state.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void rlq()
		{
		}
		// Binds the holder to schema type st. The false argument is the base constructor's
		// complex-content flag, which marks this as a simple-type holder.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTextWrappingTypeImpl(org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		// The runtime runs this once, before the first instance is created or any static member is
		// used. It only invokes a static method on the base class, so whatever that method sets up
		// is in place before the type is touched.
		[HideFromJava]
		static STTextWrappingTypeImpl()
		{
			JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}

		// Returns the current value as an enumeration constant. The inner call reaches the
		// inherited enumValue, not this member, so it does not recurse.
		org.apache.xmlbeans.StringEnumAbstractBase STTextWrappingType.enumValue()
		{
			return this.enumValue();
		}
		// Sets the value from an enumeration constant through the inherited set overload that
		// takes StringEnumAbstractBase.
		void STTextWrappingType.set(org.apache.xmlbeans.StringEnumAbstractBase b)
		{
			this.set(b);
		}
		// This and the next three members read or write the value as plain text by forwarding to
		// the matching inherited accessors.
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
		// From here to the serialization constructor, each member satisfies XmlObject or
		// XmlTokenSource by forwarding to the inherited method with the same signature. Arguments
		// and results pass through unchanged.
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
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
		{
			return this.substitute(b, c);
		}
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		// This is the XmlObject interface member. It forwards to the inherited toString, so the
		// text is whatever the base class produces.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		// Unlike the void set overloads above, this one returns an XmlObject. Overload resolution
		// picks the inherited member by the static parameter type.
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
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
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
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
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
		// Returns the lock object. Synchronized accessors, such as those in
		// TblStyleLstDocumentImpl, lock on the object this call returns.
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
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return this.newReader();
		}
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}
		// The save overloads differ only by target: SAX handlers, File, OutputStream or Writer.
		// The static argument type decides which inherited method runs.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			this.save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
		{
			this.save(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
		{
			this.save(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
		{
			this.save(b);
		}
		// The overloads from here on mirror the ones above and pass the XmlOptions argument on as
		// given.
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLInputStream(b);
		}
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
		{
			this.save(b, c, d);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		// Forwards to the inherited dump, with no options and no return value.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		// Lets .NET serialization rebuild an instance from SerializationInfo and StreamingContext,
		// which the Serializable attribute permits. It only hands both arguments to the base
		// constructor.
		[HideFromJava]
		protected STTextWrappingTypeImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
