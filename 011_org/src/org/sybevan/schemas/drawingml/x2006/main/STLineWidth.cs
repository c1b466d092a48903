/*
 * Declares a line-width value as an XMLBeans integer type that extends STCoordinate32, with a
 * nested Factory that creates and parses instances of it. Each Factory entry point passes its
 * input, the shared STLineWidth.type schema type and an XmlOptions (null in the one-argument
 * forms) to an internal invoke helper, then casts the returned XmlObject to STLineWidth. Each
 * helper binds one static method of org.apache.poi.POIXMLTypeLoader through the IKVM runtime
 * binder on its first call and caches the resulting handle in its own static field, so later calls
 * skip the lookup. Every one of these lookups passes the same lazily created Factory caller
 * identity.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The interface declares no instance members of its own; everything callers use comes from the
	/// inherited XMLBeans integer chain, the static type field and the nested Factory.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.sybevan.schemas.drawingml.x2006.main.STCoordinate32"})]
	public interface STLineWidth : global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate32, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Holds only static members, and the private constructor further down means it is never
		// instantiated. Public methods come in pairs, where the form without xo is the same call
		// with a null XmlOptions.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance(SchemaType, XmlOptions). It stays null
			/// until the first invokeNewInstance call binds it, and is reused after that.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth newValue(object obj)
			{
				// This is the only entry point that skips the loader and calls newValue on the
				// schema type itself. If the result does not implement STLineWidth, the cast
				// throws InvalidCastException.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)STLineWidth.type.newValue(obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth newInstance()
			{
				// Builds an empty instance with default handling, because null is passed for the
				// options. It takes the same path as the overload below.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeNewInstance(STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeNewInstance(STLineWidth.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(string str)
			{
				// str holds XML text, not a path. Any XmlException raised by the loader is not
				// caught here and reaches the caller unchanged, as the Throws attribute declares.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(str, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(str, STLineWidth.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::java.io.File f)
			{
				// File, URL, InputStream and Reader sources can also fail while being read, so
				// these overloads declare IOException alongside XmlException.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(f, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(f, STLineWidth.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::java.net.URL url)
			{
				// The URL object is handed to the loader as it is; this method does not fetch or
				// check it.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(url, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(url, STLineWidth.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::java.io.InputStream @is)
			{
				// The stream is passed straight through. This method neither opens nor closes it,
				// so closing stays with the caller.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(@is, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(@is, STLineWidth.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::java.io.Reader r)
			{
				// Reader counterpart of the stream overload. Any character decoding has already
				// been done by the Reader the caller supplies.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(r, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(r, STLineWidth.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Only XmlException is declared for the StAX reader forms, unlike the File, URL,
				// stream and reader forms.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(xmlsr, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(xmlsr, STLineWidth.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::org.w3c.dom.Node n)
			{
				// Parses from an existing DOM node rather than from serialized text.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(n, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(n, STLineWidth.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete, so any call site gets a compiler warning. The input type comes
				// from XMLBeans' own stream API, which also gives the extra XMLStreamException in
				// the Throws list.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(xmlis, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth)invokeParse(xmlis, STLineWidth.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream rather than a parsed value, so no cast is needed. The wrapping
				// is done by the loader method of the same name.
				return invokeNewValidatingXMLInputStream(xmlis, STLineWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, STLineWidth.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Binds on first use, then invokes. The lookup gets the loader class name, the method
			/// name, a descriptor string that picks the overload by parameter and return types, and
			/// this Factory's caller identity. After the field is set, every later call goes
			/// straight to Invoke with the same three arguments.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The descriptor names the same parameter and return types as the MH type
				// arguments (SchemaType, XmlOptions to XmlObject), so both must be edited
				// together.
				if ((object)newInstanceHandle == null) newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Caller identity passed to every binder lookup in Factory. It is created once by
			/// getCallerId and reused for all handles.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The first caller allocates the FactoryCallerID, and every later call returns
				// that same object.
				if ((object)callerId == null) callerId = new FactoryCallerID();
				return callerId;
			}
			
			/// <summary>
			/// Empty subclass whose only job is to give Factory a CallerID type of its own,
			/// separate from the interface-level TypeCallerID.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
			
			/// <summary>
			/// Uses the same bind-then-invoke pattern as invokeNewInstance, with the cache field
			/// declared just below. Every invokeParse overload keeps a separate handle because the
			/// bound signature differs in its first parameter type.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject invokeParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// The overload is chosen by the Ljava.lang.String descriptor, not by the method
				// name, because all the parse variants share the name parse.
				if ((object)parseStringHandle == null) parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Declaring it after the method that uses it has no effect, since C# static fields do
			/// not depend on textual order. It stays null until the first string parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// Same pattern, selecting the loader's parse(File, SchemaType, XmlOptions) overload.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Only the first parameter in the descriptor differs from the string version. The
				// return type is still XmlObject, and the caller casts it.
				if ((object)parseFileHandle == null) parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseFileHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// Same pattern for URL input, with its own cached handle.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseUrlHandle == null) parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// Same pattern for InputStream input. The stream reaches the loader untouched.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseInputStreamHandle == null) parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// Same pattern for Reader input.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseReaderHandle == null) parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Same pattern for StAX XMLStreamReader input. Its descriptor uses the
			/// javax.xml.stream package.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStreamReaderHandle == null) parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			/// <summary>
			/// Same pattern for a DOM Node, bound to the Lorg.w3c.dom.Node descriptor.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseNodeHandle == null) parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// Same pattern for the XMLBeans XMLInputStream type used by the two obsolete parse
			/// overloads.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseXmlInputStreamHandle == null) parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse. The handle's last type argument
			/// is XMLInputStream, not XmlObject, to match the return type in the descriptor.
			/// </summary>
			static internal global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)validatingStreamHandle == null) validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				return validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Cache for the validating-stream binding. Like the other handles, it is set once and
			/// reused.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
		}
		
		// Schema type passed to every Factory call except newValue, which calls on it directly.
		// Factory reads it on each call rather than copying it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Caller identity for the interface itself, kept apart from the Factory's own. It is
		// filled lazily through CallerIdHolder.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Nested static holder whose getter creates a TypeCallerID on the first call and then
		// returns that same instance.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)STLineWidth.callerId == null) STLineWidth.callerId = new TypeCallerID();
				return STLineWidth.callerId;
			}
		}
		
		// Empty CallerID subclass that marks lookups made at interface level rather than from
		// Factory.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
		}
		
		// Exposes type again as a field of a static class, hidden from Java-side views by
		// HideFromJava.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Runs the first time __Fields is used. By then STLineWidth's own static
				// initialization has run, so the copy holds the value type has at that point.
				type = global::org.sybevan.schemas.drawingml.x2006.main.STLineWidth.type;
			}
		}
	}
}
