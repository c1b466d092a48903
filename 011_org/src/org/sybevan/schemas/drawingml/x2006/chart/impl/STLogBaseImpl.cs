/*
 * Holds one value of the chart schema type STLogBase as a double by extending the XmlBeans double
 * holder, which stores, checks and writes the number. The instance constructor passes the schema
 * type to that holder. The static constructor makes the holder class's static call before this
 * type is first used. Every interface member below is an explicit implementation that forwards to
 * the inherited holder method of the same name. Callers using XmlDouble, XmlAnySimpleType,
 * XmlObject or XmlTokenSource therefore see the holder's behaviour unchanged. The protected
 * constructor rebuilds a serialized instance through the same base class.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
	
	
	/// <summary>
	/// A XML schema type for generated Java class <code>org.sybevan.schemas.drawingml.x2006.chart.STLogBase</code>.
	/// </summary>
	[System.Serializable]
	[IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.chart.STLogBase" })]
	[IKVM.Attributes.SourceFile(null)]
	public class STLogBaseImpl : org.apache.xmlbeans.impl.values.JavaDoubleHolderEx, STLogBase, org.apache.xmlbeans.XmlDouble, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{

		// Empty static method: a call does nothing. NoInlining stops the JIT from merging it into
		// callers.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ksd()
		{
		}

		// Ties the instance to schema type st through JavaDoubleHolderEx. The false argument is
		// the base constructor's complex-type flag, which suits a simple numeric type.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STLogBaseImpl(org.apache.xmlbeans.SchemaType st)
			:
			base(st, false)
		{
		}

		// Runs once per application domain, before the first instance or static member access. It
		// calls the double holder's static method, so that call has completed before any
		// STLogBaseImpl is constructed.
		[IKVM.Attributes.HideFromJava]
		static STLogBaseImpl()
		{
			org.apache.xmlbeans.impl.values.JavaDoubleHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}

		// Written with base. where the other members use this., but both reach the same inherited
		// method. Inside an explicit implementation, lookup through this. skips the explicit
		// member and finds the base one, so neither form recurses.
		double org.apache.xmlbeans.XmlDouble.getDoubleValue()
		{
			return base.getDoubleValue();
		}

		// Passes the double straight to the holder's setter. Whether a value fits the schema
		// type's limits is left to the holder and to validate().
		void org.apache.xmlbeans.XmlDouble.setDoubleValue(double value)
		{
			this.setDoubleValue(value);
		}

		// doubleValue reads the same stored number that getDoubleValue returns, under the older
		// accessor name.
		double org.apache.xmlbeans.XmlDouble.doubleValue()
		{
			return this.doubleValue();
		}

		// set is overloaded on double, string and XmlObject, and the argument's static type
		// chooses among them. For example, set(10.0) takes this double path, while set("10") takes
		// the string overload, where the holder parses the text.
		void org.apache.xmlbeans.XmlDouble.set(double value)
		{
			this.set(value);
		}

		// The string accessors read and write the lexical form of the stored double through the
		// holder. stringValue and getStringValue are paired readers, and set(string) and
		// setStringValue are paired writers.
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}

		void org.apache.xmlbeans.XmlAnySimpleType.set(string value)
		{
			this.set(value);
		}

		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}

		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string value)
		{
			this.setStringValue(value);
		}

		// The XmlObject members below forward schema, validation, query, type-change, nil, copy
		// and comparison calls to JavaDoubleHolderEx, passing the arguments through untouched.
		// Null handling and errors are the holder's own.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions options)
		{
			return this.validate(options);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)
		{
			return this.selectPath(path);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, org.apache.xmlbeans.XmlOptions options)
		{
			return this.selectPath(path, options);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
		{
			return this.execQuery(query);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, org.apache.xmlbeans.XmlOptions options)
		{
			return this.execQuery(query, options);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType type)
		{
			return this.changeType(type);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type)
		{
			return this.substitute(name, type);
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

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject source)
		{
			return this.set(source);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}

		// valueEquals and valueHashCode both forward to the holder. Keep them together if either
		// is changed, so that equal numbers keep equal hash codes.
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject other)
		{
			return this.valueEquals(other);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		// compareTo and compareValue give the holder's ordering of this number against another
		// value. The result sign follows the holder's comparison rules.
		int org.apache.xmlbeans.XmlObject.compareTo(object other)
		{
			return this.compareTo(other);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject other)
		{
			return this.compareValue(other);
		}

		// Child and attribute selection reach the holder's generic XmlObject search with the name,
		// namespace pair or QNameSet unchanged.
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName name)
		{
			return this.selectChildren(name);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return this.selectChildren(namespaceUri, localName);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet nameSet)
		{
			return this.selectChildren(nameSet);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName name)
		{
			return this.selectAttribute(name);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return this.selectAttribute(namespaceUri, localName);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet nameSet)
		{
			return this.selectAttributes(nameSet);
		}

		// monitor returns the object the XML store uses for locking, which threads sharing a
		// document synchronize on. The cursor, stream, reader and DOM accessors that follow also
		// come from the holder.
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

		// The save overloads write this value's XML to the SAX handlers, file, stream or writer
		// through the holder. Nothing is caught here, so I/O failures propagate to the caller.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
		{
			this.save(file);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream)
		{
			this.save(stream);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer)
		{
			this.save(writer);
		}

		// Overloads taking XmlOptions repeat the option-less accessors and writers above, with the
		// options passed through for the holder to honour.
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLInputStream(options);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLStreamReader(options);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options)
		{
			return this.xmlText(options);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newInputStream(options);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newReader(options);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newDomNode(options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(contentHandler, lexicalHandler, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(file, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(stream, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(writer, options);
		}

		// Forwards to the holder's dump, which prints the store for debugging.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Deserialization constructor for this [Serializable] class. .NET serialization calls it
		// with the stored SerializationInfo, and the base holder restores the value from it.
		// HideFromJava hides it from the Java-side view.
		[IKVM.Attributes.HideFromJava]
		protected STLogBaseImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			:
			base(info, context)
		{
		}
	}
}
