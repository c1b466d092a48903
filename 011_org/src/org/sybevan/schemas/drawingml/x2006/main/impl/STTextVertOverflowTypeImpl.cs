/*
 * Holds one string value restricted to a schema enumeration, using XmlBeans'
 * JavaStringEnumerationHolderEx as the base that stores and handles it. The class declares no
 * fields. Every interface member, from the generated STTextVertOverflowType through XmlObject and
 * XmlTokenSource, is implemented explicitly and forwards to the same-named member inherited from
 * the base, with identical arguments. Callers create an instance by passing the SchemaType it
 * represents, and a protected constructor restores one from .NET serialization data. Static setup
 * is limited to one call from the type initializer into the base class.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// The Serializable attribute works with the protected constructor below. The IKVM Implements
	/// attribute names the generated interface this class fulfils.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType" })]
	public class STTextVertOverflowTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType, global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void rlo()
		{
		}
		
		// Passes the schema type, plus a constant false flag, straight to the base constructor;
		// the class itself keeps nothing from it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTextVertOverflowTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Executes once, before the first instance or static member use, and its only statement
		// calls a static member of the base holder class.
		[global::IKVM.Attributes.HideFromJava]
		static STTextVertOverflowTypeImpl()
		{
			org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// Inside an explicit interface implementation, `this.enumValue()` resolves to the
		// accessible member inherited from the base, because explicit members are visible only
		// through the interface. Routing the call through an STTextVertOverflowType cast instead
		// would recurse without end.
		global::org.apache.xmlbeans.StringEnumAbstractBase global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType.enumValue()
		{
			return this.enumValue();
		}
		
		// Sets the value from an enumeration constant, forwarding the same way as the reader
		// above.
		void global::org.sybevan.schemas.drawingml.x2006.main.STTextVertOverflowType.set(global::org.apache.xmlbeans.StringEnumAbstractBase value)
		{
			this.set(value);
		}
		
		// Reads the text form through the base. The getter and setter pairs that follow do the
		// same, so enumeration and string access are both served by the base holder.
		global::System.String global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}

		void global::org.apache.xmlbeans.XmlAnySimpleType.set(global::System.String value)
		{
			this.set(value);
		}
		
		global::System.String global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}

		void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(global::System.String value)
		{
			this.setStringValue(value);
		}
		
		// From here on, each XmlObject member is a single forwarding line that keeps the argument
		// order and returns the base's result untouched.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		
		// Both validate overloads forward; whatever options value is supplied, null included,
		// reaches the base unchanged.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.validate(options);
		}
		
		// selectPath and execQuery return the base's arrays directly, with no copying or
		// filtering.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String path)
		{
			return this.selectPath(path);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String path, global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.selectPath(path, options);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String query)
		{
			return this.execQuery(query);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String query, global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.execQuery(query, options);
		}
		
		// changeType and substitute hand back the base's result as an XmlObject; callers must cast
		// it to use a narrower type.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type)
		{
			return this.changeType(type);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
		{
			return this.substitute(name, type);
		}
		
		// isNil and setNil forward together, so nil handling lives wholly in the base.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void global::org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		
		global::System.String global::org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.set(obj);
		}
		
		// The copy overloads forward. Since this class declares no fields, the base's copy omits
		// nothing that belongs to this class.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}
		
		// valueEquals and valueHashCode forward to the same base, which keeps their agreement a
		// matter for the base alone. Overriding only one of them here could make equal values hash
		// differently.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.valueEquals(obj);
		}
		
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		// compareTo accepts any object and compareValue an XmlObject; each returns the base's
		// comparison result as is.
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareTo(global::System.Object obj)
		{
			return this.compareTo(obj);
		}
		
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.compareValue(obj);
		}
		
		// The selectChildren overloads accept a QName, a namespace and local-name pair, or a
		// QNameSet, each going to its matching base overload.
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName name)
		{
			return this.selectChildren(name);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::System.String namespaceUri, global::System.String localName)
		{
			return this.selectChildren(namespaceUri, localName);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet nameSet)
		{
			return this.selectChildren(nameSet);
		}
		
		// Attribute selection follows the same shape as child selection: one result per name, an
		// array for a name set.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName name)
		{
			return this.selectAttribute(name);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String namespaceUri, global::System.String localName)
		{
			return this.selectAttribute(namespaceUri, localName);
		}
		
		global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet nameSet)
		{
			return this.selectAttributes(nameSet);
		}
		
		global::System.Object global::org.apache.xmlbeans.XmlTokenSource.monitor()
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
		
		// Text, stream, reader and DOM factories have plain forms here and XmlOptions forms below,
		// and each reaches a different base overload.
		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText()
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
		
		// The save overloads target SAX handlers, files, streams or writers. No exception handling
		// is done here, so base exceptions reach the caller unchanged.
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
		{
			this.save(file);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream)
		{
			this.save(stream);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
		{
			this.save(writer);
		}
		
		// These options overloads mirror the earlier members, passing the options object through
		// with the rest of the arguments.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLInputStream(options);
		}
		
		global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLStreamReader(options);
		}
		
		global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.xmlText(options);
		}
		
		global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newInputStream(options);
		}
		
		global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newReader(options);
		}
		
		global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newDomNode(options);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(contentHandler, lexicalHandler, options);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(file, options);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(stream, options);
		}
		
		void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(writer, options);
		}
		
		// dump takes no arguments, returns nothing and forwards directly.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// The .NET deserialization constructor matching the Serializable attribute. It forwards
		// the data to the base, and HideFromJava hides it from the Java-facing view of the type.
		[global::IKVM.Attributes.HideFromJava]
		protected STTextVertOverflowTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
