/*
 * Wraps a hex-binary value typed by the ST_HexColorRGB schema type and exposes it through the
 * XmlBeans interfaces XmlHexBinary, XmlAnySimpleType, XmlObject and XmlTokenSource. Every
 * interface member is an explicit implementation whose body hands the call to an inherited member.
 * Most do this by casting this to XmlObjectBase or JavaHexBinaryHolder, so storage, parsing,
 * validation, querying and output all happen in the JavaHexBinaryHolderEx chain. The class
 * declares no fields of its own, and the schema type given to the public constructor goes straight
 * to the base.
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
	/// An XML {@code ST_HexColorRGB(@http://schemas.sybevan.org/wordprocessingml/2006/main).}.
	/// 
	/// This is a atomic type that is a restriction of org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorRGB.
	/// </summary>
	[System.Serializable]
	[SourceFile(null)]
	[Implements(new string[]{"org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorRGB"})]
	public class STHexColorRGBImpl : org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx, STHexColorRGB
	{
		// Calls byteArrayValue by simple name. C# never finds an explicit interface implementation
		// through simple-name lookup, so this binds to the inherited public member and cannot
		// recurse into itself.
		byte[] org.apache.xmlbeans.XmlHexBinary.byteArrayValue()
		{
			return byteArrayValue();
		}

		// The same binding rule applies here. The unqualified set resolves to the inherited
		// overload that best fits a byte array, so the array reaches the hex-binary holder rather
		// than the set(string) or set(XmlObject) path.
		void org.apache.xmlbeans.XmlHexBinary.set(byte[] b)
		{
			@set(b);
		}

		// The cast only chooses which declaration is named, and JavaHexBinaryHolder has to be an
		// ancestor of this class for it to compile. The runtime object is unchanged, so a virtual
		// override lower in the chain would still be the one that runs.
		byte[] org.apache.xmlbeans.XmlHexBinary.getByteArrayValue()
		{
			return ((org.apache.xmlbeans.impl.values.JavaHexBinaryHolder)this).getByteArrayValue();
		}

		// This is the setter twin of the getter above. It is routed through the same ancestor, so
		// both sides of the byte-array property reach one implementation.
		void org.apache.xmlbeans.XmlHexBinary.setByteArrayValue(byte[] b)
		{
			((org.apache.xmlbeans.impl.values.JavaHexBinaryHolder)this).setByteArrayValue(b);
		}

		// The four XmlAnySimpleType members target XmlObjectBase instead of the hex-binary holder.
		// Reading and writing the text form therefore follows the path shared by every simple
		// XmlBeans type.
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

		// Unlike most members here, this calls schemaType without a cast. Simple-name lookup skips
		// this explicit implementation, so it still reaches the inherited member.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return schemaType();
		}

		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).validate();
		}

		// The options object is passed through untouched, so whether null options are accepted is
		// decided entirely by XmlObjectBase.
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).validate(b);
		}

		// Path and query strings reach the base exactly as given. Nothing here parses them, so any
		// error from a malformed expression comes from the base call.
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

		// The result comes back typed as XmlObject with no cast to STHexColorRGB. A caller that
		// needs the restricted interface on the returned object must cast it.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).changeType(b);
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).substitute(b, c);
		}

		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).isNil();
		}

		// Setting nil is left wholly to XmlObjectBase. This class keeps no flag of its own that
		// would need to be cleared or kept in step.
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).setNil();
		}

		// Maps the Java-style toString onto .NET ToString. Because ToString is virtual on object,
		// the most-derived override produces the text, which need not be the one in XmlObjectBase.
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return ToString();
		}

		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).isImmutable();
		}

		// Passes b to the base set(XmlObject) and returns its result unchanged. This class adds no
		// check that b holds hex-binary content, so any such check happens in the base.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).set(b);
		}

		// Both copy overloads return the base result typed as XmlObject. As with changeType,
		// callers cast it back if they need STHexColorRGB.
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).copy();
		}

		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).copy(b);
		}

		// valueEquals, valueHashCode, compareTo and compareValue all go to XmlObjectBase. Keep
		// them together: giving equality a local version without the hash would let equal values
		// hash differently.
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

		// The child and attribute selectors forward a QName, two strings or a QNameSet untouched.
		// Each returns whatever the base finds for this value.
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

		// The XmlTokenSource members from here on expose the value as cursors, streams, readers,
		// DOM nodes and saved output, each supplied by XmlObjectBase.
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

		// getDomNode is kept separate from newDomNode. Both forward, so any difference between the
		// node each returns lies in the base.
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return ((org.apache.xmlbeans.impl.values.XmlObjectBase)this).getDomNode();
		}

		// The eight save overloads differ only in target and options. Each passes its arguments in
		// the order it received them and does not close or flush the target here.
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

		// dump has no arguments and returns nothing. What it prints, and where, is decided by
		// XmlObjectBase.
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			((org.apache.xmlbeans.impl.values.XmlObjectBase)this).dump();
		}

		// The schema type is handed to the base together with false, the base holder's
		// complex-type flag, so the instance is set up as simple content. NoInlining keeps the JIT
		// from inlining this constructor into its callers.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STHexColorRGBImpl(SchemaType st) : base(st, false)
		{
		}

		// .NET serialization uses this deserialization constructor because the class is marked
		// Serializable. It only forwards info and context, and HideFromJava keeps it out of the
		// Java-facing view of the type.
		[HideFromJava]
		protected STHexColorRGBImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void aldz()
		{
		}

		// Runs once, before the first instance is created or any static member is used. It does
		// nothing but call __n3f1040d18b54b1c2cd1e4b5e.
		[HideFromJava]
		static STHexColorRGBImpl()
		{
			__n3f1040d18b54b1c2cd1e4b5e();
		}
	}
}
