/*
 * Supplies the explicit XmlObject and XmlTokenSource members of the partial class CTFtnEdnImpl.
 * Each member passes its arguments unchanged to the like-named member reachable by simple name and
 * returns that result. In C#, a simple-name call never binds to an explicit interface
 * implementation, so none of these methods calls itself. A protected serialization constructor
 * completes this part of the class.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.math;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.sybevan.schemas.wordprocessingml.x2006.main;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.ext;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTFtnEdnImpl : XmlComplexContentImpl, CTFtnEdn, XmlObject, XmlTokenSource
	{

		/// <summary>
		/// Reached only through an XmlObject-typed reference. A caller holding the interface gets
		/// the same behaviour as a direct call on the class.
		/// </summary>
		XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return copy();
		}

		XmlObject org.apache.xmlbeans.XmlObject.copy(XmlOptions b)
		{
			return copy(b);
		}

		/// <summary>
		/// Both valueEquals and valueHashCode below forward unchanged, so the interface reports the
		/// same equality and hash as the forwarded members and the two stay consistent.
		/// </summary>
		bool org.apache.xmlbeans.XmlObject.valueEquals(XmlObject b)
		{
			return valueEquals(b);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(XmlObject b)
		{
			return compareValue(b);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(QNameSet b)
		{
			return selectChildren(b);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}

		XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}

		XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(QNameSet b)
		{
			return selectAttributes(b);
		}

		/// <summary>
		/// The XmlTokenSource members start here. Forwarding monitor() unchanged means that code
		/// locking through the interface uses the same object as code calling monitor() on the
		/// class.
		/// </summary>
		object XmlTokenSource.monitor()
		{
			return monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return xmlText();
		}

		global::java.io.InputStream XmlTokenSource.newInputStream()
		{
			return newInputStream();
		}

		global::java.io.Reader XmlTokenSource.newReader()
		{
			return newReader();
		}

		Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		/// <summary>
		/// The save overloads without options write through the forwarded member. Any exception it
		/// raises reaches the interface caller unchanged.
		/// </summary>
		void XmlTokenSource.save(ContentHandler b, LexicalHandler c)
		{
			save(b, c);
		}

		void XmlTokenSource.save(global::java.io.File b)
		{
			save(b);
		}

		void XmlTokenSource.save(global::java.io.OutputStream b)
		{
			save(b);
		}

		void XmlTokenSource.save(global::java.io.Writer b)
		{
			save(b);
		}

		/// <summary>
		/// These overloads take XmlOptions and hand the options object to the forwarded member
		/// exactly as received, including when it is null.
		/// </summary>
		org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
		{
			return newXMLInputStream(b);
		}

		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
		{
			return newXMLStreamReader(b);
		}

		string XmlTokenSource.xmlText(XmlOptions b)
		{
			return xmlText(b);
		}

		global::java.io.InputStream XmlTokenSource.newInputStream(XmlOptions b)
		{
			return newInputStream(b);
		}

		global::java.io.Reader XmlTokenSource.newReader(XmlOptions b)
		{
			return newReader(b);
		}

		Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return newDomNode(b);
		}

		void XmlTokenSource.save(ContentHandler b, LexicalHandler c, XmlOptions d)
		{
			save(b, c, d);
		}

		void XmlTokenSource.save(global::java.io.File b, XmlOptions c)
		{
			save(b, c);
		}

		void XmlTokenSource.save(global::java.io.OutputStream b, XmlOptions c)
		{
			save(b, c);
		}

		void XmlTokenSource.save(global::java.io.Writer b, XmlOptions c)
		{
			save(b, c);
		}

		void XmlTokenSource.dump()
		{
			dump();
		}

		/// <summary>
		/// Deserialization constructor in the .NET ISerializable pattern. It gives the
		/// serialization data straight to the base and adds no state. HideFromJava keeps it out of
		/// the Java-facing view that IKVM builds.
		/// </summary>
		[HideFromJava]
		protected CTFtnEdnImpl(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
