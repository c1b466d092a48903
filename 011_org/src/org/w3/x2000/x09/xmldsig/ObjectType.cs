/*
 * Declares an XMLBeans-style typed view of an element with optional Id, MimeType and Encoding
 * attributes, plus a Factory that creates and parses instances of it. Each Factory entry point
 * passes its input, ObjectType.type and an XmlOptions value to an internal loader helper, then
 * casts the returned XmlObject to ObjectType. The overloads without options pass null for
 * XmlOptions. Each helper resolves a delegate to a matching static member of
 * org.apache.poi.POIXMLTypeLoader through the IKVM runtime on first use, caches it in a static
 * field and reuses it afterwards. The lookups share one lazily created caller identity, while the
 * interface keeps a separate lazily created TypeCaller identity.
 */
namespace org.w3.x2000.x09.xmldsig
{
	/// <summary>
	/// Extending XmlObject and XmlTokenSource lets generic XMLBeans code handle an ObjectType value
	/// without knowing this interface.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface ObjectType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Schema type descriptor that every Factory method passes to the loader, so the result is
		// created or parsed as this type; __Fields exposes a copy of it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Caller identity for the interface itself, created on first request by
		// TypeCallerHolder.getCallerID and reused afterwards; it is separate from the Factory's
		// own identity field.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID typeCallerID;
		
		// Id attribute as a plain string; xgetId returns the same attribute as a typed XmlID, and
		// isSetId is the way to test whether the attribute is present.
		string getId();
		
		global::org.apache.xmlbeans.XmlID xgetId();
		
		bool isSetId();
		
		// setId takes a plain string while xsetId takes an already typed XmlID; unsetId removes
		// the attribute and is the counterpart of isSetId.
		void setId(string str);
		
		void xsetId(global::org.apache.xmlbeans.XmlID xid);
		
		void unsetId();
		
		// MimeType follows the same get, xget, isSet, set, xset, unset pattern as Id, but its
		// typed form is XmlString rather than XmlID.
		string getMimeType();
		
		global::org.apache.xmlbeans.XmlString xgetMimeType();
		
		bool isSetMimeType();
		
		void setMimeType(string str);
		
