/*
 * Declares a typed XML object for a text-spacing element, with accessors for a percent-based child
 * and a point-based child, and a nested Factory that creates or parses instances of it. Every
 * public Factory method passes the interface's static schema type to an internal helper, along
 * with either null or the caller's XmlOptions. It then casts the returned XmlObject to
 * CTTextSpacing. On its first call, each helper binds one method of the class named
 * org.apache.poi.POIXMLTypeLoader by name and descriptor string and stores the handle in a static
 * field; every call, including the first, then invokes that handle. These bindings share one
 * caller identity, which getCallerId creates lazily, while the interface keeps a separate identity
 * through CallerIdHolder.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ByteCodeHelper = global::IKVM.Runtime.ByteCodeHelper;
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute records org.apache.xmlbeans.XmlObject as the Java interface this
	/// type implements, matching the C# base list, so any object Factory returns is usable as both
	/// XmlObject and XmlTokenSource.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{ "org.apache.xmlbeans.XmlObject" })]
	public interface CTTextSpacing : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Factory passes this as the SchemaType argument of every loader call, so every object it
		// builds, parses or validates is requested for this one schema type. __Fields exposes the
		// same value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// The interface-level caller identity, filled on first use by CallerIdHolder.getCallerId
		// and reused afterward. It is a different object from Factory's own callerId.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// The five SpcPct members form a get / isSet / set / addNew / unset group for a
		// CTTextSpacingPercent child. Only their signatures are declared on this interface, so
		// callers depend on the implementing object for the behavior.
		global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacingPercent getSpcPct();
		bool isSetSpcPct();
		void setSpcPct(global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacingPercent cttsp);
		global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacingPercent addNewSpcPct();
		void unsetSpcPct();
		// The same five-member group as SpcPct, here for a CTTextSpacingPoint child. Its members
		// are independent of the SpcPct ones in these declarations.
		global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacingPoint getSpcPts();
		bool isSetSpcPts();
		void setSpcPts(global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacingPoint cttsp);
		global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacingPoint addNewSpcPts();
		void unsetSpcPts();
		// Holds only static entry points for creating and parsing CTTextSpacing objects. Each
		// public overload pair differs only in whether XmlOptions is null or supplied by the
		// caller.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Handle for the loader's newInstance method. It stays null until loaderNewInstance
			/// first runs and is then reused for every later call. Each MH field below follows the
			/// same pattern for one loader method and one input type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity that getCallerId creates on first use and passes to every
			/// DynamicBinderMemberLookup call in this class, so all handles here are bound with the
			/// same caller object.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamXmlHandle;
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject. Its result is therefore handed back as is, without a cast to
			/// CTTextSpacing.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing newInstance()
			{
				// Null options leave every option to the loader. The cast throws
				// InvalidCastException if the loader returns an object that does not implement
				// CTTextSpacing; a null result passes through as null.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xo unchanged, so calling this with null does exactly the same as the
				// parameterless newInstance.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(string str)
			{
				// Parses XML text held in str. The Throws attribute declares
				// org.apache.xmlbeans.XmlException as the checked exception that Java callers must
				// handle.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare
				// java.io.IOException, because they read from a source outside memory before any
				// parsing can happen.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::java.net.URL url)
			{
				// The URL is handed to the loader untouched; how and when it is opened is decided
				// by the bound loader method, not here.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::java.io.InputStream @is)
			{
				// The stream is passed straight through. Nothing in this method opens, wraps or
				// closes it, so the caller keeps ownership of the InputStream.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::java.io.Reader r)
			{
				// As with the InputStream overload, the Reader is passed through unchanged and
				// left for the caller to close.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a javax.xml.stream reader supplied by the caller. Only XmlException
				// is declared, with no IOException, unlike the byte and character stream
				// overloads.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::org.w3c.dom.Node n)
			{
				// Builds the object from a DOM node that the caller passes in. Only XmlException
				// is declared for this overload.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, xo);
			}
			/// <summary>
			/// Obsolete overloads that take the XMLInputStream type from
			/// org.apache.xmlbeans.xml.stream. They declare that package's XMLStreamException in
			/// place of IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing)loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's stream for this schema type directly, since the result is a
				// stream and not a CTTextSpacing.
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type, xo);
			}
			/// <summary>
			/// The private constructor keeps Factory from being instantiated; every member is
			/// static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			/// <summary>
			/// Shared by both newInstance overloads. b is the schema type and c the options, and
			/// they are forwarded in that order to the bound method.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The handle is bound only while the field is still null. After the first
				// successful binding, later calls skip the lookup and only invoke the handle.
				if (newInstanceHandle == null)
				{
					// Binds by class name, method name and descriptor string, and the descriptor's
					// parameter and return types must match the generic arguments of MH.
					// getCallerId is called before the lookup, so the caller identity exists
					// before any handle does.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				// Invoked on every call, including the one that just did the binding. The first
				// call therefore both binds and does the real work.
				return newInstanceHandle.Invoke(b, c);
			}
			/// <summary>
			/// Lazily creates a FactoryCallerId on the first call and returns that same instance on
			/// every later one. Each lookup helper calls this while binding its handle.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.Factory.FactoryCallerId();
				}
				return callerId;
			}
			/// <summary>
			/// The string helper among the eight loaderParse overloads. C# picks the overload from
			/// the static type of the first argument, and each overload reads and fills its own
			/// handle field, so binding one input type never binds the others.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStringHandle == null)
				{
					// Every parse lookup asks for the same method name, parse, and only the
					// descriptor string tells the overloads apart. Each descriptor must therefore
					// name this helper's own input type as its first parameter.
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// File input. It follows the same bind-once-then-invoke steps as the string helper,
			/// using parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// URL input. Its handle is independent of the File and stream handles, so a URL parse
			/// binds only parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Byte-stream input, bound through its own descriptor that names java.io.InputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Character-stream input. It differs from the InputStream helper only in the
			/// descriptor and the handle field.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Binds the overload whose descriptor names javax.xml.stream.XMLStreamReader, stored
			/// in parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// DOM input. The Node is forwarded with the schema type and options through
			/// parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Serves the obsolete XMLInputStream parse overloads. Its descriptor uses the
			/// org.apache.xmlbeans.xml.stream package rather than javax.xml.stream, which keeps it
			/// apart from the XMLStreamReader helper even though both are stream readers.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseInputStreamXmlHandle == null)
				{
					parseInputStreamXmlHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamXmlHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Binds the loader method newValidatingXMLInputStream instead of parse and returns the
			/// resulting stream unchanged to the public wrappers.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (newValidatingHandle == null)
				{
					newValidatingHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return newValidatingHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// A CallerID subclass with no members of its own. Its single instance, held in
			/// Factory.callerId, is what every handle lookup in Factory receives.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}
		// Lazily fills CTTextSpacing.callerId with an InterfaceCallerId on the first call and
		// returns that same instance afterward.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (CTTextSpacing.callerId == null)
				{
					CTTextSpacing.callerId = new CTTextSpacing.InterfaceCallerId();
				}
				return CTTextSpacing.callerId;
			}
		}
		// An empty CallerID subclass whose instance serves as the interface-level caller identity
		// stored in CTTextSpacing.callerId.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		// HideFromJava keeps this class out of the Java view of the type. From C#, it offers the
		// schema type as an ordinary static field on a class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Reads CTTextSpacing.type once, when __Fields is first initialized, so __Fields.type
			/// holds whatever value that field has at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.drawingml.x2006.main.CTTextSpacing.type;
			}
		}
	}
}
