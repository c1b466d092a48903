/*
 * Defines CTStrRef, an XmlBeans-style interface for an element with an f string, an optional
 * CTStrData cache and an optional extension list typed as object. Its nested Factory creates or
 * parses instances. It passes the input, the static schema type in type, and any XmlOptions to
 * same-named static methods of org.apache.poi.POIXMLTypeLoader. Those targets are bound at run
 * time through IKVM's ByteCodeHelper.DynamicBinderMemberLookup the first time each one is needed,
 * then cached in static MH handle fields, one per signature. Every lookup names Factory as its
 * caller through a lazily created FactoryCallerID, and __Fields re-exposes type as a plain class
 * field.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The attribute records XmlObject as the implemented interface, and the declaration also
	/// inherits XmlTokenSource. Static fields and nested types declared here belong to the
	/// interface itself, so they are shared by all implementations rather than held per instance.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTStrRef : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Interface-level caller identity. It stays null until CallerIDHolder.getCallerID first
		// creates it, and the same instance is returned after that.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Stateless CallerID subclass whose only job is to give the interface a caller identity
		// object.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			
			internal TypeCallerID()
			{
			}
			
		}
		
		// Holds the lazy accessor for the interface-level callerID field, kept apart from the
		// Factory's own identity.
		private static class CallerIDHolder
		{
			
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// On the first call the field is null, so a new TypeCallerID is created and
				// stored. Later calls skip creation and hand back that same stored object.
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.callerID == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.callerID = new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.TypeCallerID();
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.callerID;
			}
			
		}
		
		// Static entry points for creating and parsing CTStrRef values; the private constructor
		// keeps the class from being instantiated. Each public method is a one-line wrapper that
		// picks the matching callTypeLoader overload, passes CTStrRef.type, and casts the returned
		// XmlObject to CTStrRef. A null result passes through the cast as null, while an object
		// that does not implement CTStrRef throws InvalidCastException at the cast.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Stateless identity object handed to every dynamic member lookup in Factory as the
			/// caller argument.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerID()
				{
				}
				
			}
			
			
			
			/// <summary>
			/// Creates a new instance with no options. The null XmlOptions is forwarded unchanged
			/// to POIXMLTypeLoader.newInstance through newInstanceHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// Same path as newInstance() but forwards the caller's options, so passing null here
			/// behaves exactly like the parameterless form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			
			/// <summary>
			/// Parses XML held in a string. The declared XmlException is not caught anywhere on
			/// this path; it propagates straight from the bound loader method to the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// String overload with options. It shares parseStringHandle with the option-less form,
			/// so whichever runs first binds the handle for both.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			
			/// <summary>
			/// Parses from a File. Both XmlException and IOException may surface here, because
			/// nothing between this wrapper and the loader catches them.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// File overload with options. Both File forms share parseFileHandle, so the first call
			/// of either one binds it for the other.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			
			/// <summary>
			/// Parses from a URL with null options; like the File forms it declares IOException in
			/// addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// URL overload with the caller's options, sharing parseUrlHandle with the option-less
			/// form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			
			/// <summary>
			/// Parses from an InputStream with null options. Whatever reading the loader does on
			/// the stream happens inside the bound call, not in this wrapper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// InputStream overload with options, sharing parseInputStreamHandle with the
			/// option-less form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			
			/// <summary>
			/// Parses character input from a Reader with null options. It declares the same two
			/// exceptions as the stream overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// Reader overload with options, sharing parseReaderHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Unlike the File, URL, stream and Reader forms,
			/// it declares only XmlException and no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// XMLStreamReader overload with options, sharing parseStreamReaderHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			
			/// <summary>
			/// Builds an instance from an existing W3C DOM Node with null options; only
			/// XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// DOM Node overload with options, sharing parseNodeHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			
			/// <summary>
			/// Obsolete parse from the XmlBeans XMLInputStream type. It declares that library's
			/// XMLStreamException alongside XmlException, and the Obsolete attribute makes callers
			/// get a compiler warning.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// Obsolete XMLInputStream overload with options, sharing parseXmlInputStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef)(object)global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callTypeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			
			/// <summary>
			/// Obsolete, and it returns an XMLInputStream rather than a CTStrRef, so no cast is
			/// applied. The stream comes from the loader's newValidatingXMLInputStream, bound
			/// through callValidatingStream with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// Options variant of the validating stream call; it shares validatingStreamHandle with
			/// the form above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.callValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type, xo);
			}
			
			/// <summary>
			/// Private so Factory is only ever used through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Binds POIXMLTypeLoader.newInstance on first use and then invokes it. The descriptor
			/// string and the MH generic arguments both describe the same signature: parameters
			/// SchemaType and XmlOptions, returning XmlObject. If one changes, the other must
			/// change with it, or the member looked up will not match the handle type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Null means the handle has not been bound yet. After the first lookup it is
				// stored, and later calls go straight to Invoke.
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.newInstanceHandle == null)
				{
					// Class names in the descriptor use dots, for example
					// Lorg.apache.xmlbeans.SchemaType; they must match the target method's
					// parameter types exactly. The caller id from getCallerID names Factory as the
					// class requesting the member.
					global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.getCallerID());
				}
				// Arguments pass straight through. Options is null whenever the call comes from an
				// option-less public wrapper.
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Lazily creates the single FactoryCallerID that every lookup in this class passes
			/// along.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// First call finds the field null and stores a new FactoryCallerID; every later
				// call returns that stored instance.
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.factoryCallerID == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.factoryCallerID = new global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.FactoryCallerID();
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.factoryCallerID;
			}
			
			/// <summary>
			/// Backing field for getCallerID; it stays null until the first lookup asks for it.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerID;
			
			/// <summary>
			/// String-source overload. It binds the loader's parse taking a String, SchemaType and
			/// XmlOptions, caches it in parseStringHandle, and returns its result uncast.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseStringHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// File-source overload. It follows the same bind-once pattern, with the descriptor's
			/// first parameter set to java.io.File, and is cached in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseFileHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// URL-source overload, bound to the parse taking java.net.URL and cached in
			/// parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// InputStream-source overload, bound to the parse taking java.io.InputStream and
			/// cached in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Reader-source overload, bound to the parse taking java.io.Reader and cached in
			/// parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XMLStreamReader-source overload; its descriptor uses the javax.xml.stream package
			/// rather than java.io, and the handle is cached in parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// DOM Node-source overload, bound to the parse taking org.w3c.dom.Node and cached in
			/// parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XMLInputStream-source overload, bound to the parse taking the XmlBeans
			/// XMLInputStream and cached in parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse. Its handle's last generic
			/// argument and the descriptor's return type are both XMLInputStream, not XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.Factory.validatingStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Bound handles, one per loader signature. Each stays null until its own
			/// callTypeLoader or callValidatingStream overload first runs, and is reused on every
			/// call after that.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Handle for the loader's parse taking a String source.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// Handle for the loader's parse taking a File source.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// Handle for the loader's parse taking a URL source.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// Handle for the loader's parse taking an InputStream source.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// Handle for the loader's parse taking a Reader source.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Handle for the loader's parse taking an XMLStreamReader source.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			/// <summary>
			/// Handle for the loader's parse taking a DOM Node source.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// Takes the same parameter types as validatingStreamHandle but targets parse and
			/// returns XmlObject, which is why the two are kept in separate fields.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Handle for newValidatingXMLInputStream, which returns a new XMLInputStream instead
			/// of a parsed object.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
		}
		
		// Hidden from Java code; it gives the interface's schema type a home as an ordinary static
		// class field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs once, when __Fields is first touched.
			/// </summary>
			static __Fields()
			{
				// Copies whatever CTStrRef.type holds at that moment; __Fields.type is readonly,
				// so it does not track later changes.
				global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.__Fields.type = global::org.sybevan.schemas.drawingml.x2006.chart.CTStrRef.type;
			}
		}
		
		// Schema type handed to every loader call in Factory. It tells the loader which XML type
		// to create or parse into.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		
		
		
		
		
		
		
		
		
		
		
		// Returns the f value as a plain string.
		string getF();
		
		
		// Returns the same f value as an XmlString, keeping it in XmlBeans' typed form rather than
		// converting it to string.
		global::org.apache.xmlbeans.XmlString xgetF();
		
		
		// Sets the f value from a plain string.
		void setF(string str);
		
		
		// Sets the f value from an XmlString; it pairs with xgetF the way setF pairs with getF.
		void xsetF(global::org.apache.xmlbeans.XmlString xs);
		
		
		
		
		
		
		// Returns the CTStrData cache child. Check isSetStrCache first when the element may be
		// absent.
		global::org.sybevan.schemas.drawingml.x2006.chart.CTStrData getStrCache();
		
		
		// Reports whether the optional string cache element is present.
		bool isSetStrCache();
		
		
		// Replaces the string cache with the given CTStrData.
		void setStrCache(global::org.sybevan.schemas.drawingml.x2006.chart.CTStrData ctsd);
		
		
		// Adds a new, empty string cache element and returns it so the caller can fill it in.
		global::org.sybevan.schemas.drawingml.x2006.chart.CTStrData addNewStrCache();
		
		
		// Removes the string cache; isSetStrCache then reports it absent.
		void unsetStrCache();
		
		
		
		
		// The extension list is typed as object, so callers must cast the result to whatever type
		// they expect.
		object getExtLst();
		
		
		// Reports whether the optional extension list is present.
		bool isSetExtLst();
		
		
		// Sets the extension list. The parameter is object, so the argument's type is not checked
		// by the compiler.
		void setExtLst(object ctel);
		
		
		// Adds a new extension list and returns it as object.
		object addNewExtLst();
		
		
		// Removes the extension list; isSetExtLst then reports it absent.
		void unsetExtLst();
	}
}
