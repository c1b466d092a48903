/*
 * Gives an XML simple-type value an int-holding implementation by deriving from JavaIntHolderEx
 * and implementing the STTextIndent interface. Every interface member is written as an explicit
 * implementation that forwards to the member of the same name inherited from the base class, so
 * reading, writing, validating, querying and saving all go through the base holder. The static
 * constructor runs the base class initializer first, and the empty ClassInit gives callers a way
 * to trigger that. A deserialization constructor passes serialized state straight to the base.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The ImplementsAttribute records the interface name as a string, alongside the real interface
	/// list on the declaration. The class adds no fields, so all of its value state lives in
	/// JavaIntHolderEx.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STTextIndent" })]
	[Serializable]
	public class STTextIndentImpl : global::org.apache.xmlbeans.impl.values.JavaIntHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STTextIndent
	{
		// The body is empty on purpose: a call only forces the static constructor to run. The
		// first call runs the static constructor, which calls JavaIntHolderEx.ClassInit, and then
		// returns. A second call finds the type already initialized and does nothing more.
		// NoInlining keeps the call in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit() {}
		
		// Binds the new value to the schema type passed in and hands the base constructor false as
		// its second argument, unchanged. The schema type given here is what the forwarded
		// schemaType and validate members later work against.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STTextIndentImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
			
		}
		
		// HideFromJava keeps this static constructor off the Java-facing view of the type. The
		// runtime runs it once, before the first instance is made or the first static member is
		// used.
		[global::IKVM.Attributes.HideFromJava]
		static STTextIndentImpl()
		{
			// Base initialization has to come before this type runs any code of its own. Removing
			// the call would leave base static state to whatever order the runtime picks.
			org.apache.xmlbeans.impl.values.JavaIntHolderEx.ClassInit();
		}
		
		// The cast makes the call bind to getIntValue as JavaIntHolder declares it. Because the
		// member is an explicit interface implementation, it can only be reached through an XmlInt
		// reference, never through the class type.
		int org.apache.xmlbeans.XmlInt.getIntValue()
		{
			return ((global::org.apache.xmlbeans.impl.values.JavaIntHolder)this).getIntValue();
		}
		
		// Inside an explicit implementation, this.setIntValue binds to the inherited public
		// member, because explicit members cannot be named through the class type. The call
		// therefore does not recurse. Casting this to XmlInt here would make it call itself
		// forever.
		void org.apache.xmlbeans.XmlInt.setIntValue(int value)
		{
			this.setIntValue(value);
		}
		
		int org.apache.xmlbeans.XmlInt.intValue()
		{
			return this.intValue();
		}
		
		// Overload resolution on the int argument picks the inherited set(int), not the long,
		// BigInteger, BigDecimal or string overloads further down.
		void org.apache.xmlbeans.XmlInt.set(int value)
		{
			this.set(value);
		}
		
		// The long view reads the same stored value through JavaIntHolder's getLongValue. The cast
		// works as it does in getIntValue.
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
		
		// The long argument goes to the inherited set(long). Any range check against the int-sized
		// holder happens in the base, not here.
		void org.apache.xmlbeans.XmlLong.set(long value)
		{
			this.set(value);
		}
		
		// The BigInteger accessors route through the same holder, so every numeric view reads and
		// writes one shared value.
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
		
		void org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger value)
		{
			this.set(value);
		}
		
		// BigDecimal access is forwarded to JavaIntHolder in the same way as the integer views
		// above.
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
		
		void org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal value)
		{
			this.set(value);
		}
		
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return this.stringValue();
		}
		
		// String input is handed to the inherited set(string) untouched. This class adds no
		// parsing, trimming or rejection of null.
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
		
		// The unqualified schemaType call binds like the this-qualified calls. It reaches the
		// inherited member, not this explicit implementation.
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}
		
		// Both validate overloads return the base class result unchanged. The options instance is
		// passed through without being inspected.
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.validate(options);
		}
		
		// Path and query evaluation, with or without options, are done entirely by the base class.
		// The result arrays are returned exactly as the base produces them.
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
		
		// changeType and substitute return whatever object the base produces, which callers should
		// use in place of this one.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType newType)
		{
			return this.changeType(newType);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
		{
			return this.substitute(name, type);
		}
		
		// Nil state is read and set by the base, so isNil and setNil share its flag.
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return this.isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			this.setNil();
		}
		
		// The interface's Java-style toString is mapped to the inherited toString, which is
		// separate from .NET's ToString.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return this.toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		// Assignment from another XmlObject returns the base's result. Callers should keep that
		// returned reference.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source)
		{
			return this.set(source);
		}
		
		// Both copy overloads return what the base creates. This class adds no copying of its own,
		// since it holds no extra fields.
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
		{
			return this.copy(options);
		}
		
		// Equality, hashing and both comparisons all come from the base. This keeps them
		// consistent with one another for this type.
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
		{
			return this.valueEquals(other);
		}
		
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
		
		// The three selectChildren overloads and the attribute selectors differ only in how the
		// name is given: a QName, a namespace and local name, or a QNameSet.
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
		
		// The XmlTokenSource members hand out the base's lock object, document properties,
		// cursors, streams, readers and DOM nodes.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return this.monitor();
		}
		
		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}
		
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
		
		// The save overloads without options write to a SAX handler pair, a file, a byte stream or
		// a character writer. All writing is done by the base.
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
		
		// These overloads match the earlier ones but pass an XmlOptions instance along unchanged.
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
		
		// dump is forwarded like every other token-source member.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			this.dump();
		}

		// Called during .NET deserialization of this Serializable type. It gives info and context
		// to the base and restores no state of its own, because the class declares no fields.
		[global::IKVM.Attributes.HideFromJava]
		protected STTextIndentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
