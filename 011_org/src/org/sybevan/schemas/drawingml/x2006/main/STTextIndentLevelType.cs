/*
 * Exposes an XML simple type whose values bind as XmlInt and every ancestor type up to XmlObject,
 * together with a Factory that creates, parses and stream-validates instances of it. Each public
 * Factory method hands its input, plus the shared SchemaType held in the static type field, to one
 * internal helper. That helper is callTypeLoader or callNewValidatingXMLInputStream, and the
 * method then casts the returned object to this interface. Each helper binds a handle to a static
 * member of org.apache.poi.POIXMLTypeLoader on its first call, looked up by name and descriptor.
 * It stores the handle in a static field and reuses it afterwards. Binding needs a caller
 * identity, which Factory also creates lazily and caches.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Declares no instance members of its own, so an instance offers exactly the operations of
	/// XmlInt and the chain above it (XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject,
	/// XmlTokenSource) and can be passed wherever any of those is expected.
	/// </summary>
	[SourceFile((string)null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlInt" })]
	public interface STTextIndentLevelType : org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Caller identity for the interface itself, filled on demand by
		// CallerIdHolder.getCallerId; Factory keeps a separate field of the same name and never
		// reads this one.
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		// The schema type every Factory method passes to the loader, telling it which type to
		// build, parse into or validate against; __Fields copies this value.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// Holds only static members, and its private constructor rules out instances. Public
		// methods come in pairs: the shorter overload passes a null XmlOptions, the longer passes
		// the caller's options through unchanged.
		[SourceFile((string)null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Unlike every other factory method, this one skips the loader and asks the SchemaType
			/// itself to wrap obj; a result not implementing this interface would make the cast
			/// throw InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextIndentLevelType newValue(object obj)
			{
				return (STTextIndentLevelType)(object)STTextIndentLevelType.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty instance through newInstanceHandle, bound on first use by the
			/// two-argument callTypeLoader, with no options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextIndentLevelType newInstance()
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(STTextIndentLevelType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same path as the parameterless newInstance, but xo reaches the loader's newInstance
			/// as given.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextIndentLevelType newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(STTextIndentLevelType.type, xo);
			}
			
			/// <summary>
			/// The string goes to the loader's String overload of parse; the declared XmlException
			/// comes from that call and passes straight through.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextIndentLevelType parse(string str)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(str, STTextIndentLevelType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextIndentLevelType parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(str, STTextIndentLevelType.type, xo);
			}
			
			/// <summary>
			/// File, URL, InputStream and Reader overloads also declare IOException, because the
			/// loader reads their content from an outside source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextIndentLevelType parse(java.io.File f)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(f, STTextIndentLevelType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextIndentLevelType parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(f, STTextIndentLevelType.type, xo);
			}
			
			/// <summary>
			/// Routed to the URL helper and parseUrlHandle; the loader does the fetching, not this
			/// method.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextIndentLevelType parse(java.net.URL url)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(url, STTextIndentLevelType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextIndentLevelType parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(url, STTextIndentLevelType.type, xo);
			}
			
			/// <summary>
			/// The stream is passed on as is; this method neither reads it first nor closes it
			/// afterwards.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextIndentLevelType parse(java.io.InputStream @is)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(@is, STTextIndentLevelType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextIndentLevelType parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(@is, STTextIndentLevelType.type, xo);
			}
			
			/// <summary>
			/// Character input takes its own handle, parseReaderHandle, separate from the
			/// byte-stream path.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextIndentLevelType parse(java.io.Reader r)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(r, STTextIndentLevelType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextIndentLevelType parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(r, STTextIndentLevelType.type, xo);
			}
			
			/// <summary>
			/// XMLStreamReader and Node overloads declare only XmlException, since their input is
			/// already in memory or read by the caller's reader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextIndentLevelType parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(xmlsr, STTextIndentLevelType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextIndentLevelType parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(xmlsr, STTextIndentLevelType.type, xo);
			}
			
			/// <summary>
			/// A DOM node is handed to the loader unchanged through parseNodeHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextIndentLevelType parse(org.w3c.dom.Node n)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(n, STTextIndentLevelType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextIndentLevelType parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(n, STTextIndentLevelType.type, xo);
			}
			
			/// <summary>
			/// The obsolete XMLInputStream overloads declare XMLStreamException as well, raised
			/// while the loader pulls events from the stream.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STTextIndentLevelType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(xmlis, STTextIndentLevelType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STTextIndentLevelType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndentLevelType)(object)Factory.callTypeLoader(xmlis, STTextIndentLevelType.type, xo);
			}
			
			/// <summary>
			/// Returns a wrapped stream, not a parsed instance, so no cast is needed: the helper's
			/// handle already returns XMLInputStream.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return Factory.callNewValidatingXMLInputStream(xmlis, STTextIndentLevelType.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return Factory.callNewValidatingXMLInputStream(xmlis, STTextIndentLevelType.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory serves only as a namespace for the static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Overload resolution on the first parameter's static type sends each public method to
			/// exactly one helper. A null value or null options is passed through to the loader
			/// untouched.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callTypeLoader(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				// A null handle means this is the first call; later calls skip the lookup and
				// reuse the cached handle.
				if ((object)newInstanceHandle == null)
				{
					// The descriptor lists the parameter and return types in the same order as the
					// MH type arguments (SchemaType, XmlOptions, then XmlObject). The caller id is
					// fetched first because the lookup takes it as its last argument.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				// Arguments go to the bound member in descriptor order; its result is returned
				// without checks, leaving the cast to the public caller.
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Creates one FactoryCallerId on the first call and returns that same object on later
			/// calls, so all ten handle lookups share one identity.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if ((object)callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}
			
			/// <summary>
			/// Each input type gets its own handle field because the MH type arguments differ. For
			/// example, the String version has signature (String, SchemaType, XmlOptions) to
			/// XmlObject.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callTypeLoader(string value, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(value, schemaType, options);
			}
			
			/// <summary>
			/// Same lazy bind-then-invoke pattern, bound to the loader's parse overload that takes
			/// a File.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callTypeLoader(java.io.File value, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(value, schemaType, options);
			}
			
			/// <summary>
			/// Bound to the URL overload of parse; the first call pays for the lookup, later calls
			/// only invoke.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callTypeLoader(java.net.URL value, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(value, schemaType, options);
			}
			
			/// <summary>
			/// Bound to the InputStream overload of parse through parseInputStreamHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callTypeLoader(java.io.InputStream value, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(value, schemaType, options);
			}
			
			/// <summary>
			/// Bound to the Reader overload of parse through parseReaderHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callTypeLoader(java.io.Reader value, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(value, schemaType, options);
			}
			
			/// <summary>
			/// Bound to the XMLStreamReader overload; the descriptor spells that type under
			/// javax.xml.stream.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callTypeLoader(javax.xml.stream.XMLStreamReader value, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(value, schemaType, options);
			}
			
			/// <summary>
			/// Bound to the DOM Node overload of parse through parseNodeHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callTypeLoader(org.w3c.dom.Node value, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(value, schemaType, options);
			}
			
			/// <summary>
			/// Shares its input type with callNewValidatingXMLInputStream but targets parse and
			/// returns XmlObject, so the two need separate handle fields.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callTypeLoader(org.apache.xmlbeans.xml.stream.XMLInputStream value, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(value, schemaType, options);
			}
			
			/// <summary>
			/// Targets newValidatingXMLInputStream instead of parse. The result type in both
			/// descriptor and MH is XMLInputStream, which the public method returns directly.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream value, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)newValidatingStreamHandle == null)
				{
					newValidatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return newValidatingStreamHandle.Invoke(value, schemaType, options);
			}
			
			/// <summary>
			/// Holds no state; an instance only serves as the value getCallerId caches and hands to
			/// every lookup.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
			
			/// <summary>
			/// Null until the first newInstance call binds it, after which both newInstance
			/// overloads reuse it.
			/// </summary>
			internal static MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Factory's own caller identity, distinct from the interface-level callerId that
			/// CallerIdHolder fills.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Cached handle for parsing from a String; null until the first string parse.
			/// </summary>
			internal static MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// Cached handle for parsing from a File.
			/// </summary>
			internal static MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// Cached handle for parsing from a URL.
			/// </summary>
			internal static MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// Cached handle for parsing from an InputStream.
			/// </summary>
			internal static MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// Cached handle for parsing from a Reader.
			/// </summary>
			internal static MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Cached handle for parsing from an XMLStreamReader.
			/// </summary>
			internal static MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			/// <summary>
			/// Cached handle for parsing from a DOM Node.
			/// </summary>
			internal static MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// Cached handle for parsing from an XMLInputStream, used only by the obsolete parse
			/// overloads.
			/// </summary>
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Cached handle for wrapping an XMLInputStream in a validating one; its return type is
			/// the stream type, not XmlObject.
			/// </summary>
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
		}

		// Lazily fills the interface-level callerId with a TypeCallerId and returns it, creating
		// at most one per cached value.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				// A null field means no identity exists yet; once set, the same object is returned
				// on every later call.
				if ((object)STTextIndentLevelType.callerId == null)
				{
					STTextIndentLevelType.callerId = new TypeCallerId();
				}
				return STTextIndentLevelType.callerId;
			}
		}

		// Stateless marker for the interface-level caller identity, the counterpart of Factory's
		// FactoryCallerId.
		private sealed class TypeCallerId : ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}

		// Hidden from Java callers, this class exposes the interface's type field through a plain
		// class member.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Runs once, before the first access to __Fields.type, and copies whatever
			/// STTextIndentLevelType.type holds at that moment; later changes to the source would
			/// not show here.
			/// </summary>
			static __Fields()
			{
				type = STTextIndentLevelType.type;
			}
			
			/// <summary>
			/// Copy of the interface's schema type, set only by the static constructor above.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type;
		}
	}
}