		void xsetMimeType(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetMimeType();
		
		// Encoding uses the same six-member pattern with XmlAnyURI as its typed form, so
		// xsetEncoding expects a URI-typed value rather than a plain string.
		string getEncoding();
		
		global::org.apache.xmlbeans.XmlAnyURI xgetEncoding();
		
		bool isSetEncoding();
		
		void setEncoding(string str);
		
		void xsetEncoding(global::org.apache.xmlbeans.XmlAnyURI xauri);
		
		void unsetEncoding();
		
		// Holder whose static field mirrors ObjectType.type for callers that read the value
		// through a class rather than through the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs once, on first use of __Fields, and copies the interface field; later reads
			/// return that copy, so it holds whatever ObjectType.type held at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.w3.x2000.x09.xmldsig.ObjectType.type;
			}
		}
		
		// Static-only entry point for building ObjectType instances. The public overloads differ
		// only in their input source and in whether XmlOptions is supplied. All of them end in one
		// of the loader helpers further down.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached delegate for the loader's newInstance member; it is null until
			/// loaderNewInstance first runs and is then reused on every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Caller identity shared by every lookup below; getFactoryCallerID fills it on first
			/// use.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerID;
			
			/// <summary>
			/// The parse handles each serve one input type: string, File, URL, InputStream, Reader,
			/// XMLStreamReader, DOM Node and XMLInputStream. Each starts null and is set by the
			/// loaderParse overload of the same input type.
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
			/// XmlObject, matching newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Creates an empty ObjectType by passing null options to loaderNewInstance; the cast
			/// throws InvalidCastException if the loader returns an object that does not implement
			/// ObjectType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType newInstance()
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderNewInstance
					(global::org.w3.x2000.x09.xmldsig.ObjectType.type, null);
			}
			
			/// <summary>
			/// The string is the XML text itself, not a path; a parse failure surfaces as
			/// XmlException, the only exception declared here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(string str)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(str, global::org.w3.x2000.x09.xmldsig.ObjectType.type, null);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// the source is read as well as parsed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.io.File f)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(f, global::org.w3.x2000.x09.xmldsig.ObjectType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.net.URL url)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(url, global::org.w3.x2000.x09.xmldsig.ObjectType.type, null);
			}
			
			/// <summary>
			/// The stream is handed to the loader as is; this method does not close it itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.io.InputStream 
				@is)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(@is, global::org.w3.x2000.x09.xmldsig.ObjectType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.io.Reader r)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(r, global::org.w3.x2000.x09.xmldsig.ObjectType.type, null);
			}
			
			/// <summary>
			/// Takes a StAX reader; like the DOM Node overload, it declares only XmlException
			/// because it opens no byte or character source itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::javax.xml.stream.XMLStreamReader
				 xmlsr)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(xmlsr, global::org.w3.x2000.x09.xmldsig.ObjectType.type, null);
			}
			
			/// <summary>
			/// Builds the result from an existing DOM node instead of from text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::org.w3c.dom.Node
				 n)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(n, global::org.w3.x2000.x09.xmldsig.ObjectType.type, null);
			}
			
			/// <summary>
			/// Marked Obsolete. It takes the XMLBeans XMLInputStream type and additionally declares
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)
				}), global::System.Obsolete]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream
				 xmlis)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(xmlis, global::org.w3.x2000.x09.xmldsig.ObjectType.type, null);
			}
			
			/// <summary>
			/// Returns the loader's XMLInputStream for the given input and ObjectType.type, with no
			/// cast, unlike the parse overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)
				}), global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream
				(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loaderNewValidatingXMLInputStream(xmlis, global::org.w3.x2000.x09.xmldsig.ObjectType.type
					, null);
			}
			
			/// <summary>
			/// Same as parse(string), but forwards the caller's XmlOptions. Passing null here
			/// behaves like the one-argument overload, since that overload also passes null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(string 
				str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(str, global::org.w3.x2000.x09.xmldsig.ObjectType.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory cannot be instantiated; every member is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Options-taking counterpart of newInstance(); xo reaches the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType newInstance(global::org.apache.xmlbeans.XmlOptions
				 xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderNewInstance
					(global::org.w3.x2000.x09.xmldsig.ObjectType.type, xo);
			}
			
			/// <summary>
			/// From here each overload mirrors an earlier one and differs only in forwarding xo
			/// where the earlier one passes null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions
				 xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(f, global::org.w3.x2000.x09.xmldsig.ObjectType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.net.URL url
				, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(url, global::org.w3.x2000.x09.xmldsig.ObjectType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.io.InputStream 
				@is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(@is, global::org.w3.x2000.x09.xmldsig.ObjectType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::java.io.Reader r
				, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(r, global::org.w3.x2000.x09.xmldsig.ObjectType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::javax.xml.stream.XMLStreamReader
				 xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(xmlsr, global::org.w3.x2000.x09.xmldsig.ObjectType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException)
				})]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::org.w3c.dom.Node
				 n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(n, global::org.w3.x2000.x09.xmldsig.ObjectType.type, xo);
			}
			
			/// <summary>
			/// Obsolete options-taking form for the XMLBeans XMLInputStream; it declares the same
			/// two exceptions as its one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)
				}), global::System.Obsolete]
			public static global::org.w3.x2000.x09.xmldsig.ObjectType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream
				 xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.ObjectType)loaderParse
					(xmlis, global::org.w3.x2000.x09.xmldsig.ObjectType.type, xo);
			}
			
			/// <summary>
			/// Options-taking form of the obsolete validating-stream method; it forwards xo where
			/// the one-argument form passes null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new global::System.Type[]
				{
						typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)
				}), global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream
				(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions
				 xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, global::org.w3.x2000.x09.xmldsig.ObjectType.type
					, xo);
			}
			/// <summary>
			/// Resolves the newInstance member of POIXMLTypeLoader on the first call, then invokes
			/// it with the schema type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType
				 schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The lookup runs only while the cached handle is null, so the binding work is
				// done once per handle rather than on every call.
				if (newInstanceHandle == null)
				{
					// The descriptor string lists the SchemaType and XmlOptions parameters and the
					// XmlObject result in the same order as the MH type arguments. Keep the two in
					// step when editing either.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
						, getFactoryCallerID());
				}
				// Invokes the cached delegate directly; schemaType and options pass through
				// unchanged.
				return newInstanceHandle(schemaType, options);
			}
			/// <summary>
			/// Returns the single FactoryCaller instance and creates it on the first call; every
			/// lookup in Factory passes this identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getFactoryCallerID()
			{
				if (factoryCallerID == null)
				{
					factoryCallerID = new global::org.w3.x2000.x09.xmldsig.ObjectType.Factory.FactoryCaller();
				}
				// Later calls skip creation and return the same instance, so all handles are bound
				// with one identity object.
				return factoryCallerID;
			}
			/// <summary>
			/// Each loaderParse overload repeats the loaderNewInstance pattern with its own handle
			/// field and a descriptor whose first parameter names its input type, here
			/// java.lang.String.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions
				 options)
			{
				if (parseStringHandle == null)
				{
					// The member name is parse for every input type. Only the descriptor's first
					// parameter selects which loader overload is bound, for example
					// Ljava.lang.String; here versus Ljava.io.File; in the next helper.
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
						, getFactoryCallerID());
				}
				return parseStringHandle(source, schemaType, options);
			}
			/// <summary>
			/// Uses parseFileHandle, distinct from the string handle, so binding one input type
			/// does not bind any other.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions
				 options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
						, getFactoryCallerID());
				}
				return parseFileHandle(source, schemaType, options);
			}
			/// <summary>
			/// URL helper; its descriptor's first parameter is Ljava.net.URL;.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions
				 options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
						, getFactoryCallerID());
				}
				return parseUrlHandle(source, schemaType, options);
			}
			/// <summary>
			/// InputStream helper; the stream object is forwarded unchanged to the bound loader
			/// member.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions
				 options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
						, getFactoryCallerID());
				}
				return parseInputStreamHandle(source, schemaType, options);
			}
			/// <summary>
			/// Reader helper for character input; it is bound separately from the InputStream
			/// helper.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions
				 options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
						, getFactoryCallerID());
				}
				return parseReaderHandle(source, schemaType, options);
			}
			/// <summary>
			/// StAX helper; its descriptor names javax.xml.stream.XMLStreamReader, not the XMLBeans
			/// stream type used further down.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions
				 options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
						, getFactoryCallerID());
				}
				return parseStreamReaderHandle(source, schemaType, options);
			}
			/// <summary>
			/// DOM helper; its descriptor names org.w3c.dom.Node as the first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node source
				, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions
				 options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
						, getFactoryCallerID());
				}
				return parseNodeHandle(source, schemaType, options);
			}
			/// <summary>
			/// Helper for the XMLBeans XMLInputStream; only the obsolete parse overloads reach it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions
				 options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
						, getFactoryCallerID());
				}
				return parseXmlInputStreamHandle(source, schemaType, options);
			}
			/// <summary>
			/// Same lazy pattern, but it binds newValidatingXMLInputStream and returns
			/// XMLInputStream, so its descriptor ends in that type rather than in XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream 
				source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions
				 options)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;"
						, getFactoryCallerID());
				}
				return validatingStreamHandle(source, schemaType, options);
			}
			/// <summary>
			/// Empty CallerID subclass. Its only role is to serve as the identity object that
			/// getFactoryCallerID hands to each lookup.
			/// </summary>
			internal sealed class FactoryCaller : global::ikvm.@internal.CallerID
			{
				internal FactoryCaller()
				{
				}
			}
		}

		// Lazily creates the interface-level TypeCaller, stores it in typeCallerID and returns it,
		// mirroring getFactoryCallerID on the Factory side.
		private static class TypeCallerHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.w3.x2000.x09.xmldsig.ObjectType.typeCallerID == null)
				{
					global::org.w3.x2000.x09.xmldsig.ObjectType.typeCallerID = new global::org.w3.x2000.x09.xmldsig.ObjectType.TypeCaller();
				}
				return global::org.w3.x2000.x09.xmldsig.ObjectType.typeCallerID;
			}
		}

		// Empty CallerID subclass used only as the interface's identity object.
		private sealed class TypeCaller : global::ikvm.@internal.CallerID
		{
			internal TypeCaller()
			{
			}
		}
	}
}
