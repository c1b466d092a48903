/*
 * Binds one XML boolean to a bean that writes itself as a single element holding the value as
 * text, and reads such an element back. serialize opens the element under the parent QName,
 * reusing a bound namespace prefix or declaring one through generatePrefix and registerPrefix,
 * optionally adds an xsi:type attribute, then writes the value and closes the element.
 * getOMElement defers that writing by wrapping a BooleanDataSource whose serialize calls back into
 * the bean. The nested Factory works the other way: parse moves a reader onto an element, hands
 * off to ExtensionMapper when xsi:type names another type, and otherwise converts the element
 * text, while fromString builds a bean from a lexical string. The only state the members share is
 * local_boolean.
 */
namespace org.apache.axis2.databinding.types.xsd
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.axis2.databinding.ADBBean"
	})]
	public class _boolean : global::java.lang.Object, global::org.apache.axis2.databinding.ADBBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The carried value. It is false until set_boolean, Factory.fromString or Factory.parse
		// assigns it, and serialize, toString and getPullParser read it at the moment they are
		// called.
		protected internal bool local_boolean;

		// Writes the element without an xsi:type attribute. BooleanDataSource.serialize goes
		// through this overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"javax.xml.stream.XMLStreamException",
			"org.apache.axis2.databinding.ADBException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			82,
			108
		})]
		public virtual void serialize(global::javax.xml.@namespace.QName parentQName, global::org.apache.axiom.om.OMFactory factory, global::org.apache.axis2.databinding.utils.writer.MTOMAwareXMLStreamWriter xmlWriter) { serialize(parentQName, factory, xmlWriter, false); }

		// Produces exactly one element: start tag, optional xsi:type attribute, the value as text,
		// end tag. The attribute must be written right after the start tag and before any text,
		// because a StAX writer only accepts attributes and namespace declarations while the start
		// tag is still open.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"javax.xml.stream.XMLStreamException",
			"org.apache.axis2.databinding.ADBException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			107,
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
			77,
			177,
			168
		})]
		public virtual void serialize(global::javax.xml.@namespace.QName parentQName, global::org.apache.axiom.om.OMFactory factory, global::org.apache.axis2.databinding.utils.writer.MTOMAwareXMLStreamWriter xmlWriter, bool serializeType)
		{
			string text = parentQName.getPrefix();
			string namespaceURI = parentQName.getNamespaceURI();
			// A null or all-whitespace namespace URI falls through to an unqualified start element
			// with only the local name.
			if (namespaceURI != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(namespaceURI)) > 0)
			{
				string prefix = xmlWriter.getPrefix(namespaceURI);
				// When the writer already has a prefix for this namespace in scope, no new
				// declaration is emitted and the writer supplies the bound prefix.
				if (prefix != null)
				{
					xmlWriter.writeStartElement(namespaceURI, parentQName.getLocalPart());
				}
				else
				{
					// The QName's own prefix is used when present. generatePrefix is the fallback
					// for null, giving "xsd" for the XML Schema namespace and a unique prefix
					// otherwise.
					if (text == null)
					{
						text = generatePrefix(namespaceURI);
					}
					// Order matters: the start tag must exist before writeNamespace can attach the
					// declaration to it. setPrefix then records the binding so later getPrefix
					// lookups in this scope find it and do not declare it again.
					xmlWriter.writeStartElement(text, parentQName.getLocalPart(), namespaceURI);
					xmlWriter.writeNamespace(text, namespaceURI);
					xmlWriter.setPrefix(text, namespaceURI);
				}
			}
			else
			{
				xmlWriter.writeStartElement(parentQName.getLocalPart());
			}
			if (serializeType)
			{
				// Ensures the XML Schema namespace is bound so the QName value of xsi:type
				// resolves. If the writer already maps it to "xsd", the attribute becomes
				// xsi:type="xsd:boolean".
				string namespaceURI2 = registerPrefix((global::javax.xml.stream.XMLStreamWriter)xmlWriter, "http://www.w3.org/2001/XMLSchema");
				if (namespaceURI2 != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(namespaceURI2)) > 0)
				{
					writeAttribute("xsi", "http://www.w3.org/2001/XMLSchema-instance", "type", new global::java.lang.StringBuilder().append(namespaceURI2).append(":boolean").toString(), (global::javax.xml.stream.XMLStreamWriter)xmlWriter);
				}
				else
				{
					// A blank prefix leaves the type name unqualified, as plain "boolean".
					writeAttribute("xsi", "http://www.w3.org/2001/XMLSchema-instance", "type", "boolean", (global::javax.xml.stream.XMLStreamWriter)xmlWriter);
				}
			}
			// ConverterUtil turns the value into its lexical form. This text has to precede
			// writeEndElement so that it lands inside the element.
			xmlWriter.writeCharacters(global::org.apache.axis2.databinding.utils.ConverterUtil.convertToString(local_boolean));
			xmlWriter.writeEndElement();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			186,
			109,
			134
		})]
		private static string generatePrefix(string namespace_)
		{
			if (global::java.lang.String.instancehelper_equals(namespace_, "http://www.w3.org/2001/XMLSchema"))
			{
				return "xsd";
			}
			return global::org.apache.axis2.databinding.utils.BeanUtil.getUniquePrefix();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"javax.xml.stream.XMLStreamException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			205,
			136,
			99,
			135,
			110,
			168,
			104,
			168
		})]
		private string registerPrefix(global::javax.xml.stream.XMLStreamWriter xmlWriter, string namespace_)
		{
			string prefix;
			// Returns the existing prefix untouched when the namespace is already bound, so no
			// duplicate declaration is written.
			if ((prefix = xmlWriter.getPrefix(namespace_)) == null)
			{
				prefix = generatePrefix(namespace_);
				// Tries candidates until one has no URI in the current namespace context. A
				// generated prefix therefore never rebinds one already in use, even when "xsd" is
				// taken for another namespace.
				while (true)
				{
					if (((global::javax.xml.stream.XMLStreamWriter)xmlWriter).getNamespaceContext().getNamespaceURI(prefix) == null)
					{
						break;
					}
					prefix = global::org.apache.axis2.databinding.utils.BeanUtil.getUniquePrefix();
				}
				((global::javax.xml.stream.XMLStreamWriter)xmlWriter).writeNamespace(prefix, namespace_);
				((global::javax.xml.stream.XMLStreamWriter)xmlWriter).setPrefix(prefix, namespace_);
			}
			return prefix;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"javax.xml.stream.XMLStreamException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			86,
			106,
			105,
			201,
			141
		})]
		private void writeAttribute(string prefix, string namespace_, string attName, string attValue, global::javax.xml.stream.XMLStreamWriter xmlWriter)
		{
			// Declares the namespace under the given prefix only if the writer has no prefix for
			// it yet. It then writes the attribute by namespace URI, so the writer emits whatever
			// prefix is bound; in serialize this binds "xsi" once per scope.
			if (((global::javax.xml.stream.XMLStreamWriter)xmlWriter).getPrefix(namespace_) == null)
			{
				((global::javax.xml.stream.XMLStreamWriter)xmlWriter).writeNamespace(prefix, namespace_);
				((global::javax.xml.stream.XMLStreamWriter)xmlWriter).setPrefix(prefix, namespace_);
			}
			((global::javax.xml.stream.XMLStreamWriter)xmlWriter).writeAttribute(namespace_, attName, attValue);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			176,
			232,
			161,
			72
		})]
		public _boolean()
		{
		}

		// Returns the stored value with no conversion.
		public virtual bool get_boolean()
		{
			return local_boolean;
		}

		// Accepts any bool. There is no separate "unset" state, so false and never-set cannot be
		// told apart.
		public virtual void set_boolean(bool param)
		{
			local_boolean = param;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(84)]
		public override string toString()
		{
			// Appending a boolean yields "true" or "false". The empty string append leaves that
			// text unchanged.
			return new global::java.lang.StringBuilder().append(local_boolean).append("").toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			45,
			162,
			191,
			2,
			2,
			97,
			130
		})]
		public static bool isReaderMTOMAware(global::javax.xml.stream.XMLStreamReader reader)
		{
			bool result;
			try
			{
				// Equality against Boolean.TRUE gives false for a null or non-Boolean property
				// value. A reader that throws IllegalArgumentException for this property name is
				// also treated as false.
				result = global::java.lang.Boolean.TRUE.equals((object)reader.getProperty("IsDatahandlersAwareParsing"));
			}
			catch (global::java.lang.IllegalArgumentException)
			{
				result = false;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.axis2.databinding.ADBException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			66,
			234,
			71
		})]
		public virtual global::org.apache.axiom.om.OMElement getOMElement(global::javax.xml.@namespace.QName parentQName, global::org.apache.axiom.om.OMFactory factory)
		{
			BooleanDataSource dataSource;
			// The bean is passed both as owner and as bean. Nothing is written here; the element's
			// content is produced only when the data source's serialize runs, so it reflects
			// local_boolean at that later time.
			dataSource = new BooleanDataSource(this, this, parentQName, factory);
			return (global::org.apache.axiom.om.OMElement)new global::org.apache.axiom.om.impl.llom.OMSourcedElementImpl(parentQName, factory, (global::org.apache.axiom.om.OMDataSource)(global::org.apache.axis2.databinding.utils.ADBDataSource)dataSource);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"javax.xml.stream.XMLStreamException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			101,
			109,
			139,
			106,
			140
		})]
		private void writeAttribute(string prefix, string namespace_, string attName, global::javax.xml.stream.XMLStreamWriter xmlWriter)
		{
			// An empty prefix takes the two-argument writeAttribute. Any other prefix goes through
			// registerPrefix and then the three-argument form.
			if (global::java.lang.String.instancehelper_equals(prefix, ""))
			{
				xmlWriter.writeAttribute(namespace_, attName);
			}
			else
			{
				registerPrefix(xmlWriter, prefix);
				xmlWriter.writeAttribute(prefix, namespace_, attName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"javax.xml.stream.XMLStreamException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			116,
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
		private void writeQNameAttribute(string namespace_, string attName, global::javax.xml.@namespace.QName qname, global::javax.xml.stream.XMLStreamWriter xmlWriter)
		{
			// Builds the attribute value as "prefix:local". Example: a QName in urn:x with local
			// part item, where urn:x is bound to ns1, gives "ns1:item". A blank prefix gives just
			// "item".
			string namespaceURI = ((global::javax.xml.@namespace.QName)qname).getNamespaceURI();
			string prefix;
			// An unbound namespace is declared through registerPrefix, which also avoids prefixes
			// already in use.
			if ((prefix = xmlWriter.getPrefix(namespaceURI)) == null)
			{
				prefix = registerPrefix(xmlWriter, namespaceURI);
			}
			string attributeValue;
			if (global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(prefix)) > 0)
			{
				attributeValue = new global::java.lang.StringBuilder().append(prefix).append(":").append(((global::javax.xml.@namespace.QName)qname).getLocalPart()).toString();
			}
			else
			{
				attributeValue = ((global::javax.xml.@namespace.QName)qname).getLocalPart();
			}
			// An empty attribute namespace writes an unqualified attribute. Otherwise the
			// namespace is registered first so the writer can resolve it for the namespaced write.
			if (global::java.lang.String.instancehelper_equals(namespace_, ""))
			{
				xmlWriter.writeAttribute(attName, attributeValue);
			}
			else
			{
				registerPrefix(xmlWriter, namespace_);
				xmlWriter.writeAttribute(namespace_, attName, attributeValue);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"javax.xml.stream.XMLStreamException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			142,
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
		private void writeQName(global::javax.xml.@namespace.QName qname, global::javax.xml.stream.XMLStreamWriter xmlWriter)
		{
			string namespaceURI = ((global::javax.xml.@namespace.QName)qname).getNamespaceURI();
			// A null namespace URI skips prefix handling and writes only ConverterUtil's string
			// form of the QName.
			if (namespaceURI != null)
			{
				string prefix;
				// An unbound namespace gets a prefix from generatePrefix, which is declared and
				// recorded right away. Unlike registerPrefix, there is no check against prefixes
				// already in scope.
				if ((prefix = xmlWriter.getPrefix(namespaceURI)) == null)
				{
					prefix = generatePrefix(namespaceURI);
					((global::javax.xml.stream.XMLStreamWriter)xmlWriter).writeNamespace(prefix, namespaceURI);
					((global::javax.xml.stream.XMLStreamWriter)xmlWriter).setPrefix(prefix, namespaceURI);
				}
				// A non-blank prefix is written before ConverterUtil's text, joined with ":". A
				// blank prefix writes the converted text alone.
				if (global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(prefix)) > 0)
				{
					((global::javax.xml.stream.XMLStreamWriter)xmlWriter).writeCharacters(new global::java.lang.StringBuilder().append(prefix).append(":").append(global::org.apache.axis2.databinding.utils.ConverterUtil.convertToString(qname)).toString());
					return;
				}
				((global::javax.xml.stream.XMLStreamWriter)xmlWriter).writeCharacters(global::org.apache.axis2.databinding.utils.ConverterUtil.convertToString(qname));
				return;
			}
			((global::javax.xml.stream.XMLStreamWriter)xmlWriter).writeCharacters(global::org.apache.axis2.databinding.utils.ConverterUtil.convertToString(qname));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"javax.xml.stream.XMLStreamException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			166,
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
		private void writeQNames(global::javax.xml.@namespace.QName[] qnames, global::javax.xml.stream.XMLStreamWriter xmlWriter)
		{
			// A null array writes nothing. An empty array writes an empty text node.
			if (qnames != null)
			{
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
				int num = 0;
				while (true)
				{
					if (num >= qnames.Length)
					{
						break;
					}
					// One space goes before every entry except the first, so three names produce
					// three tokens with two separators, as an XML list type expects.
					if (num > 0)
					{
						stringBuffer.append(" ");
					}
					string namespaceURI;
					if ((namespaceURI = ((global::javax.xml.@namespace.QName)qnames[num]).getNamespaceURI()) != null)
					{
						string prefix;
						// Here an empty bound prefix also triggers a new declaration, so every
						// namespaced entry ends up written with a non-empty prefix.
						if ((prefix = xmlWriter.getPrefix(namespaceURI)) == null || global::java.lang.String.instancehelper_length(prefix) == 0)
						{
							prefix = generatePrefix(namespaceURI);
							((global::javax.xml.stream.XMLStreamWriter)xmlWriter).writeNamespace(prefix, namespaceURI);
							((global::javax.xml.stream.XMLStreamWriter)xmlWriter).setPrefix(prefix, namespaceURI);
						}
						if (global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(prefix)) > 0)
						{
							stringBuffer.append(prefix).append(":").append(global::org.apache.axis2.databinding.utils.ConverterUtil.convertToString(qnames[num]));
						}
						else
						{
							stringBuffer.append(global::org.apache.axis2.databinding.utils.ConverterUtil.convertToString(qnames[num]));
						}
					}
					else
					{
						stringBuffer.append(global::org.apache.axis2.databinding.utils.ConverterUtil.convertToString(qnames[num]));
					}
					// Advances to the next entry. All entries are buffered and written as a single
					// text node after the loop.
					int num2 = num;
					num = num2 + 1;
				}
				((global::javax.xml.stream.XMLStreamWriter)xmlWriter).writeCharacters(stringBuffer.toString());
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"org.apache.axis2.databinding.ADBException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160,
			229,
			102,
			166,
			140,
			210
		})]
		public virtual global::javax.xml.stream.XMLStreamReader getPullParser(global::javax.xml.@namespace.QName qName)
		{
			// The first list receives the marker "Element Text" followed by the value's lexical
			// form. The second array passed to the reader is empty.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			global::java.util.ArrayList arrayList2 = new global::java.util.ArrayList();
			((global::java.util.List)arrayList).add((object)"Element Text");
			((global::java.util.List)arrayList).add((object)global::org.apache.axis2.databinding.utils.ConverterUtil.convertToString(local_boolean));
			return (global::javax.xml.stream.XMLStreamReader)new global::org.apache.axis2.databinding.utils.reader.ADBXMLStreamReaderImpl(qName, ((global::java.util.Collection)arrayList).toArray(), ((global::java.util.Collection)arrayList2).toArray());
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(_boolean val)
		{
			global::java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = val;
			return result;
		}

		// Routes .NET serialization through the Java-style writeObject, so the fields, including
		// local_boolean, are stored as in Java serialization.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		// Explicit interface implementation that forwards to the virtual method, so a subclass
		// override is what .NET serialization runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor, the counterpart of GetObjectData. readObject restores the
		// fields from the SerializationInfo.
		[global::IKVM.Attributes.HideFromJava]
		protected _boolean(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}

		// A data source bound to one bean and one factory. Its output is generated on demand
		// through the bean, not captured when getOMElement creates it.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getOMElement", "(Ljavax.xml.namespace.QName;Lorg.apache.axiom.om.OMFactory;)Lorg.apache.axiom.om.OMElement;")]
		internal class BooleanDataSource : global::org.apache.axis2.databinding.utils.ADBDataSource
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.apache.axiom.om.OMFactory omFactory;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.apache.axis2.databinding.types.xsd._boolean outer;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"javax.xml.stream.XMLStreamException"
			})]
			[global::IKVM.Attributes.LineNumberTableAttribute(119)]
			internal BooleanDataSource(global::org.apache.axis2.databinding.types.xsd._boolean owner, global::org.apache.axis2.databinding.ADBBean bean, global::javax.xml.@namespace.QName qName, global::org.apache.axiom.om.OMFactory factory)
				: base(bean, qName)
			{
				// The owner and factory are kept for serialize. The bean and qName go to the base
				// constructor.
				outer = owner;
				omFactory = factory;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"javax.xml.stream.XMLStreamException"
			})]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				70,
				122
			})]
			public override void serialize(global::org.apache.axis2.databinding.utils.writer.MTOMAwareXMLStreamWriter xmlWriter)
			{
				// Uses the three-argument overload, so the deferred element never carries
				// xsi:type.
				outer.serialize(parentQName, omFactory, xmlWriter);
			}
		}

		// Entry points that build _boolean instances from strings or from a positioned XML reader.
		public class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160,
				253,
				134,
				204
			})]
			public static _boolean fromString(string value, string namespaceURI)
			{
				// The namespaceURI argument is ignored. Only ConverterUtil.convertToBoolean's
				// reading of value sets the result.
				_boolean @object = new _boolean();
				@object.set_boolean(global::org.apache.axis2.databinding.utils.ConverterUtil.convertToBoolean(value));
				return @object;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(362)]
			public Factory()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161,
				8,
				110,
				115,
				109,
				138
			})]
			public static _boolean fromString(global::javax.xml.stream.XMLStreamReader xmlStreamReader, string content)
			{
				// For content "a:b", the text before the first colon, "a", is looked up in the
				// reader's namespace context, but the whole content, colon included, is what gets
				// passed on. Content without a colon passes "" as the namespace.
				if (global::java.lang.String.instancehelper_indexOf(content, ":") > -1)
				{
					string text = global::java.lang.String.instancehelper_substring(content, 0, global::java.lang.String.instancehelper_indexOf(content, ":"));
					return fromString(content, ((global::javax.xml.stream.XMLStreamReader)xmlStreamReader).getNamespaceContext().getNamespaceURI(text));
				}
				return fromString(content, "");
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"java.lang.Exception"
			})]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				161,
				26,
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
				76,
				166,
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
				71,
				2,
				98,
				173
			})]
			public static _boolean parse(global::javax.xml.stream.XMLStreamReader reader)
			{
				_boolean @object = new _boolean();
				try
				{
					// Skips whitespace, comments and other events until the reader stands on the
					// first start or end tag.
					while (true)
					{
						if (reader.isStartElement() || reader.isEndElement())
						{
							break;
						}
						reader.next();
					}
					if (((global::javax.xml.stream.XMLStreamReader)reader).getAttributeValue("http://www.w3.org/2001/XMLSchema-instance", "type") != null)
					{
						string text;
						if ((text = reader.getAttributeValue("http://www.w3.org/2001/XMLSchema-instance", "type")) != null)
						{
							string text2 = null;
							// Splits the xsi:type value at the first colon. "xsd:boolean" gives
							// prefix "xsd" and name "boolean". With no colon, indexOf is -1, so
							// the substring starts at 0 and the prefix becomes "".
							if (global::java.lang.String.instancehelper_indexOf(text, ":") > -1)
							{
								text2 = global::java.lang.String.instancehelper_substring(text, 0, global::java.lang.String.instancehelper_indexOf(text, ":"));
							}
							text2 = ((text2 != null) ? text2 : "");
							string text3 = global::java.lang.String.instancehelper_substring(text, global::java.lang.String.instancehelper_indexOf(text, ":") + 1);
							// Any name other than "boolean" is handed to ExtensionMapper along
							// with the reader, and its result is returned as is. The prefix is
							// resolved in the reader's namespace context first.
							if (!global::java.lang.String.instancehelper_equals("boolean", text3))
							{
								string namespaceURI = ((global::javax.xml.stream.XMLStreamReader)reader).getNamespaceContext().getNamespaceURI(text2);
								return (_boolean)global::org.apache.axis2.databinding.types.xsd.ExtensionMapper.getTypeObject(namespaceURI, text3, reader);
							}
						}
					}
					while (true)
					{
						if (reader.isEndElement())
						{
							break;
						}
						// On a start tag, getElementText reads the element's text and leaves the
						// reader on the matching end tag. The next loop check then stops, so only
						// that one element is consumed.
						if (reader.isStartElement() || reader.hasText())
						{
							if (reader.isStartElement() || reader.hasText())
							{
								string text = ((global::javax.xml.stream.XMLStreamReader)reader).getElementText();
								// ConverterUtil decides which lexical forms map to true. The
								// parsed value overwrites the default false.
								@object.set_boolean(global::org.apache.axis2.databinding.utils.ConverterUtil.convertToBoolean(text));
								continue;
							}
							string message = new global::java.lang.StringBuilder().append("Unexpected subelement ").append(((global::javax.xml.stream.XMLStreamReader)reader).getLocalName()).toString();
							throw new global::org.apache.axis2.databinding.ADBException(message);
						}
						reader.next();
					}
				}
				catch (global::javax.xml.stream.XMLStreamException xex)
				{
					// Reader failures are rethrown wrapped in a plain java.lang.Exception, with
					// the original as the cause.
					throw new global::java.lang.Exception(xex);
				}
				// If the loop reached an end tag without reading any text, the returned bean still
				// holds false.
				return @object;
			}
		}
	}
}
