/*
 * Wraps one value of a string-enumeration schema simple type and presents it as a token,
 * normalizedString, string and anySimpleType, following the XML Schema derivation chain.
 * JavaStringEnumerationHolderEx, the base, owns the value and all behaviour. The public
 * constructor passes it the schema type. Each interface member is an explicit implementation that
 * invokes the inherited member with the same name and arguments. Simple-name calls cannot reach
 * explicit implementations, so nothing recurses, and the file compiles only while the base
 * supplies every matching member.
 */
using System;
namespace com.microsoft.schemas.office.x2006.encryption.impl
{
	/// <summary>
	/// The interface is named here a second time as a string, apart from the base list, so both
	/// places need editing on a rename.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm" })]
	[global::System.Serializable]
	public class STHashAlgorithmImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm, org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// The SchemaType argument and a fixed false are handed directly to the base constructor,
		// and this class keeps neither in a field. NoInlining stops the JIT from inlining the
		// constructor into callers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STHashAlgorithmImpl(org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		global::org.apache.xmlbeans.StringEnumAbstractBase com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.enumValue()
		{
			// The base's constant comes back typed as the abstract StringEnumAbstractBase,
			// whatever concrete constant it holds.
			return this.enumValue();
		}
		
		void com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.set(global::org.apache.xmlbeans.StringEnumAbstractBase b)
		{
			// Overload resolution on b's static type selects the base's enum setter. A different
			// parameter type here could send the call to another set overload without any error.
			this.set(b);
		}
		
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			// The reading pair stringValue and getStringValue each map to their own inherited
			// member.
			return this.stringValue();
		}
		
		void org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			// With b typed as string, the inherited set(string) is chosen rather than the enum or
			// XmlObject form.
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
		
		global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			// schemaType and the validate overloads are answered wholly by the base, and this
			// class performs no checks.
			return this.schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return this.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.validate(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			// The path and query expressions, plus any XmlOptions, reach the base unchanged. This
			// class does no parsing.
			return this.selectPath(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.selectPath(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return this.execQuery(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
		{
			return this.execQuery(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
		{
			// Whatever XmlObject the base returns is passed back. The requested type or name is
			// not checked here.
			return this.changeType(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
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
		
		string org.apache.xmlbeans.XmlObject.toString()
		{
			// This is the inherited lowercase toString(), a separate member in C# from .NET's
			// ToString().
			return this.toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return this.isImmutable();
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
		{
			// This set returns the base's XmlObject, unlike the void overloads above, and binds to
			// set(XmlObject) because b is statically an XmlObject.
			return this.set(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return this.copy();
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.copy(b);
		}
		
		bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
		{
			// Equality and hash come from the same base pair. Overriding just one of them in this
			// class could make them inconsistent.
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
		
		int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
		{
			return this.compareValue(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			// These overloads differ only by argument type: a QName, a namespace-and-local-name
			// string pair, or a QNameSet for children and attributes.
			return this.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return this.selectChildren(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectChildren(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return this.selectAttribute(b);
		}
		
		global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return this.selectAttribute(b, c);
		}
		
		global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
		{
			return this.selectAttributes(b);
		}
		
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			// The remaining XmlTokenSource members hand out cursors, streams, readers, text and
			// DOM nodes that the base creates.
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
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
		{
			// Which base save is called depends on the static sink type: SAX handlers, File,
			// OutputStream or Writer.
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
		
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			// Each option-taking accessor matches an option-less one above, passing its XmlOptions
			// to the base as is.
			return this.newXMLInputStream(b);
		}
		
		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newXMLStreamReader(b);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.xmlText(b);
		}
		
		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newInputStream(b);
		}
		
		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newReader(b);
		}
		
		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
		{
			return this.newDomNode(b);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
		{
			// These save overloads repeat the sink order of the plain ones and add XmlOptions as
			// the final argument.
			this.save(b, c, d);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
		{
			this.save(b, c);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			// dump forwards exactly like the other members.
			this.dump();
		}
		
		// Standard .NET deserialization constructor for a Serializable type, passing
		// SerializationInfo and StreamingContext to the base. HideFromJava removes it from the
		// Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		protected STHashAlgorithmImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
