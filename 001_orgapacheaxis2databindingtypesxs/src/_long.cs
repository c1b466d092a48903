/*
 * Wraps one 64-bit integer as an XML Schema long value that can write itself to an XML stream and
 * be read back from one. serialize opens the element, reusing a bound namespace prefix or
 * declaring a new one. It can add an xsi:type attribute and then writes the value as text;
 * registerPrefix and generatePrefix pick prefixes that do not clash with existing bindings.
 * getOMElement wraps the bean in a LongDataSource, which calls back into serialize when the
 * element's content is written, while getPullParser exposes the value through a stream reader. The
 * nested Factory builds instances from a string, or by moving an XMLStreamReader to the element
 * and converting its text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.axiom.om;
using org.apache.axiom.om.impl.llom;
using org.apache.axis2.databinding;
using org.apache.axis2.databinding.utils;
using org.apache.axis2.databinding.utils.reader;
using org.apache.axis2.databinding.utils.writer;

namespace org.apache.axis2.databinding.types.xsd
{
	[Implements(new string[]
	{
		"org.apache.axis2.databinding.ADBBean"
	})]
	[Serializable]
	public class _long : java.lang.Object, ADBBean, Serializable.__Interface, ISerializable
	{
		// The wrapped value, 0 after the default constructor. serialize throws when it equals
		// long.MinValue, so that value can be set but never written.
		protected internal long local_long;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			84,
			108
		})]
		[Throws(new string[]
		{
			"javax.xml.stream.XMLStreamException",
			"org.apache.axis2.databinding.ADBException"
		})]
		public virtual void serialize(QName parentQName, OMFactory factory, MTOMAwareXMLStreamWriter xmlWriter)
		{
			// Passes serializeType false, so no xsi:type attribute is written.
			serialize(parentQName, factory, xmlWriter, false);
		}

		// Writes one element named by parentQName with the value as its text, then closes it. If
		// the namespace is non-blank and already bound, the writer supplies the prefix. Otherwise
		// parentQName's prefix, or a generated one, is declared on the new element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"javax.xml.stream.XMLStreamException",
			"org.apache.axis2.databinding.ADBException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			106,
			131,
			98,
			162,
			103,
			135,
			116,
			104,
			99,
			143,
			99,
			167,
			110,
			104,
			136,
			98,
			172,
			134,
			109,
			113,
			223,
			19,
			251,
			72,
			145,
			176,
			177,
			168
		})]
		public virtual void serialize(QName parentQName, OMFactory factory, MTOMAwareXMLStreamWriter xmlWriter, bool serializeType)
		{
			string text = parentQName.getPrefix();
			string text2 = parentQName.getNamespaceURI();
			string text3;
			// A null or whitespace-only namespace URI gives an unqualified element name.
			if (text2 != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(text2)) > 0)
			{
				text3 = xmlWriter.getPrefix(text2);
				// When a prefix is already bound, the two-argument writeStartElement lets the
				// writer supply it and no new declaration is emitted.
				if (text3 != null)
				{
					xmlWriter.writeStartElement(text2, parentQName.getLocalPart());
				}
				else
				{
					// parentQName's own prefix wins; one is generated only when it is null, e.g.
					// "xsd" for the XML Schema namespace.
					if (text == null)
					{
						text = generatePrefix(text2);
					}
					xmlWriter.writeStartElement(text, parentQName.getLocalPart(), text2);
					// The namespace declaration must come after writeStartElement so it lands on
					// the element just opened; setPrefix then lets later lookups in this scope
					// find the binding.
					xmlWriter.writeNamespace(text, text2);
					xmlWriter.setPrefix(text, text2);
				}
			}
			else
			{
				xmlWriter.writeStartElement(parentQName.getLocalPart());
			}
			if (serializeType)
			{
				// Binds or reuses a prefix for the XML Schema namespace so the type can be written
				// qualified, e.g. "xsd:long".
				text3 = registerPrefix(xmlWriter, "http://www.w3.org/2001/XMLSchema");
				if (text3 != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(text3)) > 0)
				{
					writeAttribute("xsi", "http://www.w3.org/2001/XMLSchema-instance", "type", new StringBuilder().append(text3).append(":long").toString(), (XMLStreamWriter)xmlWriter);
				}
				else
				{
					// With a blank schema prefix the type name is written unqualified.
					writeAttribute("xsi", "http://www.w3.org/2001/XMLSchema-instance", "type", "long", (XMLStreamWriter)xmlWriter);
				}
			}
			// The check runs after the start tag and any attributes have been written, so the
			// exception leaves an unclosed element in the writer's output.
			if (local_long == long.MinValue)
			{
				string text4 = "long cannot be null!!";
				throw new ADBException(text4);
			}
			// ConverterUtil renders the number as text, e.g. 42 becomes "42".
			xmlWriter.writeCharacters(ConverterUtil.convertToString(local_long));
			xmlWriter.writeEndElement();
		}

		[LineNumberTable(new byte[]
		{
			159,
			187,
			109,
			134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string generatePrefix(string namespaceUri)
		{
			// The XML Schema namespace always gets the fixed prefix "xsd"; any other namespace
			// gets a unique prefix from BeanUtil.
			if (java.lang.String.instancehelper_equals(namespaceUri, (object)"http://www.w3.org/2001/XMLSchema"))
			{
				return "xsd";
			}
			return BeanUtil.getUniquePrefix();
		}

		[Throws(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			211,
			136,
			99,
			135,
			110,
			168,
			104,
			168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string registerPrefix(XMLStreamWriter xmlWriter, string namespaceUri)
		{
			// Returns the prefix already bound to the namespace if there is one. Otherwise it
			// starts from generatePrefix and draws fresh unique prefixes while the candidate is
			// bound to any URI in the writer's namespace context. If "xsd" is already taken by
			// another URI, for example, a unique prefix replaces it before the declaration is
			// written.
			string res = xmlWriter.getPrefix(namespaceUri);
			if (res == null)
			{
				res = generatePrefix(namespaceUri);
				while (xmlWriter.getNamespaceContext().getNamespaceURI(res) != null)
				{
					res = BeanUtil.getUniquePrefix();
				}
				xmlWriter.writeNamespace(res, namespaceUri);
				xmlWriter.setPrefix(res, namespaceUri);
			}
			return res;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			90,
			106,
			105,
			201,
			141
		})]
		[Throws(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		private void writeAttribute(string prefix, string namespaceUri, string attName, string attValue, XMLStreamWriter xmlWriter)
		{
			// Declares the given prefix only when the namespace has no prefix yet. The attribute
			// is then written by namespace URI, so the writer resolves whichever prefix is bound.
			if (xmlWriter.getPrefix(namespaceUri) == null)
			{
				xmlWriter.writeNamespace(prefix, namespaceUri);
				xmlWriter.setPrefix(prefix, namespaceUri);
			}
			xmlWriter.writeAttribute(namespaceUri, attName, attValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			105,
			141,
			203,
			106,
			140
		})]
		[Throws(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		private void writeAttribute(string namespaceUri, string attName, string attValue, XMLStreamWriter xmlWriter)
		{
			// An empty namespace URI gives a plain unqualified attribute; any other namespace is
			// registered through registerPrefix first.
			if (java.lang.String.instancehelper_equals(namespaceUri, (object)""))
			{
				xmlWriter.writeAttribute(attName, attValue);
				return;
			}
			registerPrefix(xmlWriter, namespaceUri);
			xmlWriter.writeAttribute(namespaceUri, attName, attValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			123,
			103,
			105,
			99,
			170,
			110,
			159,
			9,
			167,
			109,
			139,
			106,
			140
		})]
		private void writeQNameAttribute(string namespaceUri, string attName, QName qname, XMLStreamWriter xmlWriter)
		{
			// The attribute value is the QName in prefix:local form, using a prefix bound or
			// registered for the QName's own namespace. For example, the schema namespace with
			// local part "int" gives "xsd:int". A blank prefix leaves the bare local part.
			string namespaceURI = qname.getNamespaceURI();
			string text = xmlWriter.getPrefix(namespaceURI);
			if (text == null)
			{
				text = registerPrefix(xmlWriter, namespaceURI);
			}
			string text2;
			if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(text)) > 0)
			{
				text2 = new StringBuilder().append(text).append(":").append(qname.getLocalPart()).toString();
			}
			else
			{
				text2 = qname.getLocalPart();
			}
			if (java.lang.String.instancehelper_equals(namespaceUri, (object)""))
			{
				xmlWriter.writeAttribute(attName, text2);
				return;
			}
			registerPrefix(xmlWriter, namespaceUri);
			xmlWriter.writeAttribute(namespaceUri, attName, text2);
		}

		[Throws(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			148,
			103,
			102,
			104,
			99,
			103,
			104,
			168,
			110,
			191,
			14,
			172,
			98,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeQName(QName qname, XMLStreamWriter xmlWriter)
		{
			// Writes the QName as element text, prefixed when its namespace is non-null. A prefix
			// is declared here if none is bound yet.
			string namespaceURI = qname.getNamespaceURI();
			if (namespaceURI != null)
			{
				string text = xmlWriter.getPrefix(namespaceURI);
				if (text == null)
				{
					text = generatePrefix(namespaceURI);
					xmlWriter.writeNamespace(text, namespaceURI);
					xmlWriter.setPrefix(text, namespaceURI);
				}
				if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(text)) > 0)
				{
					xmlWriter.writeCharacters(new StringBuilder().append(text).append(":").append(ConverterUtil.convertToString(qname)).toString());
					return;
				}
				xmlWriter.writeCharacters(ConverterUtil.convertToString(qname));
			}
			else
			{
				xmlWriter.writeCharacters(ConverterUtil.convertToString(qname));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"javax.xml.stream.XMLStreamException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			172,
			166,
			102,
			98,
			130,
			106,
			100,
			140,
			105,
			102,
			104,
			107,
			103,
			104,
			168,
			110,
			159,
			2,
			177,
			239,
			45,
			233,
			86,
			174
		})]
		private void writeQNames(QName[] qnames, XMLStreamWriter xmlWriter)
		{
			// Joins all QNames into one space-separated text node; a null array writes nothing.
			// Unlike writeQName, a bound prefix of length zero is also replaced by a generated
			// one.
			if (qnames != null)
			{
				StringBuffer stringBuffer = new StringBuffer();
				for (int i = 0; i < qnames.Length; i++)
				{
					if (i > 0)
					{
						stringBuffer.append(" ");
					}
					string namespaceURI = qnames[i].getNamespaceURI();
					if (namespaceURI != null)
					{
						string text = xmlWriter.getPrefix(namespaceURI);
						if (text == null || java.lang.String.instancehelper_length(text) == 0)
						{
							text = generatePrefix(namespaceURI);
							xmlWriter.writeNamespace(text, namespaceURI);
							xmlWriter.setPrefix(text, namespaceURI);
						}
						if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(text)) > 0)
						{
							stringBuffer.append(text).append(":").append(ConverterUtil.convertToString(qnames[i]));
						}
						else
						{
							stringBuffer.append(ConverterUtil.convertToString(qnames[i]));
						}
					}
					else
					{
						stringBuffer.append(ConverterUtil.convertToString(qnames[i]));
					}
				}
				xmlWriter.writeCharacters(stringBuffer.toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			177,
			232,
			161,
			83
		})]
		public _long()
		{
		}

		public virtual long get_long()
		{
			return local_long;
		}

		public virtual void set_long(long param)
		{
			local_long = param;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(85)]
		public override string toString()
		{
			// Gives the decimal form of the value, e.g. -5 becomes "-5".
			return new StringBuilder().append(local_long).append("").toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			45,
			162,
			191,
			2,
			2,
			97,
			130
		})]
		public static bool isReaderMTOMAware(XMLStreamReader reader)
		{
			bool result;
			try
			{
				// Counts as MTOM-aware only when the property is Boolean TRUE. A reader that
				// rejects the property name with IllegalArgumentException counts as not aware.
				result = java.lang.Boolean.TRUE.equals(reader.getProperty("IsDatahandlersAwareParsing"));
			}
			catch (IllegalArgumentException)
			{
				result = false;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			68,
			234,
			71
		})]
		[Throws(new string[]
		{
			"org.apache.axis2.databinding.ADBException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OMElement getOMElement(QName parentQName, OMFactory factory)
		{
			// The returned element is backed by the data source rather than built here; its
			// content comes from serialize when the data source is asked to write it.
			LongDataSource dataSource = new LongDataSource(this, this, parentQName, factory);
			return new OMSourcedElementImpl(parentQName, factory, (OMDataSource)dataSource);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"org.apache.axis2.databinding.ADBException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			238,
			102,
			198,
			140,
			210
		})]
		public virtual XMLStreamReader getPullParser(QName qName)
		{
			// The paired "Element Text" entry and the converted value make ADBXMLStreamReaderImpl
			// present the value as qName's text content; the attribute list stays empty.
			ArrayList arrayList = new ArrayList();
			ArrayList attribList = new ArrayList();
			arrayList.add((object)"Element Text");
			arrayList.add((object)ConverterUtil.convertToString(local_long));
			return new ADBXMLStreamReaderImpl(qName, arrayList.toArray(), attribList.toArray());
		}

		[HideFromJava]
		public static implicit operator Serializable(_long value)
		{
			// Lets the bean be passed wherever java.io.Serializable is expected.
			return Serializable.Cast(value);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Delegates .NET serialization to Serialization.writeObject. The protected constructor
			// below reads the data back with readObject, so the two must stay paired.
			Serialization.writeObject((object)this, info);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[HideFromJava]
		protected _long(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject((object)this, info);
		}

		// Forwards to the virtual GetObjectData, so an override in a subclass is the one used.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			((_long)this).GetObjectData(p0, p1);
		}

		// Holds the outer bean and the factory so that serialize can replay the bean's own
		// serialize with the parentQName kept by the ADBDataSource base.
		[EnclosingMethod(null, "getOMElement", "(Ljavax.xml.namespace.QName;Lorg.apache.axiom.om.OMFactory;)Lorg.apache.axiom.om.OMElement;")]
		internal class LongDataSource : ADBDataSource
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OMFactory factory;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal _long outer;

			[LineNumberTable(121)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"javax.xml.stream.XMLStreamException"
			})]
			internal LongDataSource(_long outer, ADBBean bean, QName paramName, OMFactory factory)
				: base(bean, paramName)
			{
				this.outer = outer;
				this.factory = factory;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				72,
				122
			})]
			[Throws(new string[]
			{
				"javax.xml.stream.XMLStreamException"
			})]
			public override void serialize(MTOMAwareXMLStreamWriter sync)
			{
				// Uses the three-argument overload, so the written element carries no xsi:type
				// attribute.
				outer.serialize(parentQName, factory, sync);
			}
		}

		public class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				10,
				134,
				204
			})]
			public static _long fromString(string value, string namespaceURI)
			{
				// The namespace argument is not used; only the text is converted to a long.
				_long result = new _long();
				result.set_long(ConverterUtil.convertToLong(value));
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				21,
				110,
				115,
				109,
				138
			})]
			public static _long fromString(XMLStreamReader xmlStreamReader, string content)
			{
				// Content without a colon is converted directly. Otherwise the prefix before the
				// first colon is resolved in the reader's namespace context, and the content is
				// still passed whole, prefix included.
				if (java.lang.String.instancehelper_indexOf(content, ":") <= -1)
				{
					return fromString(content, "");
				}
				string prefix = java.lang.String.instancehelper_substring(content, 0, java.lang.String.instancehelper_indexOf(content, ":"));
				string namespaceURI = xmlStreamReader.getNamespaceContext().getNamespaceURI(prefix);
				return fromString(content, namespaceURI);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				40,
				198,
				98,
				102,
				166,
				112,
				169,
				117,
				145,
				102,
				98,
				110,
				147,
				140,
				148,
				141,
				110,
				245,
				79,
				198,
				107,
				144,
				144,
				135,
				172,
				194,
				223,
				11,
				255,
				2,
				73,
				2,
				98,
				173
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			public static _long parse(XMLStreamReader reader)
			{
				// First skips events until the reader is on a start or end element. If xsi:type
				// names a type other than long, ExtensionMapper builds the object and that result
				// is returned cast to _long; otherwise the element text is converted.
				_long result = new _long();
				try
				{
					while (!reader.isStartElement() && !reader.isEndElement())
					{
						reader.next();
					}
					if (reader.getAttributeValue("http://www.w3.org/2001/XMLSchema-instance", "type") != null)
					{
						string attributeValue = reader.getAttributeValue("http://www.w3.org/2001/XMLSchema-instance", "type");
						if (attributeValue != null)
						{
							string text = null;
							// For "xsd:long" the prefix is "xsd" and the local name "long"
							// matches, so parsing continues here. Without a colon, indexOf returns
							// -1, the substring starts at 0, the whole value is kept and the
							// prefix is "".
							if (java.lang.String.instancehelper_indexOf(attributeValue, ":") > -1)
							{
								text = java.lang.String.instancehelper_substring(attributeValue, 0, java.lang.String.instancehelper_indexOf(attributeValue, ":"));
							}
							text = ((text != null) ? text : "");
							string b = java.lang.String.instancehelper_substring(attributeValue, java.lang.String.instancehelper_indexOf(attributeValue, ":") + 1);
							if (!java.lang.String.instancehelper_equals("long", (object)b))
							{
								string namespaceURI = reader.getNamespaceContext().getNamespaceURI(text);
								return (_long)ExtensionMapper.getTypeObject(namespaceURI, b, reader);
							}
						}
					}
					// getElementText reads up to the end tag, so the loop then stops; continue
					// skips next() so that end tag is not stepped past. If the reader starts on an
					// end element, the result keeps its default value of 0.
					while (!reader.isEndElement())
					{
						if (reader.isStartElement() || reader.hasText())
						{
							string elementText = reader.getElementText();
							result.set_long(ConverterUtil.convertToLong(elementText));
							continue;
						}
						reader.next();
					}
				}
				catch (XMLStreamException e)
				{
					// Stream errors are rethrown wrapped in a java.lang.Exception, matching the
					// declared throws list.
					throw new java.lang.Exception(e);
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(374)]
			public Factory()
			{
			}
		}
	}
}
