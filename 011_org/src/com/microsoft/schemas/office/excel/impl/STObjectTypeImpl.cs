/*
 * Holds an XML simple-type value drawn from a fixed set of strings by deriving from the library's
 * string-enumeration holder and exposing it through the STObjectType interface and the XML bean
 * interfaces it extends. Each interface member is an explicit implementation that forwards its
 * arguments unchanged to the inherited member of the same name, so all state and behaviour live in
 * the base class. The static constructor runs a base-class static method once before the type is
 * first used. RunClassInit lets callers force that step.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.microsoft.schemas.office.excel.impl
{
	/// <summary>
	/// Serializable and the protected SerializationInfo constructor let .NET serialization rebuild
	/// instances, and the Implements attribute records the Java-side interface name for IKVM
	/// alongside the C# interface list.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "com.microsoft.schemas.office.excel.STObjectType" })]
	public class STObjectTypeImpl : org.apache.xmlbeans.@impl.values.JavaStringEnumerationHolderEx, STObjectType, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// This is the deserialization constructor: the runtime passes in the stored data and the
		// base constructor restores the value, while HideFromJava keeps it out of the Java view of
		// the class.
		[HideFromJava]
		protected STObjectTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}

		// Inside an explicit implementation, this.enumValue() cannot bind to the interface member
		// itself, so it resolves to the inherited public method; casting this to STObjectType here
		// instead would recurse forever.
		org.apache.xmlbeans.StringEnumAbstractBase STObjectType.enumValue()
		{
			return this.enumValue();
		}

		// The argument's static type is StringEnumAbstractBase, so overload resolution picks the
		// base set overload for enum values rather than set(string) or set(XmlObject).
		void STObjectType.set(org.apache.xmlbeans.StringEnumAbstractBase value)
		{
			this.set(value);
		}

		string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}

		// This shares its name with the enum setter above, but the string parameter routes the
		// call to the base class's string overload.
		void org.apache.xmlbeans.XmlAnySimpleType.set(string value)
		{
			this.set(value);
		}

		// getStringValue and setStringValue each forward to their own inherited counterpart, not
		// to stringValue or set(string).
		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return this.getStringValue();
		}

		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string value)
		{
			this.setStringValue(value);
		}

		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return this.schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}

		// Here and in the pairs below, the options object passes straight through, and the form
		// without options calls a separate inherited method rather than passing null.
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

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type)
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

		// Unlike the void set overloads, this set returns an XmlObject, and the inherited method's
		// result is handed back unchanged.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject value)
		{
			return this.set(value);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}

		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject other)
		{
			return this.valueEquals(other);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		// compareTo accepts any object while compareValue requires an XmlObject, and each returns
		// the int from its matching inherited method.
		int org.apache.xmlbeans.XmlObject.compareTo(object other)
		{
			return this.compareTo(other);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject other)
		{
			return this.compareValue(other);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName name)
		{
			return this.selectChildren(name);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
		{
			return this.selectChildren(namespaceUri, localName);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet names)
		{
			return this.selectChildren(names);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName name)
		{
			return this.selectAttribute(name);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
		{
			return this.selectAttribute(namespaceUri, localName);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet names)
		{
			return this.selectAttributes(names);
		}

		// From here on the members come from XmlTokenSource and, like the rest, keep no state in
		// this class.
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

		// The save overloads differ only in the static type of their target (SAX handlers, File,
		// OutputStream, Writer), which selects the inherited overload taking that same type.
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

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLInputStream(options);
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newXMLStreamReader(options);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options)
		{
			return this.xmlText(options);
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newInputStream(options);
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newReader(options);
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options)
		{
			return this.newDomNode(options);
		}

		// The save overloads that take options mirror the four above one for one, with the options
		// as the last argument.
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(contentHandler, lexicalHandler, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(file, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(stream, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, org.apache.xmlbeans.XmlOptions options)
		{
			this.save(writer, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// The public constructor passes the schema type and a fixed false to the base constructor
		// and adds nothing else.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STObjectTypeImpl(org.apache.xmlbeans.SchemaType st) :
			base(st, false)
		{
		}

		// Because the class declares a static constructor, the runtime runs it once, just before
		// the first instance is created or a static member is first used.
		[HideFromJava]
		static STObjectTypeImpl()
		{
			// The type's only initialisation step is this call to a static method of the base
			// class.
			org.apache.xmlbeans.@impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
		}

		// Calling this empty static method is enough to make the runtime run the static
		// constructor above if it has not run yet, without creating an instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void RunClassInit()
		{
		}
	}
}
