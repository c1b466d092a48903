/*
 * Supplies the concrete class for a chart enumeration type in an XmlBeans schema.
 * STScatterStyleImpl inherits everything a string-enumerated simple value needs from
 * JavaStringEnumerationHolderEx and declares no fields. Its explicit interface members each
 * forward to the inherited method of the same name and signature. Through these forwarders, the
 * STScatterStyle interface, XmlAnySimpleType, XmlObject and XmlTokenSource all act on one shared
 * base value. Instances come from the SchemaType constructor or from the protected constructor
 * used during .NET deserialization.
 */
using System;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.drawingml.x2006.chart.impl
{
	/// <summary>
	/// Serializable lets .NET serialization carry instances. The Implements attribute records the
	/// Java-side interface that pairs with the C# interface in the base list.
	/// </summary>
	[System.Serializable]
	[SourceFile(null)]
	[Implements(new string[] {"org.sybevan.schemas.drawingml.x2006.chart.STScatterStyle"})]
	public class STScatterStyleImpl : JavaStringEnumerationHolderEx, org.sybevan.schemas.drawingml.x2006.chart.STScatterStyle
	{
		public static void ksg()
		{
		}

		static STScatterStyleImpl()
		{
		}

		// The second base argument, false, marks simple content. The SchemaType passed in fixes
		// the set of enumeration strings the holder will accept.
		public STScatterStyleImpl(SchemaType st) : base(st, false)
		{
		}

		// A simple name inside the class cannot bind to an explicit interface implementation, so
		// this call resolves to the inherited enumValue and does not recurse. All later forwarders
		// work the same way.
		StringEnumAbstractBase org.sybevan.schemas.drawingml.x2006.chart.STScatterStyle.enumValue()
		{
			return enumValue();
		}

		// Sets the value from an enumeration constant through the base. set(string) below reaches
		// the same stored value from text.
		void org.sybevan.schemas.drawingml.x2006.chart.STScatterStyle.set(StringEnumAbstractBase b)
		{
			set(b);
		}

		string XmlAnySimpleType.stringValue()
		{
			return stringValue();
		}

		void XmlAnySimpleType.set(string b)
		{
			set(b);
		}

		// getStringValue and stringValue are two readers of the same text. setStringValue and
		// set(string) are two writers of it, and all four forward to the base.
		string XmlAnySimpleType.getStringValue()
		{
			return getStringValue();
		}

		void XmlAnySimpleType.setStringValue(string b)
		{
			setStringValue(b);
		}

		SchemaType XmlObject.schemaType()
		{
			return schemaType();
		}

		bool XmlObject.validate()
		{
			return validate();
		}

		bool XmlObject.validate(XmlOptions b)
		{
			return validate(b);
		}

		XmlObject[] XmlObject.selectPath(string b)
		{
			return selectPath(b);
		}

		XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
		{
			return selectPath(b, c);
		}

		XmlObject[] XmlObject.execQuery(string b)
		{
			return execQuery(b);
		}

		XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
		{
			return execQuery(b, c);
		}

		// changeType returns whatever object the base produces for the new SchemaType. Callers
		// should use that returned object rather than assume it is this instance.
		XmlObject XmlObject.changeType(SchemaType b)
		{
			return changeType(b);
		}

		XmlObject XmlObject.substitute(global::javax.xml.@namespace.QName b, SchemaType c)
		{
			return substitute(b, c);
		}

		bool XmlObject.isNil()
		{
			return isNil();
		}

		void XmlObject.setNil()
		{
			setNil();
		}

		// Qualifying the call with this still binds to the inherited toString, not to this
		// explicit member, so there is no loop.
		string XmlObject.toString()
		{
			return this.toString();
		}

		bool XmlObject.isImmutable()
		{
			return isImmutable();
		}

		XmlObject XmlObject.set(XmlObject b)
		{
			return set(b);
		}

		XmlObject XmlObject.copy()
		{
			return copy();
		}

		XmlObject XmlObject.copy(XmlOptions b)
		{
			return copy(b);
		}

		// Keep valueEquals and valueHashCode forwarding to the same base object, so that equal
		// values go on hashing alike.
		bool XmlObject.valueEquals(XmlObject b)
		{
			return valueEquals(b);
		}

		int XmlObject.valueHashCode()
		{
			return valueHashCode();
		}

		// compareTo takes any object and compareValue takes an XmlObject. Both pass the base
		// ordering result through unchanged.
		int XmlObject.compareTo(object b)
		{
			return compareTo(b);
		}

		int XmlObject.compareValue(XmlObject b)
		{
			return compareValue(b);
		}

		XmlObject[] XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
		{
			return selectChildren(b);
		}

		XmlObject[] XmlObject.selectChildren(string b, string c)
		{
			return selectChildren(b, c);
		}

		XmlObject[] XmlObject.selectChildren(QNameSet b)
		{
			return selectChildren(b);
		}

		XmlObject XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
		{
			return selectAttribute(b);
		}

		XmlObject XmlObject.selectAttribute(string b, string c)
		{
			return selectAttribute(b, c);
		}

		XmlObject[] XmlObject.selectAttributes(QNameSet b)
		{
			return selectAttributes(b);
		}

		// From here down, the XmlTokenSource members expose the value as cursors, streams, text,
		// DOM nodes and saved output, each by a plain forward.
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

		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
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

		global::org.w3c.dom.Node XmlTokenSource.newDomNode()
		{
			return newDomNode();
		}

		global::org.w3c.dom.Node XmlTokenSource.getDomNode()
		{
			return getDomNode();
		}

		// Every save overload, with or without XmlOptions, passes its arguments to the base
		// unchanged.
		void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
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

		global::org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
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

		global::org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b)
		{
			return newDomNode(b);
		}

		void XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, XmlOptions d)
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

		// Deserialization constructor. It passes SerializationInfo and StreamingContext directly
		// to the base, since this class keeps no fields of its own. HideFromJava hides it from the
		// Java-facing members.
		[HideFromJava]
		protected STScatterStyleImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
