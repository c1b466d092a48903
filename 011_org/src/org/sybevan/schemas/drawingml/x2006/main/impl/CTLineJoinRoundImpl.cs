/*
 * Binds a schema type that adds no attributes, child elements or accessors of its own. Everything
 * a caller can do with an instance, from validation and path queries to cursors and saving, goes
 * through the XmlObject and XmlTokenSource members, which forward to the public implementations
 * inherited from XmlComplexContentImpl. One constructor takes the schema type from the caller, and
 * a protected constructor serves .NET deserialization.
 */
using System;

using System.Runtime.CompilerServices;

using IKVM.Attributes;

using System.Runtime.Serialization;

using org.apache.xmlbeans;

using org.apache.xmlbeans.impl.values;

using org.w3c.dom;

using java.io;

using java.lang;

using javax.xml.@namespace;

using ikvm.extensions;

using static ikvm.extensions.ExtensionMethods;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Declares no fields, so an instance's whole state is what the inherited store holds.
	/// </summary>
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTLineJoinRound" })]
	[SourceFile(null)]
	[Serializable]
	public class CTLineJoinRoundImpl : XmlComplexContentImpl, CTLineJoinRound, XmlObject, XmlTokenSource
	{
		// Hands st to the base class, which reports it back through schemaType().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTLineJoinRoundImpl(SchemaType st)
			: base(st)
		{
		}

		// Each explicit XmlObject member forwards to the inherited public member of the same
		// signature. this.name(...) binds to the class member and not to the explicit one, so none
		// of these calls recurse.
		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		bool XmlObject.validate()
		{
			return this.validate();
		}

		bool XmlObject.validate(XmlOptions P_0)
		{
			return this.validate(P_0);
		}

		XmlObject[] XmlObject.selectPath(string P_0)
		{
			return this.selectPath(P_0);
		}

		XmlObject[] XmlObject.selectPath(string P_0, XmlOptions P_1)
		{
			return this.selectPath(P_0, P_1);
		}

		XmlObject[] XmlObject.execQuery(string P_0)
		{
			return this.execQuery(P_0);
		}

		XmlObject[] XmlObject.execQuery(string P_0, XmlOptions P_1)
		{
			return this.execQuery(P_0, P_1);
		}

		XmlObject XmlObject.changeType(SchemaType P_0)
		{
			return this.changeType(P_0);
		}

		XmlObject XmlObject.substitute(QName P_0, SchemaType P_1)
		{
			return this.substitute(P_0, P_1);
		}

		bool XmlObject.isNil()
		{
			return this.isNil();
		}

		void XmlObject.setNil()
		{
			this.setNil();
		}

		string XmlObject.toString()
		{
			return this.toString();
		}

		bool XmlObject.isImmutable()
		{
			return this.isImmutable();
		}

		XmlObject XmlObject.set(XmlObject P_0)
		{
			return this.set(P_0);
		}

		XmlObject XmlObject.copy()
		{
			return this.copy();
		}

		XmlObject XmlObject.copy(XmlOptions P_0)
		{
			return this.copy(P_0);
		}

		bool XmlObject.valueEquals(XmlObject P_0)
		{
			return this.valueEquals(P_0);
		}

		int XmlObject.valueHashCode()
		{
			return this.valueHashCode();
		}

		int XmlObject.compareTo(object P_0)
		{
			return this.compareTo(P_0);
		}

		int XmlObject.compareValue(XmlObject P_0)
		{
			return this.compareValue(P_0);
		}

		XmlObject[] XmlObject.selectChildren(QName P_0)
		{
			return this.selectChildren(P_0);
		}

		XmlObject[] XmlObject.selectChildren(string P_0, string P_1)
		{
			return this.selectChildren(P_0, P_1);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet P_0)
		{
			return this.selectChildren(P_0);
		}

		XmlObject XmlObject.selectAttribute(QName P_0)
		{
			return this.selectAttribute(P_0);
		}

		XmlObject XmlObject.selectAttribute(string P_0, string P_1)
		{
			return this.selectAttribute(P_0, P_1);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet P_0)
		{
			return this.selectAttributes(P_0);
		}

		// The XmlTokenSource forwarders follow the same rule; monitor() returns the inherited lock
		// object.
		object XmlTokenSource.monitor()
		{
			return this.monitor();
		}

		XmlDocumentProperties XmlTokenSource.documentProperties()
		{
			return this.documentProperties();
		}

		XmlCursor XmlTokenSource.newCursor()
		{
			return this.newCursor();
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
		{
			return this.newXMLInputStream();
		}

		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
		{
			return this.newXMLStreamReader();
		}

		string XmlTokenSource.xmlText()
		{
			return this.xmlText();
		}

		InputStream XmlTokenSource.newInputStream()
		{
			return this.newInputStream();
		}

		Reader XmlTokenSource.newReader()
		{
			return this.newReader();
		}

		Node XmlTokenSource.newDomNode()
		{
			return this.newDomNode();
		}

		Node XmlTokenSource.getDomNode()
		{
			return this.getDomNode();
		}

		void XmlTokenSource.save(global::org.xml.sax.ContentHandler P_0, global::org.xml.sax.ext.LexicalHandler P_1)
		{
			this.save(P_0, P_1);
		}

		void XmlTokenSource.save(File P_0)
		{
			this.save(P_0);
		}

		void XmlTokenSource.save(OutputStream P_0)
		{
			this.save(P_0);
		}

		void XmlTokenSource.save(Writer P_0)
		{
			this.save(P_0);
		}

		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions P_0)
		{
			return this.newXMLInputStream(P_0);
		}

		global::javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions P_0)
		{
			return this.newXMLStreamReader(P_0);
		}

		string XmlTokenSource.xmlText(XmlOptions P_0)
		{
			return this.xmlText(P_0);
		}

		InputStream XmlTokenSource.newInputStream(XmlOptions P_0)
		{
			return this.newInputStream(P_0);
		}

		Reader XmlTokenSource.newReader(XmlOptions P_0)
		{
			return this.newReader(P_0);
		}

		Node XmlTokenSource.newDomNode(XmlOptions P_0)
		{
			return this.newDomNode(P_0);
		}

		void XmlTokenSource.save(global::org.xml.sax.ContentHandler P_0, global::org.xml.sax.ext.LexicalHandler P_1, XmlOptions P_2)
		{
			this.save(P_0, P_1, P_2);
		}

		void XmlTokenSource.save(File P_0, XmlOptions P_1)
		{
			this.save(P_0, P_1);
		}

		void XmlTokenSource.save(OutputStream P_0, XmlOptions P_1)
		{
			this.save(P_0, P_1);
		}

		void XmlTokenSource.save(Writer P_0, XmlOptions P_1)
		{
			this.save(P_0, P_1);
		}

		void XmlTokenSource.dump()
		{
			this.dump();
		}

		// Lets the Serializable type be rebuilt from SerializationInfo; all restoring is left to
		// the base class.
		[HideFromJava]
		protected CTLineJoinRoundImpl(SerializationInfo P_0, StreamingContext P_1)
			: base(P_0, P_1)
		{
		}
	}
}
