/*
 * Holds one string value restricted to a schema enumeration, with XmlBeans'
 * JavaStringEnumerationHolderEx as the base that does the actual work. The class declares no
 * fields. Each member of the generated STTextUnderlineType interface and of the XmlObject and
 * XmlTokenSource families is an explicit implementation that forwards to the same-named member
 * inherited from the base, with the same arguments. An instance is built from the SchemaType it
 * stands for, and a protected constructor rebuilds one during .NET deserialization. The only
 * static work is one call from the type initializer into the base class.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Serializable pairs with the protected constructor at the end of the class. The IKVM
	/// Implements attribute records the generated interface by its full name.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STTextUnderlineType" })]
	public class STTextUnderlineTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STTextUnderlineType, global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void rln()
		{
		}
		
		// Keeps no state of its own: the schema type and a fixed false flag go to the base
		// constructor unchanged, so every instance passes the same flag.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STTextUnderlineTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Runs once, before the first instance is created or any static member is used, and does
		// nothing except call a static member of the base holder class.
		[global::IKVM.Attributes.HideFromJava]
		static STTextUnderlineTypeImpl()
		{
			org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}
		
		// Explicit interface members can be reached only through the interface type, so here
		// `this.enumValue()` binds to the accessible member inherited from the base and not back
		// to this method. Rewriting it as a call through an STTextUnderlineType cast would call
		// itself until the stack overflows.
		global::org.apache.xmlbeans.StringEnumAbstractBase global::org.sybevan.schemas.drawingml.x2006.main.STTextUnderlineType.enumValue()
		{
			return this.enumValue();
		}
		
		// Uses the same forwarding pattern to set the value from an enumeration constant rather
		// than from text.
		void global::org.sybevan.schemas.drawingml.x2006.main.STTextUnderlineType.set(global::org.apache.xmlbeans.StringEnumAbstractBase value)
		{
			this.set(value);
		}
		
		// The string members below read through the base (stringValue, getStringValue) and write
		// through it (set, setStringValue), so the enumeration form and the text form are both
		// served by the base holder.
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
		
		// Each XmlObject member from here on is one line that passes its arguments in the same
		// order and returns the base's result unchanged.
		global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}
		
		// Both validate overloads forward, and the options argument reaches the base exactly as
		// given, null included.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.validate(options);
		}
		
		// The path and query overloads return the base's array as is; nothing here copies or
		// filters the results.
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
		
		// changeType and substitute return the base's result typed as XmlObject, so a caller that
		// needs a narrower type must cast it.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type)
		{
			return this.changeType(type);
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
		{
			return this.substitute(name, type);
		}
		
		// isNil and setNil forward as a pair, which leaves the nil state entirely to the base.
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
		
		// Both copy overloads forward. This class adds no fields, so a copy made by the base
		// leaves out nothing that this class holds.
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}
		
		// valueEquals and valueHashCode go to the same base, so whether they agree depends only on
		// the base. Overriding one of them here without the other could break that agreement.
		global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.valueEquals(obj);
		}
		
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}
		
		// compareTo takes any object and compareValue takes an XmlObject; both return the base's
		// result unchanged.
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareTo(global::System.Object obj)
		{
			return this.compareTo(obj);
		}
		
		global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject obj)
		{
			return this.compareValue(obj);
		}
		
		// The three selectChildren overloads take a QName, a namespace and local-name pair, or a
		// QNameSet, and each passes it to the matching base overload.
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
		
		// Attribute lookups mirror the child lookups: a single result for one name, and an array
		// for a name set.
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
		
		// xmlText and the stream, reader and DOM factories come in a plain form here and an
		// XmlOptions form further down, and each form reaches its own base overload.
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
		
		// The save overloads write to SAX handlers, a file, a stream or a writer. Nothing here
		// catches exceptions, so any exception from the base reaches the caller unchanged.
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
		
		// These are the options variants of the members above; each passes its options object to
		// the base along with the other arguments.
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
		
		// dump forwards with no arguments and returns nothing.
		void global::org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}
		
		// Used by .NET serialization together with the Serializable attribute. It only hands the
		// serialization data to the base, and HideFromJava keeps it out of the Java-facing view of
		// the type.
		[global::IKVM.Attributes.HideFromJava]
		protected STTextUnderlineTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
