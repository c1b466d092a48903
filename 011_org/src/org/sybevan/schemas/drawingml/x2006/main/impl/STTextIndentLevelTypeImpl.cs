/*
 * Gives the STTextIndentLevelType XML simple type an int-backed value by extending
 * JavaIntHolderEx. All of its typed accessors, XmlObject operations and XmlTokenSource output
 * members are explicit interface implementations that forward to the same-named inherited members,
 * so the base holder owns all state and behaviour. Static setup goes from ClassInit to the static
 * constructor and then to the base initializer, in that order. A protected constructor supports
 * .NET deserialization by delegating to the base.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The interface name appears both as an ImplementsAttribute string and in the base list.
	/// Serializable lets the runtime serializer handle instances, and the serialization constructor
	/// at the end matches it.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STTextIndentLevelType" })]
	[Serializable]
	public class STTextIndentLevelTypeImpl : global::org.apache.xmlbeans.impl.values.JavaIntHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STTextIndentLevelType
	{
		// The body is intentionally empty: referring to this static member makes the runtime run
		// the static constructor beforehand. The first call therefore initializes this type and
		// its base, and later calls cost only the call itself. NoInlining keeps the call from
		// being removed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit() {}
		
		// Ties the instance to the given schema type. The false argument goes to JavaIntHolderEx
		// unchanged, and this class never reads it again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STTextIndentLevelTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
			
		}
		
		// Runs once per type, before any instance or static member is used. HideFromJava excludes
		// it from the Java-facing surface.
		[global::IKVM.Attributes.HideFromJava]
		static STTextIndentLevelTypeImpl()
		{
			// Makes sure the base class has finished its static setup before this type is used.
			org.apache.xmlbeans.impl.values.JavaIntHolderEx.ClassInit();
		}
		
		// The explicit cast to JavaIntHolder chooses which inherited getIntValue the call binds
		// to. The value comes from the shared holder state.
		int org.apache.xmlbeans.XmlInt.getIntValue()
		{
			return ((global::org.apache.xmlbeans.impl.values.JavaIntHolder)this).getIntValue();
		}
		
		// this.setIntValue does not call itself recursively. An explicit interface member is
		// invisible through the class type, so the name binds to the inherited member. A cast to
		// XmlInt would turn this into endless recursion.
		void org.apache.xmlbeans.XmlInt.setIntValue(int value)
		{
			this.setIntValue(value);
		}
		
		int org.apache.xmlbeans.XmlInt.intValue()
		{
			return this.intValue();
		}
		
		// An int argument selects the inherited set(int) overload. The other set overloads below
		// are chosen by their argument types in the same way.
		void org.apache.xmlbeans.XmlInt.set(int value)
		{
			this.set(value);
		}
		
		// The long, BigInteger and BigDecimal getters all read the same value as the int getter,
		// through JavaIntHolder.
		long org.apache.xmlbeans.XmlLong.getLongValue()
		{
			return ((global::org.apache.xmlbeans.impl.values.JavaIntHolder)this).getLongValue();
		}
		
		void org.apache.xmlbeans.XmlLong.setLongValue(long value)
		{
			this.setLongValue(value);
		}
		
		long org.apache.xmlbeans.XmlLong.longValue()
		{
			return this.longValue();
		}
		
		// Whether a long outside the int range is accepted or rejected is decided in the base.
		// This forwarder does no checking.
		void org.apache.xmlbeans.XmlLong.set(long value)
		{
			this.set(value);
		}
		
		global::java.math.BigInteger org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		{
			return ((global::org.apache.xmlbeans.impl.values.JavaIntHolder)this).getBigIntegerValue();
		}
		
		void org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger value)
		{
			this.setBigIntegerValue(value);
		}
		
		global::java.math.BigInteger org.apache.xmlbeans.XmlInteger.bigIntegerValue()
		{
			return this.bigIntegerValue();
		}
		
		// The BigInteger argument goes to the base without checks for null or range.
		void org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger value)
		{
			this.set(value);
		}
		
		global::java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
		{
			return ((global::org.apache.xmlbeans.impl.values.JavaIntHolder)this).getBigDecimalValue();
		}
		
		void org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal value)
		{
			this.setBigDecimalValue(value);
		}
		
		global::java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
		{
			return this.bigDecimalValue();
		}
		
		// The decimal setter forwards just like the others, so the decimal views share the same
		// single value.
		void org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal value)
		{
			this.set(value);
		}
		
		// The string accessors expose the lexical form. Parsing a string set through set or
		// setStringValue is left to the base.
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
		
		// Without a this qualifier, schemaType still binds to the inherited member rather than to
		// this explicit implementation.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		// Validation checks against the schema type passed to the constructor, with options passed
		// through when given.
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.validate(options);
		}
		
		// XPath-style selection and queries run in the base. The result arrays are returned as
		// produced.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path)
		{
			return this.selectPath(path);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.selectPath(path, options);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query)
		{
			return this.execQuery(query);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.execQuery(query, options);
		}
		
		// changeType and substitute may hand back a different object from this one. Callers should
		// continue with the returned reference.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType newType)
		{
			return this.changeType(newType);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
		{
			return this.substitute(name, type);
		}
		
		// isNil and setNil read and write the nil state kept by the base.
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		
		// Maps the Java-style toString member to the inherited implementation, not to .NET
		// ToString.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		// The object returned from set is the base's result and should be used from then on.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source)
		{
			return this.set(source);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		// Copying with options passes the options instance through untouched.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}
		
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
		{
			return this.valueEquals(other);
		}
		
		// Hashing, equality and ordering all come from the base, so they agree with one another.
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		int org.apache.xmlbeans.XmlObject.compareTo(object obj)
		{
			return this.compareTo(obj);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
		{
			return this.compareValue(other);
		}
		
		// Children can be selected by QName, by namespace and local name, or by a QNameSet. Each
		// overload forwards its own arguments.
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName elementName)
		{
			return this.selectChildren(elementName);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return this.selectChildren(namespaceUri, localName);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet elementNameSet)
		{
			return this.selectChildren(elementNameSet);
		}
		
		// The attribute lookups forward the same way and return the base's result for this simple
		// value.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName attributeName)
		{
			return this.selectAttribute(attributeName);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return this.selectAttribute(namespaceUri, localName);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet attributeNameSet)
		{
			return this.selectAttributes(attributeNameSet);
		}
		
		// monitor returns the base's lock object, which callers synchronize on when working with
		// the underlying store.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		
		// Cursors, streams, readers and DOM nodes are all created by the base over this value.
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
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
		
		// The option-free save overloads accept a SAX handler pair, a file, a byte stream or a
		// writer, and the base does the writing.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			this.save(contentHandler, lexicalHandler);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
		{
			this.save(file);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream)
		{
			this.save(stream);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
		{
			this.save(writer);
		}
		
		// The option-taking versions of the output members repeat the earlier ones with an
		// XmlOptions value passed through.
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLInputStream(options);
		}
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLStreamReader(options);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.xmlText(options);
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newInputStream(options);
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newReader(options);
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.newDomNode(options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(contentHandler, lexicalHandler, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(file, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(stream, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
		{
			this.save(writer, options);
		}
		
		// dump forwards to the inherited dump.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// The deserialization constructor gives info and context to the base and restores nothing
		// of its own, since this class declares no fields.
		[global::IKVM.Attributes.HideFromJava]
		protected STTextIndentLevelTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
