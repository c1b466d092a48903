/*
 * Defines STLineCap, an XMLBeans simple type whose value is one of three tokens, "rnd", "sq" and
 * "flat", numbered 1, 2 and 3. Its nested Factory creates and parses instances. Apart from
 * newValue, every public Factory method passes STLineCap.type and the caller's options, or null,
 * to an internal helper. On first use, that helper looks up the matching static method of
 * org.apache.poi.POIXMLTypeLoader through the IKVM runtime, caches the handle in a static field
 * and invokes it. The nested Enum class builds a table of the three token objects, looks values up
 * by number or string, and maps deserialized copies back to the table's objects.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{

	/// <summary>
	/// A schema simple type that sits on the XmlToken chain, so its value is handled as a
	/// normalized token string, with a value space limited to the three Enum entries declared
	/// below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STLineCap : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{

		// Redeclared with new so the member is declared on this interface itself. It returns the
		// value as a StringEnumAbstractBase, the base class of the nested Enum.
		new global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Redeclared with new alongside enumValue. It takes the base enum type, so any
		// StringEnumAbstractBase compiles here, not only STLineCap.Enum.
		new void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Static entry points for building STLineCap values. The private constructor means the
		// class is never instantiated. All loading work is delegated, and each loader method is
		// bound lazily, the first time it is needed.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance(SchemaType, XmlOptions). It stays null
			/// until the first newInstance call fills it, and every later call reuses it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Cached caller identity for this Factory. GetCallerID fills it lazily, and every
			/// method-handle lookup below passes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID factoryCallerID;

			/// <summary>
			/// Each parse handle below caches one loader overload, chosen by the type of its
			/// source. Each handle has its own field because each overload has a different
			/// signature, so a single shared field could not hold them all.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the parse handles, this one returns an XMLInputStream rather than an
			/// XmlObject, matching the loader's newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Builds a value from a plain object by calling newValue on the schema type directly,
			/// without going through the loader or any options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap newValue(object obj)
			{
				// The cast throws InvalidCastException if the returned object does not implement
				// STLineCap.
				return (STLineCap)global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty instance with no options. It goes through the internal newInstance
			/// helper with a null XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap newInstance()
			{
				return (STLineCap)newInstance(global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, null);
			}

			/// <summary>
			/// Same as the parameterless form, but forwards the caller's options unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STLineCap)newInstance(global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, xo);
			}

			/// <summary>
			/// Parses XML held in a string against STLineCap.type. The loader's result is cast, so
			/// a result of another type surfaces as InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(string str)
			{
				return (STLineCap)parse(str, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, null);
			}

			/// <summary>
			/// String form with caller options; the options pass through untouched to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STLineCap)parse(str, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, xo);
			}

			/// <summary>
			/// Reads from a file. Unlike the string form, it also declares java.io.IOException for
			/// failures while reading.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::java.io.File f)
			{
				return (STLineCap)parse(f, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, null);
			}

			/// <summary>
			/// File form with caller options, forwarded unchanged with STLineCap.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STLineCap)parse(f, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, xo);
			}

			/// <summary>
			/// Reads from a URL. It declares IOException as well as XmlException, as the file and
			/// stream forms do.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::java.net.URL url)
			{
				return (STLineCap)parse(url, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, null);
			}

			/// <summary>
			/// URL form with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STLineCap)parse(url, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, xo);
			}

			/// <summary>
			/// Reads from a byte stream. The stream is handed to the loader as is; this method
			/// neither opens nor closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::java.io.InputStream @is)
			{
				return (STLineCap)parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, null);
			}

			/// <summary>
			/// Byte-stream form with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STLineCap)parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, xo);
			}

			/// <summary>
			/// Reads from a character Reader rather than bytes. Otherwise it follows the
			/// InputStream form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::java.io.Reader r)
			{
				return (STLineCap)parse(r, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, null);
			}

			/// <summary>
			/// Reader form with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STLineCap)parse(r, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, xo);
			}

			/// <summary>
			/// Reads from a StAX XMLStreamReader. Only XmlException is declared here, not
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STLineCap)parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, null);
			}

			/// <summary>
			/// XMLStreamReader form with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STLineCap)parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, xo);
			}

			/// <summary>
			/// Builds the value from an existing DOM node instead of serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::org.w3c.dom.Node n)
			{
				return (STLineCap)parse(n, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, null);
			}

			/// <summary>
			/// DOM-node form with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STLineCap)parse(n, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, xo);
			}

			/// <summary>
			/// Marked Obsolete. It reads from the XMLBeans XMLInputStream type, which has its own
			/// handle, parseXmlInputStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STLineCap)parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, null);
			}

			/// <summary>
			/// Obsolete XMLInputStream form with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STLineCap)parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, xo);
			}

			/// <summary>
			/// Obsolete. It wraps an XMLInputStream in a stream that the loader validates against
			/// STLineCap.type, instead of parsing it into an object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, null);
			}

			/// <summary>
			/// Validating-stream form with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type, xo);
			}

			/// <summary>
			/// Private, so code outside Factory cannot create an instance; only the static members
			/// are used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared body of both public newInstance overloads. It reads the cached handle into a
			/// local, binds it only if it is still null, then invokes it with the schema type and
			/// options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject
			newInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				dynamicBinderNewInstance = STLineCap.Factory.newInstanceHandle;
				// Checking the local rather than reading the field again keeps the invoked handle
				// the same one that was tested. No lock is taken, so concurrent first calls may
				// each run the lookup, and the last store wins.
				if (dynamicBinderNewInstance == null)
				{
					// Binds to the loader class and method by name. The descriptor string must
					// list the same parameter and return types, in the same order, as the MH
					// generic arguments. The Factory's caller identity goes with the lookup.
					dynamicBinderNewInstance = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STLineCap.Factory.GetCallerID());
					// Storing the handle means only the first call pays for the lookup.
					STLineCap.Factory.newInstanceHandle = dynamicBinderNewInstance;
				}
				return dynamicBinderNewInstance.Invoke(b, c);
			}

			/// <summary>
			/// Returns this Factory's caller identity, creating a FactoryCallerID on the first call
			/// and returning the same object after that.
			/// </summary>
			internal static ikvm.@internal.CallerID GetCallerID()
			{
				ikvm.@internal.CallerID result;
				result = STLineCap.Factory.factoryCallerID;
				// Without a lock, two threads could each create an identity object on the first
				// call. The field keeps whichever was written last.
				if (result == null)
				{
					result = new STLineCap.Factory.FactoryCallerID();
					STLineCap.Factory.factoryCallerID = result;
				}
				return result;
			}

			/// <summary>
			/// Shared body of both string parse overloads. It follows the same read, bind-if-null,
			/// store and invoke pattern as newInstance, using parseStringHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject
			parse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				dynamicBinderParse = STLineCap.Factory.parseStringHandle;
				if (dynamicBinderParse == null)
				{
					// The descriptor names java.lang.String as the first parameter, so this binds
					// to the loader's string overload, not to the File or URL one.
					dynamicBinderParse = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STLineCap.Factory.GetCallerID());
					STLineCap.Factory.parseStringHandle = dynamicBinderParse;
				}
				return dynamicBinderParse.Invoke(b, c, d);
			}

			/// <summary>
			/// Shared body of the two File overloads, cached in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject
			parse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				dynamicBinderParse = STLineCap.Factory.parseFileHandle;
				if (dynamicBinderParse == null)
				{
					// Same class and method name as the other parse lookups. Only the java.io.File
					// parameter in the descriptor picks this overload.
					dynamicBinderParse = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STLineCap.Factory.GetCallerID());
					STLineCap.Factory.parseFileHandle = dynamicBinderParse;
				}
				return dynamicBinderParse.Invoke(b, c, d);
			}

			/// <summary>
			/// Shared body of the two URL overloads, cached in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject
			parse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				dynamicBinderParse = STLineCap.Factory.parseUrlHandle;
				if (dynamicBinderParse == null)
				{
					dynamicBinderParse = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STLineCap.Factory.GetCallerID());
					STLineCap.Factory.parseUrlHandle = dynamicBinderParse;
				}
				return dynamicBinderParse.Invoke(b, c, d);
			}

			/// <summary>
			/// Shared body of the two InputStream overloads, cached in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject
			parse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				dynamicBinderParse = STLineCap.Factory.parseInputStreamHandle;
				if (dynamicBinderParse == null)
				{
					dynamicBinderParse = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STLineCap.Factory.GetCallerID());
					STLineCap.Factory.parseInputStreamHandle = dynamicBinderParse;
				}
				return dynamicBinderParse.Invoke(b, c, d);
			}

			/// <summary>
			/// Shared body of the two Reader overloads, cached in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject
			parse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				dynamicBinderParse = STLineCap.Factory.parseReaderHandle;
				if (dynamicBinderParse == null)
				{
					dynamicBinderParse = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STLineCap.Factory.GetCallerID());
					STLineCap.Factory.parseReaderHandle = dynamicBinderParse;
				}
				return dynamicBinderParse.Invoke(b, c, d);
			}

			/// <summary>
			/// Shared body of the two XMLStreamReader overloads. Its descriptor names
			/// javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject
			parse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				dynamicBinderParse = STLineCap.Factory.parseStreamReaderHandle;
				if (dynamicBinderParse == null)
				{
					dynamicBinderParse = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STLineCap.Factory.GetCallerID());
					STLineCap.Factory.parseStreamReaderHandle = dynamicBinderParse;
				}
				return dynamicBinderParse.Invoke(b, c, d);
			}

			/// <summary>
			/// Shared body of the two DOM Node overloads, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject
			parse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				dynamicBinderParse = STLineCap.Factory.parseNodeHandle;
				if (dynamicBinderParse == null)
				{
					dynamicBinderParse = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STLineCap.Factory.GetCallerID());
					STLineCap.Factory.parseNodeHandle = dynamicBinderParse;
				}
				return dynamicBinderParse.Invoke(b, c, d);
			}

			/// <summary>
			/// Shared body of the obsolete XMLInputStream parse overloads. It is kept apart from
			/// the validating-stream helper below because the two return different types.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject
			parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
				dynamicBinderParse = STLineCap.Factory.parseXmlInputStreamHandle;
				if (dynamicBinderParse == null)
				{
					dynamicBinderParse = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STLineCap.Factory.GetCallerID());
					STLineCap.Factory.parseXmlInputStreamHandle = dynamicBinderParse;
				}
				return dynamicBinderParse.Invoke(b, c, d);
			}

			/// <summary>
			/// Shared body of both newValidatingXMLInputStream overloads. It binds the loader
			/// method of that name, whose return type is XMLInputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream
			newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>
				dynamicBinderNewValidatingXMLInputStream = STLineCap.Factory.validatingStreamHandle;
				if (dynamicBinderNewValidatingXMLInputStream == null)
				{
					// Here the descriptor ends in XMLInputStream rather than XmlObject, matching
					// the fourth generic argument of this handle.
					dynamicBinderNewValidatingXMLInputStream = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", STLineCap.Factory.GetCallerID());
					STLineCap.Factory.validatingStreamHandle = dynamicBinderNewValidatingXMLInputStream;
				}
				return dynamicBinderNewValidatingXMLInputStream.Invoke(b, c, d);
			}

			/// <summary>
			/// An empty CallerID subclass. Only its type and instance matter: it is what
			/// GetCallerID hands to each lookup as the Factory's identity.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{

				internal FactoryCallerID()
				{
				}

			}

		}

		// The enumeration of line-cap tokens. The static constructor creates three objects, and
		// deserialization can create more, which GetRealObject maps back to the table's objects,
		// so those three are what callers work with.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class @Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{

			/// <summary>
			/// Has an empty body. Calling it still runs the static constructor first, because the
			/// class has one, so after this call enumTable is built.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Looks up the entry whose number is i, using the shared table. For example, forInt(3)
			/// gives the object created as "flat".
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.@Enum forInt(int i)
			{
				return (STLineCap.@Enum)global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.@Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// Private, so outside code cannot create entries and no values beyond rnd, sq and flat
			/// can be added.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private @Enum(string b, int c)
				: base(b, c)
			{
			}

			/// <summary>
			/// Looks up an entry by its token text. For example, "sq" maps to the object numbered
			/// 2.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.@Enum forString(string str)
			{
				return (STLineCap.@Enum)global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.@Enum.enumTable.forString(str);
			}

			/// <summary>
			/// Replaces a deserialized copy with the table's own object. For example, a copy whose
			/// intValue is 1 resolves to the "rnd" object, so identity comparisons with RND keep
			/// working.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(base.intValue());
			}

			/// <summary>
			/// Builds the lookup table once, pairing each token with its number. The forInt,
			/// forString and readResolve lookups all read this table.
			/// </summary>
			static @Enum()
			{
				// The numbers come from this class's own INT_ constants. Each token and number
				// here must match the constants declared on the interface and on __Fields.
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.apache.xmlbeans.StringEnumAbstractBase[] { new STLineCap.@Enum("rnd", INT_RND), new STLineCap.@Enum("sq", INT_SQ), new STLineCap.@Enum("flat", INT_FLAT) });
			}

			/// <summary>
			/// The single table behind every lookup. The static constructor assigns it before any
			/// other static member of Enum is used.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			/// <summary>
			/// Used by .NET serialization to rebuild an entry. Objects made here are temporary
			/// until GetRealObject swaps them for the table's objects.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected @Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
				: base(b, c)
			{
			}

			/// <summary>
			/// Implements IObjectReference, so after deserialization .NET uses the object this
			/// returns, found through readResolve, in place of the freshly built copy.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b_0)
			{
				return this.readResolve();
			}

			/// <summary>
			/// The number paired with "rnd" in the table.
			/// </summary>
			internal const int INT_RND = 1;

			/// <summary>
			/// The number paired with "sq" in the table.
			/// </summary>
			internal const int INT_SQ = 2;

			/// <summary>
			/// The number paired with "flat" in the table.
			/// </summary>
			internal const int INT_FLAT = 3;

			/// <summary>
			/// Serialization version marker for this class.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Public read-only view of enumTable. It always returns the same table object the
			/// static constructor built.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.@Enum.enumTable;
				}
			}

		}

		// Gives out the interface's own caller identity, creating an InterfaceCallerID in
		// STLineCap.callerID on first use.
		private static class CallerIDAccessor
		{
			internal static ikvm.@internal.CallerID GetCallerID()
			{
				// No lock is taken, so a race on first use could create two identity objects. The
				// field keeps whichever was stored last.
				if (STLineCap.callerID == null)
				{
					STLineCap.callerID = new STLineCap.InterfaceCallerID();
				}
				return STLineCap.callerID;
			}
		}

		// An empty CallerID subclass that stands for the interface itself, separate from the
		// Factory's FactoryCallerID.
		private sealed class InterfaceCallerID : ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// A static class that mirrors the interface's static fields and constants. It is hidden
		// from Java callers by the HideFromJava attribute.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{

			/// <summary>
			/// Copy of STLineCap.type, taken once when __Fields is first initialized.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Copy of the interface's RND field. The same holds for SQ and FLAT below.
			/// </summary>
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.Enum RND;

			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.Enum SQ;

			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.Enum FLAT;

			/// <summary>
			/// These constants repeat the interface's values 1, 2 and 3. Changing one set without
			/// the others would make them disagree.
			/// </summary>
			public const int INT_RND = 1;

			public const int INT_SQ = 2;

			public const int INT_FLAT = 3;

			/// <summary>
			/// Copies the four interface fields once. A later change to the interface fields would
			/// not show up here.
			/// </summary>
			static __Fields()
			{
				global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.__Fields.type = global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.type;
				global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.__Fields.RND = global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.RND;
				global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.__Fields.SQ = global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.SQ;
				global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.__Fields.FLAT = global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.FLAT;
			}
		}

		// The int values callers can switch on. They equal the numbers the Enum table assigns to
		// "rnd", "sq" and "flat".
		public const int INT_RND = 1;

		public const int INT_SQ = 2;

		public const int INT_FLAT = 3;

		// The interface's caller identity. It is only read and written through
		// CallerIDAccessor.GetCallerID, which fills it on first use.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerID;

		// The schema type that every Factory method passes on as the target type for creating and
		// parsing values.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Public handle for the "rnd" value. SQ and FLAT below are declared in the same way, with
		// the same type.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.@Enum RND;

		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.@Enum SQ;

		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STLineCap.@Enum FLAT;
	}
}
