/*
 * Declares the XmlBeans-style interface for an element that carries one percentage value, read and
 * written through four accessors. Its nested Factory turns strings, files, URLs, streams, readers,
 * DOM nodes and StAX readers into CTPercentage instances. It does not parse anything itself: each
 * public Factory method passes its input and the interface's schema type to a static method of
 * org.apache.poi.POIXMLTypeLoader and casts the result. That method is located at run time through
 * IKVM's dynamic binder, and the resulting handle is cached in a static field, so each loader
 * method is looked up once and then reused.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute records the Java interface this type extends, so the Java side sees
	/// CTPercentage as an org.apache.xmlbeans.XmlObject.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTPercentage : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Hidden from Java callers. It gives C# code a class-level path to the same schema type
		// held by the interface's own static field.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Reads the interface's static type field, so it holds the same SchemaType reference
			/// as CTPercentage.type.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type = org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type;
		}
		
		// Supplies the caller identity that the type field's initializer needs. It creates the
		// identity lazily, on first use.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Creates the identity object on the first call and stores it in callerId. Later
				// calls return that stored instance instead of building a new one.
				return callerId = callerId ?? new InterfaceCallerId();
			}
		}
		
		// An empty marker subclass. Only the identity of its instance matters, because that
		// instance tags lookups made on behalf of this interface.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		
		// Resolves the schema type for this interface through XmlBeans.typeForClass, using the
		// Java class that matches the CTPercentage type handle. GetCallerId never returns null,
		// since it stores and returns a new object when none exists. The conditional therefore
		// always takes the real type handle, and evaluating it also creates the caller identity
		// first. Every Factory method passes this value to the loader.
		public static readonly org.apache.xmlbeans.SchemaType type = (org.apache.xmlbeans.SchemaType)org.apache.xmlbeans.XmlBeans.typeForClass(global::ikvm.runtime.Util.getClassFromTypeHandle(CallerIdHolder.GetCallerId() != null ? typeof(org.sybevan.schemas.drawingml.x2006.main.CTPercentage).TypeHandle : default(global::System.RuntimeTypeHandle)));
		// Backing store for CallerIdHolder.GetCallerId. It stays null until the first call and
		// then keeps the single instance.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Static-only entry point for creating and parsing CTPercentage values. The private
		// constructor blocks instances, and each public method forwards to one of the
		// CallTypeLoader or CallValidatingStream helpers below.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached handle to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). It is null
			/// until the first newInstance call fills it.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Creates the Factory's own caller identity on the first call and reuses it
				// afterwards. This instance is passed to every dynamic lookup in the class.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.callerId = global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.callerId ?? new FactoryCallerId();
			}
			
			/// <summary>
			/// Empty marker type. Its instance identifies the Factory as the caller when the loader
			/// methods are bound.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
			
			/// <summary>
			/// Holds the Factory's caller identity once GetCallerId has created it.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// Each handle field from here down caches one bound loader method, keyed by the type
			/// of its first argument. Each is filled on the first call through the matching helper
			/// and reused on every later call.
			/// </summary>
			internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static IKVM.Runtime.MH<global::java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static IKVM.Runtime.MH<global::java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static IKVM.Runtime.MH<global::java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static IKVM.Runtime.MH<global::java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static IKVM.Runtime.MH<global::org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject. It backs newValidatingXMLInputStream.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			/// <summary>
			/// Builds an empty instance of this schema type and passes null options to the loader.
			/// NoInlining keeps each of these wrappers as its own stack frame.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage newInstance()
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the no-argument newInstance, except the caller's options go to the loader
			/// unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, xo);
			}
			
			/// <summary>
			/// Parses XML text into a CTPercentage with null options. If the loader returns an
			/// XmlObject that does not implement CTPercentage, the cast throws
			/// InvalidCastException. The same holds for every parse overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(string str)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// String parse that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, xo);
			}
			
			/// <summary>
			/// File-based parse. Besides XmlException, it declares the Java checked IOException,
			/// which the string and node overloads do not.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(global::java.io.File f)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File parse that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, xo);
			}
			
			/// <summary>
			/// Reads the document from a URL, with null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(global::java.net.URL url)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL parse that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, xo);
			}
			
			/// <summary>
			/// Parses from an already opened byte stream. The stream comes from the caller, and
			/// nothing here closes it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(global::java.io.InputStream @is)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream parse that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader, so text decoding is already done before the loader
			/// sees the input.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(global::java.io.Reader r)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader parse that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX XMLStreamReader positioned by the caller. Only XmlException is
			/// declared, not IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader parse that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of raw text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(global::org.w3c.dom.Node n)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM node parse that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning. It takes XmlBeans' own
			/// XMLInputStream type and also declares that library's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.sybevan.schemas.drawingml.x2006.main.CTPercentage parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTPercentage)CallTypeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, xo);
			}
			
			/// <summary>
			/// Returns a stream, not a CTPercentage. The loader wraps the input in a stream tied to
			/// this schema type, and null options are passed. The casts on the arguments match the
			/// handle's exact generic signature.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.apache.xmlbeans.xml.stream.XMLInputStream)CallValidatingStream((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (org.apache.xmlbeans.SchemaType)org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Validating-stream variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.apache.xmlbeans.xml.stream.XMLInputStream)CallValidatingStream((org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (org.apache.xmlbeans.SchemaType)org.sybevan.schemas.drawingml.x2006.main.CTPercentage.type, (org.apache.xmlbeans.XmlOptions)xo);
			}
			
			/// <summary>
			/// Private, so the Factory cannot be instantiated. All of its members are static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Binds POIXMLTypeLoader.newInstance on first use, using the Java descriptor string
			/// and the Factory's caller identity, and caches the result in newInstanceHandle. It
			/// then invokes the handle with the schema type and options. The `??` means the lookup
			/// cost is paid only while the field is still null.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(org.apache.xmlbeans.SchemaType b, org.apache.xmlbeans.XmlOptions c)
			{
				return (org.apache.xmlbeans.XmlObject)((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.newInstanceHandle = global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.newInstanceHandle ?? global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())).Invoke(b, c));
			}
			
			/// <summary>
			/// Chooses the loader's parse overload whose descriptor begins with java.lang.String.
			/// The same method name serves every input kind, so the descriptor alone picks the
			/// overload.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				return (org.apache.xmlbeans.XmlObject)((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseStringHandle = global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseStringHandle ?? global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())).Invoke(b, c, d));
			}
			
			/// <summary>
			/// Binds the java.io.File overload of parse and caches it in parseFileHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.io.File b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				return (org.apache.xmlbeans.XmlObject)((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseFileHandle = global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseFileHandle ?? global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())).Invoke(b, c, d));
			}
			
			/// <summary>
			/// Binds the java.net.URL overload of parse and caches it in parseUrlHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.net.URL b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				return (org.apache.xmlbeans.XmlObject)((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseUrlHandle = global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseUrlHandle ?? global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())).Invoke(b, c, d));
			}
			
			/// <summary>
			/// Binds the java.io.InputStream overload of parse and caches it in
			/// parseInputStreamHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.io.InputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				return (org.apache.xmlbeans.XmlObject)((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseInputStreamHandle = global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseInputStreamHandle ?? global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())).Invoke(b, c, d));
			}
			
			/// <summary>
			/// Binds the java.io.Reader overload of parse and caches it in parseReaderHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.io.Reader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				return (org.apache.xmlbeans.XmlObject)((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseReaderHandle = global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseReaderHandle ?? global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())).Invoke(b, c, d));
			}
			
			/// <summary>
			/// Binds the javax.xml.stream.XMLStreamReader overload of parse and caches it in
			/// parseStreamReaderHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(global::javax.xml.stream.XMLStreamReader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				return (org.apache.xmlbeans.XmlObject)((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseStreamReaderHandle = global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseStreamReaderHandle ?? global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())).Invoke(b, c, d));
			}
			
			/// <summary>
			/// Binds the org.w3c.dom.Node overload of parse and caches it in parseNodeHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(global::org.w3c.dom.Node b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				return (org.apache.xmlbeans.XmlObject)((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseNodeHandle = global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseNodeHandle ?? global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())).Invoke(b, c, d));
			}
			
			/// <summary>
			/// Binds the XmlBeans XMLInputStream overload of parse, which returns an XmlObject. The
			/// validating variant has the same argument types but a different name and return type,
			/// so it uses a separate handle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				return (org.apache.xmlbeans.XmlObject)((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseXmlInputStreamHandle = global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.parseXmlInputStreamHandle ?? global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId())).Invoke(b, c, d));
			}
			
			/// <summary>
			/// Binds POIXMLTypeLoader.newValidatingXMLInputStream, whose descriptor returns
			/// XMLInputStream, and caches it in validatingStreamHandle. The result is cast back to
			/// XMLInputStream for the caller.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream CallValidatingStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				return (org.apache.xmlbeans.xml.stream.XMLInputStream)((global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.validatingStreamHandle = global::org.sybevan.schemas.drawingml.x2006.main.CTPercentage.Factory.validatingStreamHandle ?? global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId())).Invoke(b, c, d));
			}
		}
		
		// Returns the percentage as a plain int, converted from the stored schema value.
		int getVal();
		
		// Returns the same value as its STPercentage schema object rather than a converted int.
		// This lets callers inspect or validate it against its simple type.
		org.sybevan.schemas.drawingml.x2006.main.STPercentage xgetVal();
		
		// Stores the int as the element's percentage value.
		void setVal(int i);
		
		// Stores the value from an STPercentage object, which keeps it in its schema-typed form
		// rather than passing it as an int.
		void xsetVal(org.sybevan.schemas.drawingml.x2006.main.STPercentage stp);
	}
}
