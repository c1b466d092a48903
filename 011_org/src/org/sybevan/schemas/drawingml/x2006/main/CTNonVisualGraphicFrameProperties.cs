/*
 * Provides an XmlBeans object type for a graphic frame's non-visual properties, along with a
 * static Factory that creates or parses instances of it. Every Factory entry point passes the
 * shared schema type in the interface's type field, plus caller options or null, to one of ten
 * helpers. On its first call, each helper binds a method on org.apache.poi.POIXMLTypeLoader by
 * name and signature, caches the handle in a static field, and invokes it. The type field is
 * resolved once, during static initialization, from a schema type system found through a lazily
 * created caller ID. The instance members expose two properties, extLst and graphicFrameLocks,
 * through get, set, isSet, addNew and unset accessors.
 */
using System;
using java.io;
using ikvm.lang;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Instances are XmlObject values whose schema type is the static type field below; Factory is
	/// the entry point shown here for creating or parsing them.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTNonVisualGraphicFrameProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Holds only static members, and every public method forwards to a TypeLoader helper with
		// this interface's type. Each helper owns one cached handle, so a handle is bound only
		// when its kind of input is first used.
		[global::IKVM.Attributes.SourceFile(null)]
		public new sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Handle for the loader's newInstance. It stays null until TypeLoaderNewInstance first
			/// succeeds and is reused on every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceMethod;

			/// <summary>
			/// Caller ID for the Factory's lookups, created on first request by GetCallerId. It is
			/// separate from the interface-level callerId that is used to resolve type.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Handle for parse(String, SchemaType, XmlOptions); like each handle field here, it is
			/// filled by its own helper on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringMethod;

			/// <summary>
			/// Handle for parse over a java.io.File, bound by the File helper.
			/// </summary>
			internal static global::IKVM.Runtime.MH<File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileMethod;

			/// <summary>
			/// Handle for parse over a java.net.URL.
			/// </summary>
			internal static global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlMethod;

			/// <summary>
			/// Handle for parse over an InputStream of bytes.
			/// </summary>
			internal static global::IKVM.Runtime.MH<InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamMethod;

			/// <summary>
			/// Handle for parse over a character Reader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderMethod;

			/// <summary>
			/// Handle for parse over a StAX XMLStreamReader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderMethod;

			/// <summary>
			/// Handle for parse over a DOM Node.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeMethod;

			/// <summary>
			/// Handle for parse over the XmlBeans XMLInputStream; its last type argument is
			/// XmlObject, unlike the next field's.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;

			/// <summary>
			/// The last MH type argument is the result type, so this handle returns an
			/// XMLInputStream rather than an XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamMethod;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTNonVisualGraphicFrameProperties newInstance()
			{
				// Passes a null XmlOptions through to the loader, with the null cast to the type
				// the helper's parameter expects. The result is cast to this interface, which
				// throws InvalidCastException if the loader returns some other XmlObject.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderNewInstance(CTNonVisualGraphicFrameProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTNonVisualGraphicFrameProperties newInstance(global::org.apache.xmlbeans.XmlOptions xOptions)
			{
				// Follows the same path as the no-argument overload, but forwards the caller's
				// options exactly as given, including null.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderNewInstance(CTNonVisualGraphicFrameProperties.type, xOptions);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTNonVisualGraphicFrameProperties parse(string xmlasstring)
			{
				// The string holds XML text, not a path, since File and URL have their own
				// overloads. The Throws attribute records XmlException, but C# does not force
				// callers to catch it.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(xmlasstring, CTNonVisualGraphicFrameProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTNonVisualGraphicFrameProperties parse(string xmlasstring, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The options travel unchanged to the loader's String overload of parse.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(xmlasstring, CTNonVisualGraphicFrameProperties.type, options);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTNonVisualGraphicFrameProperties parse(File file)
			{
				// The File overloads declare IOException as well as XmlException, because the
				// bound loader method reads the file.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(file, CTNonVisualGraphicFrameProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTNonVisualGraphicFrameProperties parse(File file, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The same File path as above, with the caller's options forwarded.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(file, CTNonVisualGraphicFrameProperties.type, options);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTNonVisualGraphicFrameProperties parse(java.net.URL u)
			{
				// The URL overloads also declare IOException, and the content is read through the
				// URL inside the loader method.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(u, CTNonVisualGraphicFrameProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTNonVisualGraphicFrameProperties parse(java.net.URL u, global::org.apache.xmlbeans.XmlOptions options)
			{
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(u, CTNonVisualGraphicFrameProperties.type, options);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTNonVisualGraphicFrameProperties parse(InputStream s)
			{
				// Hands the caller's InputStream to the loader; this method itself neither opens
				// nor closes it.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(s, CTNonVisualGraphicFrameProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTNonVisualGraphicFrameProperties parse(InputStream s, global::org.apache.xmlbeans.XmlOptions options)
			{
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(s, CTNonVisualGraphicFrameProperties.type, options);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTNonVisualGraphicFrameProperties parse(Reader r)
			{
				// Character input goes through the Reader helper and its own cached handle, which
				// is separate from the InputStream handle.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(r, CTNonVisualGraphicFrameProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTNonVisualGraphicFrameProperties parse(Reader r, global::org.apache.xmlbeans.XmlOptions options)
			{
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(r, CTNonVisualGraphicFrameProperties.type, options);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTNonVisualGraphicFrameProperties parse(javax.xml.stream.XMLStreamReader sr)
			{
				// StAX input declares only XmlException and no IOException.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(sr, CTNonVisualGraphicFrameProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTNonVisualGraphicFrameProperties parse(javax.xml.stream.XMLStreamReader sr, global::org.apache.xmlbeans.XmlOptions options)
			{
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(sr, CTNonVisualGraphicFrameProperties.type, options);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTNonVisualGraphicFrameProperties parse(org.w3c.dom.Node node)
			{
				// Builds the object from an existing DOM node, with only XmlException declared.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(node, CTNonVisualGraphicFrameProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTNonVisualGraphicFrameProperties parse(org.w3c.dom.Node node, global::org.apache.xmlbeans.XmlOptions options)
			{
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(node, CTNonVisualGraphicFrameProperties.type, options);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTNonVisualGraphicFrameProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				// Marked Obsolete, so C# callers get a warning. The XMLStreamException listed in
				// Throws belongs to the older XmlBeans stream API that this overload accepts.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(xis, CTNonVisualGraphicFrameProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTNonVisualGraphicFrameProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The options variant of the XmlBeans XMLInputStream parse, with the same
				// deprecation.
				return (CTNonVisualGraphicFrameProperties)TypeLoaderParse(xis, CTNonVisualGraphicFrameProperties.type, options);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				// Parses nothing. It returns, without a cast, whatever stream the loader's
				// newValidatingXMLInputStream yields for xis and this type.
				return TypeLoaderNewValidatingXMLInputStream(xis, CTNonVisualGraphicFrameProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.XmlOptions options)
			{
				return TypeLoaderNewValidatingXMLInputStream(xis, CTNonVisualGraphicFrameProperties.type, options);
			}

			/// <summary>
			/// Private, so the Factory, which holds only static members, cannot be instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// A null newInstanceMethod means no lookup has succeeded yet. Once a lookup succeeds,
			/// later calls go straight to Invoke. If the lookup throws, the assignment never
			/// happens, the field stays null, and the next call tries the lookup again.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject TypeLoaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newInstanceMethod == null)
				{
					// Looks up newInstance on the loader class by name and by a signature string
					// listing SchemaType and XmlOptions parameters and an XmlObject result. These
					// line up with the MH type arguments, and GetCallerId supplies the caller
					// identity.
					newInstanceMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				// Arguments pass straight through, so a null options value reaches the loader as
				// null.
				return newInstanceMethod.Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates a FactoryCallerId when the field is null and returns the stored instance
			/// afterwards. All ten helpers call this before their first lookup.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// Uses the same first-use pattern as TypeLoaderNewInstance. The overloads differ only
			/// in their first parameter type, which selects both the cached field and the signature
			/// used for the lookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(string xmlasstring, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringMethod == null)
				{
					// The loader's parse is looked up under one name for all overloads, so this
					// signature string, not the name, selects the String variant.
					parseStringMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStringMethod.Invoke(xmlasstring, schemaType, options);
			}

			/// <summary>
			/// The File variant, with its own parseFileMethod and a java.io.File signature.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(File file, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileMethod == null)
				{
					parseFileMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseFileMethod.Invoke(file, schemaType, options);
			}

			/// <summary>
			/// The URL variant, cached separately in parseUrlMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(java.net.URL u, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlMethod == null)
				{
					parseUrlMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseUrlMethod.Invoke(u, schemaType, options);
			}

			/// <summary>
			/// The InputStream variant, cached in parseInputStreamMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(InputStream s, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamMethod == null)
				{
					parseInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseInputStreamMethod.Invoke(s, schemaType, options);
			}

			/// <summary>
			/// The Reader variant, cached in parseReaderMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(Reader r, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderMethod == null)
				{
					parseReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseReaderMethod.Invoke(r, schemaType, options);
			}

			/// <summary>
			/// The XMLStreamReader variant, whose signature names the javax.xml.stream type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(javax.xml.stream.XMLStreamReader sr, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderMethod == null)
				{
					parseStreamReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStreamReaderMethod.Invoke(sr, schemaType, options);
			}

			/// <summary>
			/// The DOM Node variant, cached in parseNodeMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(org.w3c.dom.Node node, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeMethod == null)
				{
					parseNodeMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseNodeMethod.Invoke(node, schemaType, options);
			}

			/// <summary>
			/// Bound with the XmlBeans XMLInputStream signature, which is a different lookup from
			/// the XMLStreamReader one above despite the similar names.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamMethod == null)
				{
					parseXmlInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseXmlInputStreamMethod.Invoke(xis, schemaType, options);
			}

			/// <summary>
			/// The only helper whose handle returns an XMLInputStream; it looks up
			/// newValidatingXMLInputStream instead of parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream TypeLoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newValidatingStreamMethod == null)
				{
					newValidatingStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return newValidatingStreamMethod.Invoke(xis, schemaType, options);
			}

			/// <summary>
			/// A CallerID subclass whose single instance identifies the Factory in its member
			/// lookups; it adds no state.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Lets the type initializer below fetch a caller ID without touching Factory or its
		// fields.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Fills the interface-level callerId on first call; this accessor is called from
				// type's initializer.
				if (CTNonVisualGraphicFrameProperties.callerId == null)
				{
					CTNonVisualGraphicFrameProperties.callerId = new CTNonVisualGraphicFrameProperties.InterfaceCallerId();
				}
				return CTNonVisualGraphicFrameProperties.callerId;
			}
		}

		// A CallerID subclass for the interface itself. Its instance is the one handed to
		// getClassLoaderWrapper when resolving type.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Holds a second reference to the schema type inside a nested static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Reads the interface's type field, so using __Fields first forces the interface's
			/// static initialization, and both fields then refer to the same SchemaType object.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTNonVisualGraphicFrameProperties.type;
		}

		// Has no initializer, so the value that CallerIdAccessor stores while type is being
		// initialized is not overwritten afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Resolved once during static initialization. The class loader wrapper for the interface's
		// caller ID locates the named schema type system, and resolveHandle maps the handle string
		// to a SchemaType, which is then cast. If this throws, the failure comes from the type
		// initializer.
		public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassLoaderWrapper(CallerIdAccessor.GetCallerId()), "sC8B1D4EDA2BFB940ED1C46E559C1A5229").resolveHandle("ctnonvisualgraphicframepropertiesf76ctype");

		// Returns the extLst part as a CTOfficeArtExtensionList; isSetExtLst reports whether it is
		// present.
		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst();

		bool isSetExtLst();

		// Stores a caller-supplied CTOfficeArtExtensionList, whereas addNewExtLst returns an
		// instance made by the implementation.
		void setExtLst(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList extLst);

		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst();

		// Removes extLst. The five extLst accessors follow the same get, isSet, set, addNew and
		// unset pattern that graphicFrameLocks uses below.
		void unsetExtLst();

		// graphicFrameLocks has the same five accessors as extLst, typed as
		// CTGraphicalObjectFrameLocking.
		bool isSetGraphicFrameLocks();

		global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking getGraphicFrameLocks();

		void setGraphicFrameLocks(global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking graphicFrameLocks);

		// Returns the newly added CTGraphicalObjectFrameLocking so the caller can fill it in
		// place.
		global::org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObjectFrameLocking addNewGraphicFrameLocks();

		// Removes graphicFrameLocks, the counterpart of isSetGraphicFrameLocks.
		void unsetGraphicFrameLocks();
	}
}
