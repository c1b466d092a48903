/*
 * Holds a string value drawn from an enumeration, backed by JavaStringEnumerationHolderEx, which
 * supplies all storage and conversion. The class adds no fields or logic of its own. The
 * constructors pass their arguments to the base class, and the static constructor calls a base
 * static member. Every other member is an explicit implementation of STAxis, XmlAnySimpleType,
 * XmlObject or XmlTokenSource that forwards to the inherited public member with the same name and
 * arguments.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
	using Runtime = global::IKVM.Runtime;
	
	
	/// <summary>
	/// Listing STAxis, XmlString, XmlAnySimpleType, XmlObject and XmlTokenSource lets the value be
	/// used through any of those interfaces. The Implements attribute names STAxis for the Java
	/// view.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
			"org.sybevan.schemas.spreadsheetml.x2006.main.STAxis"})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable()]
	public class STAxisImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STAxis, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// <clinit>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void accf()
		{
		}
		
		// Passes the schema type together with a false flag to the base holder. The schema type is
		// the only input that varies per instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STAxisImpl(org.apache.xmlbeans.SchemaType st) : 
				base(st, false)
		{
		}

		// Used by .NET serialization, which the Serializable attribute enables. It forwards the
		// info and context to the base class unchanged and is hidden from the Java-facing API.
		[global::IKVM.Attributes.HideFromJava]
		protected STAxisImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		// Runs once per type, before first use. Its only work is the base class static call, since
		// this class has no static fields to set.
		[global::IKVM.Attributes.HideFromJava]
		static STAxisImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}

        // Returns the inherited enumValue(), which gives the current value as a
        // StringEnumAbstractBase rather than the plain string that stringValue returns.
        org.apache.xmlbeans.StringEnumAbstractBase STAxis.enumValue()
        {
            return this.enumValue();
        }

        // Setting by StringEnumAbstractBase and setting by string (below) are separate inherited
        // overloads. Which one runs depends only on the static type of the argument.
        void STAxis.set(org.apache.xmlbeans.StringEnumAbstractBase stringEnumAbstractBase)
        {
            this.set(stringEnumAbstractBase);
        }

        // stringValue and getStringValue are distinct interface members. Each is forwarded to its
        // own inherited method, and this class does not make one call the other.
        string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }

        void org.apache.xmlbeans.XmlAnySimpleType.set(string @string)
        {
            this.set(@string);
        }

        string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return this.getStringValue();
        }

        // Pairs with the set(string) forwarder above. Both lead to inherited string setters, and
        // any check of the string against the enumeration happens there, not here.
        void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string @string)
        {
            this.setStringValue(@string);
        }

        // As with every forwarder below, this.schemaType() resolves to the public method inherited
        // from the base holder, because an explicit interface implementation cannot be reached
        // through this.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.validate(xmlOptions);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string @string)
        {
            return this.selectPath(@string);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string @string, org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.selectPath(@string, xmlOptions);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string @string)
        {
            return this.execQuery(@string);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string @string, org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.execQuery(@string, xmlOptions);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType schemaType2)
        {
            return this.changeType(schemaType2);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName qName2, org.apache.xmlbeans.SchemaType schemaType2)
        {
            return this.substitute(qName2, schemaType2);
        }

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

        // XmlObject.set returns the XmlObject result of the inherited call, while the STAxis set
        // above returns nothing. The two are separate overloads chosen by parameter type.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.set(xmlObject);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.copy(xmlOptions);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.valueEquals(xmlObject);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        int org.apache.xmlbeans.XmlObject.compareTo(object @object)
        {
            return this.compareTo(@object);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject xmlObject)
        {
            return this.compareValue(xmlObject);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName qName2)
        {
            return this.selectChildren(qName2);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string string2, string string3)
        {
            return this.selectChildren(string2, string3);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet qNameSet2)
        {
            return this.selectChildren(qNameSet2);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName qName2)
        {
            return this.selectAttribute(qName2);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string string2, string string3)
        {
            return this.selectAttribute(string2, string3);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet qNameSet2)
        {
            return this.selectAttributes(qNameSet2);
        }

        // Exposes the inherited monitor(). This class takes no lock itself, so any synchronization
        // is left to the base methods or to callers.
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

        // Each save target (SAX handlers, File, OutputStream and Writer) has one form with
        // XmlOptions and one without, and each is forwarded to the matching inherited overload.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler2, org.xml.sax.ext.LexicalHandler lexicalHandler2)
        {
            this.save(contentHandler2, lexicalHandler2);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file3)
        {
            this.save(file3);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream outputStream2)
        {
            this.save(outputStream2);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer2)
        {
            this.save(writer2);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newXMLInputStream(xmlOptions);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newXMLStreamReader(xmlOptions);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.xmlText(xmlOptions);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newInputStream(xmlOptions);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newReader(xmlOptions);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions xmlOptions)
        {
            return this.newDomNode(xmlOptions);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler2, org.xml.sax.ext.LexicalHandler lexicalHandler2, org.apache.xmlbeans.XmlOptions xmlOptions3)
        {
            this.save(contentHandler2, lexicalHandler2, xmlOptions3);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file3, org.apache.xmlbeans.XmlOptions xmlOptions3)
        {
            this.save(file3, xmlOptions3);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream outputStream2, org.apache.xmlbeans.XmlOptions xmlOptions3)
        {
            this.save(outputStream2, xmlOptions3);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer2, org.apache.xmlbeans.XmlOptions xmlOptions3)
        {
            this.save(writer2, xmlOptions3);
        }

        // This is the final forwarder. Like the others, it adds no behaviour beyond the inherited
        // dump().
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
    }
}
