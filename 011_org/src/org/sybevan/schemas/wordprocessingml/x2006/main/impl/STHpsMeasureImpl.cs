/*
 * Holds an integer value typed by the ST_HpsMeasure schema type and exposes it through the
 * XmlBeans interfaces XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject and XmlTokenSource.
 * Numeric members cast this to JavaIntegerHolder, and the remaining members cast to XmlObjectBase.
 * The exceptions are schemaType and toString, which are reached by name. In every case arguments
 * pass through unchanged, and the JavaIntegerHolderEx base keeps the value because this class
 * declares no fields.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
	using System.Runtime.CompilerServices;

	using org.apache.xmlbeans.impl.values;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
	using Attribute = org.apache.xmlbeans.xml.stream.Attribute;
	using ChangeStamp = org.apache.xmlbeans.ChangeStamp;
	using InstanceValidator = org.apache.xmlbeans.InstanceValidator;
	using QNameSet = org.apache.xmlbeans.QNameSet;
	using SchemaField = org.apache.xmlbeans.SchemaField;
	using SchemaLocalAttribute = org.apache.xmlbeans.SchemaLocalAttribute;
	using SchemaLocalElement = org.apache.xmlbeans.SchemaLocalElement;
	using SchemaProperty = org.apache.xmlbeans.SchemaProperty;
	using SchemaStringEnumEntry = org.apache.xmlbeans.SchemaStringEnumEntry;
	using SchemaType = org.apache.xmlbeans.SchemaType;
	using SchemaTypeLoader = org.apache.xmlbeans.SchemaTypeLoader;
	using StringEnumAbstractBase = org.apache.xmlbeans.StringEnumAbstractBase;
	using SystemProperties = org.apache.xmlbeans.SystemProperties;
	using TypeStore = org.apache.xmlbeans.TypeStore;
	using XmlBeans = org.apache.xmlbeans.XmlBeans;
	using XmlBookmark = org.apache.xmlbeans.XmlBookmark;
	using XmlCursor = org.apache.xmlbeans.XmlCursor;
	using XmlDocumentProperties = org.apache.xmlbeans.XmlDocumentProperties;
	using XmlError = org.apache.xmlbeans.XmlError;
	using XmlOptions = org.apache.xmlbeans.XmlOptions;
	using XmlQName = org.apache.xmlbeans.XmlQName;
	using XmlRuntimeException = org.apache.xmlbeans.XmlRuntimeException;
	using XmlSaxHandler = org.apache.xmlbeans.XmlSaxHandler;
	using XmlTokenSource = org.apache.xmlbeans.XmlTokenSource;
	using XmlValidationError = org.apache.xmlbeans.XmlValidationError;
	using XmlException = org.apache.xmlbeans.XmlException;
	using XML = org.apache.xmlbeans.xml.stream.XML;
	using XMLInputStream = org.apache.xmlbeans.xml.stream.XMLInputStream;
	using Event = javax.xml.stream.events.XMLEvent;

	/// <summary>
	/// An XML {@code ST_HpsMeasure(@http://schemas.sybevan.org/wordprocessingml/2006/main).}.
	/// 
	/// This is an atomic type that is a restriction of org.sybevan.schemas.wordprocessingml.x2006.main.STHpsMeasure.
	/// </summary>
	[System.Serializable]
	[SourceFile(null)]
	[Implements(new string[]{"org.sybevan.schemas.wordprocessingml.x2006.main.STHpsMeasure"})]
	public class STHpsMeasureImpl : org.apache.xmlbeans.impl.values.JavaIntegerHolderEx, STHpsMeasure
	{
		// getBigIntegerValue and bigIntegerValue both reach JavaIntegerHolder, an ancestor,
		// through a cast that only chooses the declaration. The runtime object is still this
		// instance, so overrides lower down would still apply.
		java.math.BigInteger org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
		{
			return ((org.apache.xmlbeans.impl.values.JavaIntegerHolder)this).getBigIntegerValue();
		}

		// The BigInteger setters hand the value to the integer holder unchanged. This class
		// performs no range check of its own, so any limit on the measure is enforced, if at all,
		// by the base or by validate.
		void org.apache.xmlbeans.XmlInteger.setBigIntegerValue(java.math.BigInteger b)
		{
			((org.apache.xmlbeans.impl.values.JavaIntegerHolder)this).setBigIntegerValue(b);
		}

		java.math.BigInteger org.apache.xmlbeans.XmlInteger.bigIntegerValue()
		{
			return ((org.apache.xmlbeans.impl.values.JavaIntegerHolder)this).bigIntegerValue();
		}

		// Overload resolution picks the holder's set overload that best fits a BigInteger. That
		// keeps this call apart from the BigDecimal and string setters.
		void org.apache.xmlbeans.XmlInteger.set(java.math.BigInteger b)
		{
			((org.apache.xmlbeans.impl.values.JavaIntegerHolder)this).set(b);
		}

		// The XmlDecimal members also go to JavaIntegerHolder, so decimal reads and writes reach
		// the integer holder. How a BigDecimal with a fraction is treated is decided there, not
		// here.
		java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
		{
			return ((org.apache.xmlbeans.impl.values.JavaIntegerHolder)this).getBigDecimalValue();
		}

		void org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(java.math.BigDecimal b)
		{
			((org.apache.xmlbeans.impl.values.JavaIntegerHolder)this).setBigDecimalValue(b);
		}

		java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
		{
			return ((org.apache.xmlbeans.impl.values.JavaIntegerHolder)this).bigDecimalValue();
		}

		// With a BigDecimal argument, this call binds to the holder's set overload that best fits
		// that type.
		void org.apache.xmlbeans.XmlDecimal.set(java.math.BigDecimal b)
		{
			((org.apache.xmlbeans.impl.values.JavaIntegerHolder)this).set(b);
		}

		// Text access goes to XmlObjectBase, the shared path for simple XmlBeans types, not to the
		// integer holder directly.
		string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).stringValue();
		}

		void org.apache.xmlbeans.XmlAnySimpleType.set(string b)
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).set(b);
		}

		string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).getStringValue();
		}

		void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).setStringValue(b);
		}

		// Called without a cast. Explicit interface implementations cannot be named by simple
		// lookup, so this reaches the inherited schemaType, not itself.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		// validate returns the base result as is. Since the setters here add no checks, this is
		// the only call in this class whose outcome can reflect the schema restriction.
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).validate();
		}

		// Options are forwarded without inspection, null included.
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).validate(b);
		}

		// Query strings go to XmlObjectBase verbatim, with or without options.
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).selectPath(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).selectPath(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).execQuery(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).execQuery(b, c);
		}

		// changeType and substitute return a plain XmlObject. Cast the returned reference to
		// STHpsMeasure or another interface if typed numeric access is needed.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).changeType(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).substitute(b, c);
		}

		// Nil state is handled entirely by the base; no local field mirrors it.
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).isNil();
		}

		void org.apache.xmlbeans.XmlObject.setNil()
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).setNil();
		}

		// Java-style toString forwards to the virtual .NET ToString, so the most-derived override
		// supplies the text.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return ToString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).isImmutable();
		}

		// Returns whatever the base set(XmlObject) returns. This class does not check b for
		// integer content.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).set(b);
		}

		// Both copy overloads return the base copy typed as XmlObject.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).copy(b);
		}

		// valueEquals, valueHashCode, compareTo and compareValue stay on one base implementation.
		// They remain consistent with one another only as long as none of them is given a local
		// version on its own.
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).valueEquals(b);
		}

		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).valueHashCode();
		}

		int org.apache.xmlbeans.XmlObject.compareTo(object b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).compareTo(b);
		}

		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).compareValue(b);
		}

		// The child and attribute selectors forward a QName, two strings or a QNameSet unchanged
		// and return the base result.
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).selectChildren(b);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).selectChildren(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).selectChildren(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).selectAttribute(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).selectAttribute(b, c);
		}

		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).selectAttributes(b);
		}

		// The XmlTokenSource group begins here. Cursor, stream, reader, DOM and text views of the
		// value all come from XmlObjectBase.
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).monitor();
		}

		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).documentProperties();
		}

		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).newCursor();
		}

		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).newXMLInputStream();
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).newXMLStreamReader();
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).xmlText();
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).newInputStream();
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).newReader();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).newDomNode();
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).getDomNode();
		}

		// None of the save overloads closes or flushes its target in this class. The file, stream,
		// writer or SAX handlers are passed straight to the base.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).save(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).save(b);
		}

		// The options-taking variants repeat the plain ones with one extra argument, passed last
		// exactly as received.
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).newXMLInputStream(b);
		}

		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).newXMLStreamReader(b);
		}

		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).xmlText(b);
		}

		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).newInputStream(b);
		}

		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).newReader(b);
		}

		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).newDomNode(b);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).save(b, c, d);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).save(b, c);
		}

		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).save(b, c);
		}

		// dump takes no arguments; what it writes is up to XmlObjectBase.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).dump();
		}

		// The schema type goes to the base with false, the base holder's complex-type flag, so the
		// value is simple content. NoInlining keeps the JIT from inlining the constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STHpsMeasureImpl(SchemaType st) : base(st, false)
		{
		}

		// Deserialization constructor for the Serializable type. It passes info and context on,
		// and HideFromJava hides it from Java callers.
		[HideFromJava]
		protected STHpsMeasureImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void aleb()
		{
		}

		// Runs once before first use of the type and only calls __n3f1040d18b54b1c2cd1e4b5e.
		[HideFromJava]
		static STHpsMeasureImpl()
		{
			__n3f1040d18b54b1c2cd1e4b5e();
		}
	}
}
