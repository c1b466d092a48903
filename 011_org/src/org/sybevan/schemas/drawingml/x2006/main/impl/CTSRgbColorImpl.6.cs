/*
 * Completes the XmlObject and XmlTokenSource interfaces for CTSRgbColorImpl with explicit
 * implementations, each passing its arguments unchanged to the member of the same name on the
 * class and returning that member's result. An explicit interface member cannot be called by its
 * simple name, so each inner call binds to a member of the class or its base rather than back to
 * itself, and no recursion occurs. Code calling through either interface therefore reaches the
 * same logic as code calling the class directly.
 */
using IKVM.Attributes;
using ikvm.@internal;
using org.apache.xmlbeans;
using org.sybevan.schemas.drawingml.x2006.main;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	public partial class CTSRgbColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSRgbColor, XmlObject, XmlTokenSource
	{
		/// <summary>
		/// Forwards hashing, ordering and value comparison, so results through the interface match
		/// direct calls on the class.
		/// </summary>
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object other)
		{
			return compareTo(other);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(XmlObject other)
		{
			return compareValue(other);
		}

		/// <summary>
		/// The three selectChildren overloads differ only in how the element names are given (one
		/// QName, a URI and local name pair, or a QNameSet), and each passes its argument straight
		/// through.
		/// </summary>
		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName elementName)
		{
			return selectChildren(elementName);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string elementUri, string elementLocalName)
		{
			return selectChildren(elementUri, elementLocalName);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet elementNameSet)
		{
			return selectChildren(elementNameSet);
		}

		/// <summary>
		/// Attribute lookups follow the same pattern: the argument goes through unchanged and the
		/// found object comes back.
		/// </summary>
		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName attributeName)
		{
			return selectAttribute(attributeName);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string attributeUri, string attributeLocalName)
		{
			return selectAttribute(attributeUri, attributeLocalName);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet attributeNameSet)
		{
			return selectAttributes(attributeNameSet);
		}

		/// <summary>
		/// From here the XmlTokenSource members forward in the same way; whatever monitor returns
		/// is passed back unchanged.
		/// </summary>
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return monitor();
		}

		global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		/// <summary>
		/// Cursors, readers, streams and DOM nodes are obtained from the class's own members, so
		/// any options or state those members use apply here as well.
		/// </summary>
		global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return newReader();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		/// <summary>
		/// Each save overload sends its target (SAX handlers, file, stream or writer) to the
		/// matching class member, which also raises any failures.
		/// </summary>
		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
		{
			save(contentHandler, lexicalHandler);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
		{
			save(file);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream output)
		{
			save(output);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
		{
			save(writer);
		}

		/// <summary>
		/// These overloads also pass an XmlOptions argument to the class members, which apply it.
		/// </summary>
		global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newXMLInputStream(options);
		}

		global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newXMLStreamReader(options);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
		{
			return xmlText(options);
		}

		global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newInputStream(options);
		}

		global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newReader(options);
		}

		global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
		{
			return newDomNode(options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
		{
			save(contentHandler, lexicalHandler, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
		{
			save(file, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream output, global::org.apache.xmlbeans.XmlOptions options)
		{
			save(output, options);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
		{
			save(writer, options);
		}

		/// <summary>
		/// dump has no arguments and no return value, and forwards like the other members.
		/// </summary>
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			dump();
		}

		/// <summary>
		/// Follows the .NET serialization constructor pattern: it hands the SerializationInfo and
		/// StreamingContext to the base and sets nothing itself; HideFromJava keeps it out of the
		/// Java-facing view of the type.
		/// </summary>
		[HideFromJava]
		protected CTSRgbColorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Nested CallerID subclass with only an empty internal constructor, so only code in this
		/// assembly can create one.
		/// </summary>
		private sealed class CallerIdentity : CallerID
		{
			internal CallerIdentity()
			{
			}
		}
	}
}
