/*
 * Declares the typed XMLBeans view of a SignedInfo element: its canonicalization method, signature
 * method, ordered list of Reference children and optional Id attribute. The nested Factory creates
 * and parses instances by forwarding each request, together with the interface's schema type, to a
 * matching static method on POIXMLTypeLoader. Each forwarding target is reached through an IKVM
 * method handle kept in its own static field; it is looked up on first use and reused after that.
 * Every lookup passes the caller identity from callerId(), which is also created once and then
 * cached.
 */
using System.Runtime.CompilerServices;


#pragma warning disable 1717

namespace org.w3.x2000.x09.xmldsig
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface SignedInfoType : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type passed to every Factory call as the target type for creating, parsing and
		// validating; __Fields.type holds a copy read during its static initialization.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// Caller identity for the interface itself, created on first request by
		// CallerIDHolder.getCallerID and returned unchanged on later requests.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID interfaceCallerId;
		
		org.w3.x2000.x09.xmldsig.CanonicalizationMethodType getCanonicalizationMethod();
		
		void setCanonicalizationMethod(org.w3.x2000.x09.xmldsig.CanonicalizationMethodType cmt);
		
		// Creates a canonicalization method child, attaches it and returns it so the caller can
		// fill it in, instead of building one separately and handing it to the setter.
		org.w3.x2000.x09.xmldsig.CanonicalizationMethodType addNewCanonicalizationMethod();
		
		// The signature method is typed as plain object in all three of its members, so callers
		// must cast what getSignatureMethod and addNewSignatureMethod return, and the compiler
		// does not check the argument passed to setSignatureMethod.
		object getSignatureMethod();
		
		void setSignatureMethod(global::System.Object smt);
		
		object addNewSignatureMethod();
		
		// The attribute records the element type as ReferenceType, but the .NET return type is a
		// raw java.util.List, so items read from it come back as object and need a cast.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3/x2000/x09/xmldsig/ReferenceType;>;")]
		global::java.util.List getReferenceList();
		
		// The array overload returns all Reference children at once; the int overload returns one
		// of them by zero-based position.
		org.w3.x2000.x09.xmldsig.ReferenceType[] getReferenceArray();
		
		org.w3.x2000.x09.xmldsig.ReferenceType getReferenceArray(int i);
		
		// Count of Reference children, which bounds the positions accepted by the indexed
		// accessors, insertNewReference and removeReference.
		int sizeOfReferenceArray();
		
		// The array overload replaces the whole Reference sequence; the indexed overload replaces
		// only the child at position i.
		void setReferenceArray(org.w3.x2000.x09.xmldsig.ReferenceType[] rtarr);
		
		void setReferenceArray(int i, org.w3.x2000.x09.xmldsig.ReferenceType rt);
		
		// Creates a Reference at position i and moves the existing children from i onward up by
		// one. For example, with three references, inserting at 1 leaves the old second reference
		// at index 2 and the old third at index 3.
		org.w3.x2000.x09.xmldsig.ReferenceType insertNewReference(int i);
		
		// Appends a new Reference after the current last one, so it takes index
		// sizeOfReferenceArray() minus one once added.
		org.w3.x2000.x09.xmldsig.ReferenceType addNewReference();
		
		void removeReference(int i);
		
		// Id comes in two forms: getId and setId work with the plain string, while xgetId and
		// xsetId work with the typed XmlID value.
		string getId();
		
		org.apache.xmlbeans.XmlID xgetId();
		
		// Id is optional. isSetId reports whether it is present, and unsetId removes it rather
		// than leaving an empty value behind.
		bool isSetId();
		
		void setId(string str);
		
		void xsetId(org.apache.xmlbeans.XmlID xid);
		
		void unsetId();
		
		// Holds only static entry points; the private constructor prevents instances. Each public
		// method supplies SignedInfoType.type and casts the XmlObject it gets back, so a result of
		// any other type fails with an InvalidCastException.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached handle to POIXMLTypeLoader.newInstance. It stays null until the first call to
			/// loaderNewInstance resolves it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>
				newInstanceHandle;
			
			/// <summary>
			/// Caller identity shared by every handle lookup in Factory, created lazily by
			/// callerId().
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerIdInstance;
			
			/// <summary>
			/// Each of the following handle fields serves exactly one input kind (string, File,
			/// URL, InputStream, Reader, XMLStreamReader, DOM Node, XMLInputStream). Every field is
			/// resolved separately the first time its loader method runs.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>
				parseStringHandle;
			
			internal static global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>
				parseFileHandle;
			
			internal static global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>
				parseUrlHandle;
			
			internal static global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>
				parseInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>
				parseReaderHandle;
			
			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>
				parseStreamReaderHandle;
			
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>
				parseNodeHandle;
			
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>
				parseXmlInputStreamHandle;
			
			/// <summary>
			/// Unlike the parse handles, this handle returns an XMLInputStream rather than an
			/// XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>
				newValidatingHandle;
			
			/// <summary>
			/// Overloads without XmlOptions pass null for the options; the overloads that take
			/// options forward them unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType newInstance()
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderNewInstance(org.w3.x2000.x09.xmldsig.SignedInfoType.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderNewInstance(org.w3.x2000.x09.xmldsig.SignedInfoType.type, xo);
			}
			
			/// <summary>
			/// The Throws attribute declares that parsing can raise XmlException; the string is
			/// parsed as XML text, not treated as a path or URL.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(string str)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       str, org.w3.x2000.x09.xmldsig.SignedInfoType.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       str, org.w3.x2000.x09.xmldsig.SignedInfoType.type, xo);
			}
			
			/// <summary>
			/// File, URL, InputStream and Reader sources can also raise IOException, as their
			/// Throws attributes declare, because the loader has to read from them.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(java.io.File f)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       f, org.w3.x2000.x09.xmldsig.SignedInfoType.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       f, org.w3.x2000.x09.xmldsig.SignedInfoType.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(java.net.URL url)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       url, org.w3.x2000.x09.xmldsig.SignedInfoType.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       url, org.w3.x2000.x09.xmldsig.SignedInfoType.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				java.io.InputStream @is)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       @is, org.w3.x2000.x09.xmldsig.SignedInfoType.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       @is, org.w3.x2000.x09.xmldsig.SignedInfoType.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				java.io.Reader r)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       r, org.w3.x2000.x09.xmldsig.SignedInfoType.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       r, org.w3.x2000.x09.xmldsig.SignedInfoType.type, xo);
			}
			
			/// <summary>
			/// Stream-reader and DOM Node sources declare only XmlException, since the input has
			/// already been read or parsed by the caller.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       xmlsr, org.w3.x2000.x09.xmldsig.SignedInfoType.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       xmlsr, org.w3.x2000.x09.xmldsig.SignedInfoType.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				org.w3c.dom.Node n)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       n, org.w3.x2000.x09.xmldsig.SignedInfoType.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       n, org.w3.x2000.x09.xmldsig.SignedInfoType.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete along with the other XMLInputStream members; these declare
			/// XMLStreamException in addition to XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       xmlis, org.w3.x2000.x09.xmldsig.SignedInfoType.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignedInfoType parse(
				org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.w3.x2000.x09.xmldsig.SignedInfoType) loaderParse(
					       xmlis, org.w3.x2000.x09.xmldsig.SignedInfoType.type, xo);
			}
			
			/// <summary>
			/// Returns the stream produced by the loader directly, with no cast, because it is not
			/// an XmlObject.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream
				newValidatingXMLInputStream(
					org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loaderNewValidatingXMLInputStream(xmlis, org.w3.x2000.x09.xmldsig.SignedInfoType.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream
				newValidatingXMLInputStream(
					org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, org.w3.x2000.x09.xmldsig.SignedInfoType.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory() {}
			
			/// <summary>
			/// Shared helper behind both newInstance overloads. The first call resolves the handle
			/// and stores it, and every call invokes the stored handle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderNewInstance(
				org.apache.xmlbeans.SchemaType b,
				org.apache.xmlbeans.XmlOptions c)
			{
				// Checking for null means the lookup runs only while the handle is still unset;
				// once it is stored, later calls skip straight to Invoke.
				if (newInstanceHandle == null)
				{
					// Resolves the handle from the loader's class name, method name and parameter
					// descriptor. The descriptor must list the same parameter and return types as
					// the MH type arguments, or the resolved handle will not match them.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId()
					);
				}
				// Arguments are forwarded in order: b is the schema type and c the options,
				// possibly null.
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Lazily creates the FactoryCallerID and returns that same instance on each later
			/// call, so every handle lookup uses one identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID callerId()
			{
				if (factoryCallerIdInstance == null)
				{
					factoryCallerIdInstance = new global::org.w3.x2000.x09.xmldsig.SignedInfoType.Factory.FactoryCallerID();
				}
				return factoryCallerIdInstance;
			}
			
			/// <summary>
			/// Same pattern as loaderNewInstance, for string input: resolve parseStringHandle on
			/// first use, then invoke it with the text, schema type and options.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(
				string b,
				org.apache.xmlbeans.SchemaType c,
				org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId()
					);
				}
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// File variant. It has its own handle field because the descriptor names java.io.File
			/// as the first parameter, so the string handle cannot be reused for it.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(
				java.io.File b,
				org.apache.xmlbeans.SchemaType c,
				org.apache.xmlbeans.XmlOptions d)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId()
					);
				}
				return parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// URL variant, resolved and cached in parseUrlHandle on first use.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(
				java.net.URL b,
				org.apache.xmlbeans.SchemaType c,
				org.apache.xmlbeans.XmlOptions d)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId()
					);
				}
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// InputStream variant, resolved and cached in parseInputStreamHandle on first use.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(
				java.io.InputStream b,
				org.apache.xmlbeans.SchemaType c,
				org.apache.xmlbeans.XmlOptions d)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId()
					);
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Reader variant, resolved and cached in parseReaderHandle on first use.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(
				java.io.Reader b,
				org.apache.xmlbeans.SchemaType c,
				org.apache.xmlbeans.XmlOptions d)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId()
					);
				}
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// XMLStreamReader variant, resolved and cached in parseStreamReaderHandle on first
			/// use.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(
				javax.xml.stream.XMLStreamReader b,
				org.apache.xmlbeans.SchemaType c,
				org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId()
					);
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// DOM Node variant, resolved and cached in parseNodeHandle on first use.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(
				org.w3c.dom.Node b,
				org.apache.xmlbeans.SchemaType c,
				org.apache.xmlbeans.XmlOptions d)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId()
					);
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLInputStream variant used by the obsolete parse overloads, resolved and cached in
			/// parseXmlInputStreamHandle on first use.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(
				org.apache.xmlbeans.xml.stream.XMLInputStream b,
				org.apache.xmlbeans.SchemaType c,
				org.apache.xmlbeans.XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId()
					);
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs newValidatingXMLInputStream. It follows the same lazy lookup, but targets the
			/// loader's newValidatingXMLInputStream method, whose descriptor returns an
			/// XMLInputStream.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(
				org.apache.xmlbeans.xml.stream.XMLInputStream b,
				org.apache.xmlbeans.SchemaType c,
				org.apache.xmlbeans.XmlOptions d)
			{
				if (newValidatingHandle == null)
				{
					newValidatingHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", callerId()
					);
				}
				return newValidatingHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Identity type created by callerId() and passed with each handle lookup made by
			/// Factory.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID() {}
			}
		}
		
		// Creates and hands out the interface-level caller identity, storing it in
		// interfaceCallerId so repeated calls return the same TypeCallerID.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.w3.x2000.x09.xmldsig.SignedInfoType.interfaceCallerId == null)
				{
					global::org.w3.x2000.x09.xmldsig.SignedInfoType.interfaceCallerId = new TypeCallerID();
				}
				return global::org.w3.x2000.x09.xmldsig.SignedInfoType.interfaceCallerId;
			}
		}
		
		// Identity type kept in interfaceCallerId, separate from the FactoryCallerID used for
		// Factory's lookups.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			internal TypeCallerID() {}
		}
		
		
		// Exposes the schema type to .NET code as __Fields.type. HideFromJava keeps this class out
		// of the Java-facing view of the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies SignedInfoType.type when __Fields is first initialized, so __Fields.type
			/// reflects whatever value the interface field holds at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.w3.x2000.x09.xmldsig.SignedInfoType.type;
			}
		}
	}
}
