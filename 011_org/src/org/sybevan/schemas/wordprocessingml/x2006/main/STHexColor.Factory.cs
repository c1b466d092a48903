/*
 * Creates STHexColor values for the schema type stored in STHexColor.type. A value can start
 * empty, wrap an object, or be parsed from a string, file, URL, byte stream, reader, StAX reader,
 * DOM node or legacy XMLInputStream. Each public overload hands its input, that schema type and
 * optional XmlOptions to a matching internal Core method, then casts the XmlObject it gets back to
 * STHexColor. The Core methods call static methods of org.apache.poi.POIXMLTypeLoader through
 * method handles. Each handle is looked up by name and descriptor on first use and cached in a
 * static field, and every lookup passes the one caller identity built by GetCallerID.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	partial interface STHexColor
	{
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			#region Methods

			/// <summary>
			/// Unlike the other factories, this one skips the loader and asks the schema type
			/// itself to build a value from obj. If the result is not an STHexColor, the C# cast
			/// throws InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor newValue(object obj)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)type.newValue(obj);
			}

			/// <summary>
			/// Same as the overload below with xo set to null. The null goes unchanged to
			/// NewInstanceCore and on to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)NewInstanceCore(type, null);
			}

			/// <summary>
			/// Passes xo and STHexColor.type, in that order of use, to the loader's newInstance
			/// through the cached handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)NewInstanceCore(type, xo);
			}

			/// <summary>
			/// Goes to the String overload of the loader's parse. Both string overloads share
			/// parseStringHandle, so whichever runs first resolves it for the other. The Throws
			/// attribute records XmlException as a Java checked exception that can come out of the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(string str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(str, type, null);
			}

			/// <summary>
			/// Like parse(string), but forwards xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(str, type, xo);
			}

			/// <summary>
			/// The File form declares java.io.IOException as well as XmlException, because reading
			/// the file can fail apart from the XML content.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(f, type, null);
			}

			/// <summary>
			/// Same as the File overload above, with xo forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(f, type, xo);
			}

			/// <summary>
			/// Resolves the URL form of parse into parseUrlHandle. Like the File form, it declares
			/// IOException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(url, type, null);
			}

			/// <summary>
			/// Same as the URL overload above, with xo forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(url, type, xo);
			}

			/// <summary>
			/// The stream is passed on as is. Nothing in this class closes it or resets its
			/// position, so it is read from wherever the caller left it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(@is, type, null);
			}

			/// <summary>
			/// Same as the InputStream overload above, with xo forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(@is, type, xo);
			}

			/// <summary>
			/// Character input through a java.io.Reader. As with the stream form, this class
			/// neither closes nor rewinds the reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(r, type, null);
			}

			/// <summary>
			/// Same as the Reader overload above, with xo forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(r, type, xo);
			}

			/// <summary>
			/// The StAX reader form declares only XmlException, not IOException, matching its
			/// Throws attribute.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(xmlsr, type, null);
			}

			/// <summary>
			/// Same as the XMLStreamReader overload above, with xo forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(xmlsr, type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node. This form also declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(n, type, null);
			}

			/// <summary>
			/// Same as the Node overload above, with xo forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(n, type, xo);
			}

			/// <summary>
			/// Obsolete legacy-stream form. Besides XmlException it declares the XMLStreamException
			/// type from the XmlBeans stream package, not the javax one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(xmlis, type, null);
			}

			/// <summary>
			/// Same as the legacy-stream overload above, with xo forwarded. It is also marked
			/// obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor)ParseCore(xmlis, type, xo);
			}

			/// <summary>
			/// Returns whatever the loader's newValidatingXMLInputStream gives for xmlis and
			/// STHexColor.type. No cast is needed, because the handle's return type is already
			/// XMLInputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return NewValidatingXMLInputStreamCore(xmlis, type, null);
			}

			/// <summary>
			/// Same as above, with xo forwarded. It is still marked obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return NewValidatingXMLInputStreamCore(xmlis, type, xo);
			}

			/// <summary>
			/// The private constructor keeps Factory from being instantiated from outside, since
			/// every member is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// On the first call, newInstanceHandle is null, so the handle is looked up with the
			/// loader's class name, the method name and a JVM-style descriptor written with dots.
			/// Later calls skip the lookup and invoke the cached handle. The descriptor and the MH
			/// type arguments list the same parameter and return types in the same order, so they
			/// must be changed together. The leading numeric argument is passed exactly as in every
			/// other lookup here.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject NewInstanceCore(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newInstanceHandle == null)
				{
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}

				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Builds one FactoryCallerID the first time it is asked and returns that same instance
			/// afterwards. Every Core lookup passes it to DynamicBinderMemberLookup as the caller.
			/// The unqualified callerID here is Factory's own private field, not the private field
			/// of the same name in STHexColor.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if (callerID == null)
				{
					callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHexColor.Factory.FactoryCallerID();
				}

				return callerID;
			}

			/// <summary>
			/// Each of the seven ParseCore overloads follows the same lazy pattern. They differ
			/// only in source type, the handle field they fill and the descriptor's first parameter
			/// type. Here that is java.lang.String, cached in parseStringHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseCore(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}

				return parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the java.io.File form of parse into parseFileHandle. Arguments go to Invoke in
			/// descriptor order: source, schema type, options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseCore(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}

				return parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the java.net.URL form into parseUrlHandle. A null handle means no URL parse
			/// has run yet.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseCore(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}

				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the java.io.InputStream form into parseInputStreamHandle. The stream itself is
			/// forwarded untouched.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseCore(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}

				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the java.io.Reader form into parseReaderHandle, following the same
			/// lookup-then-invoke order as the other overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseCore(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}

				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the javax.xml.stream.XMLStreamReader form. The descriptor uses the javax
			/// package, so it must not be confused with the XmlBeans XMLInputStream form below.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseCore(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}

				return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the org.w3c.dom.Node form into parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseCore(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}

				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the legacy XMLInputStream form of parse. It returns an XmlObject, unlike
			/// validatingStreamHandle, which takes the same input type but returns a stream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseCore(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}

				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Uses the same lazy lookup, but targets newValidatingXMLInputStream. Both the
			/// descriptor and the MH type arguments end in XMLInputStream rather than XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream NewValidatingXMLInputStreamCore(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID());
				}

				return validatingStreamHandle.Invoke(source, schemaType, options);
			}

			#endregion

			#region Fields

			/// <summary>
			/// Null until the first NewInstanceCore call, then reused by every later newInstance.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Set once by GetCallerID. It is separate from STHexColor's own callerID field.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerID;
			/// <summary>
			/// There is one handle field per distinct source type, shared by the with-options and
			/// without-options overloads of that type. Each field stays null until its Core method
			/// first runs.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// This field has the same parameter types as parseXmlInputStreamHandle but returns
			/// XMLInputStream, so the two cannot be swapped.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			#endregion

			#region Inner Types

			/// <summary>
			/// An empty CallerID subclass nested in Factory. GetCallerID creates and caches its
			/// single instance.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}

			#endregion
		}
	}
}
