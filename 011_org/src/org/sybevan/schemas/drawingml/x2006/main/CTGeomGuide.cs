/*
 * Defines the schema-bound contract for a geometry guide element, which carries a name and a
 * formula, and a nested Factory that creates or parses such elements. Each public Factory overload
 * fixes the schema type to CTGeomGuide.type, passes null options when the caller gives none, and
 * casts the loader's XmlObject result to CTGeomGuide. The internal helpers behind those overloads
 * resolve a method of org.apache.poi.POIXMLTypeLoader through the IKVM runtime on first use and
 * keep the handle in a static field. Later calls reuse that handle, and all lookups share a caller
 * identity object that Factory creates once and keeps.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Implementations expose both attributes of the element in two forms: plain strings through
	/// get/set, and schema-typed value objects through the x-prefixed xget/xset pair, which work
	/// with STGeomGuideName and STGeomGuideFormula.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[1] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTGeomGuide : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory overload passes to the loader, so the loader
		// knows which schema type to build or to check the input against; __Fields below copies
		// this value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity for the interface itself, filled lazily by CallerIDHolder.GetCallerID;
		// it is separate from the Factory's own callerID field.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// Returns the name attribute as plain text; xgetName below returns the same attribute as
		// an STGeomGuideName object.
		string getName();

		global::org.sybevan.schemas.drawingml.x2006.main.STGeomGuideName xgetName();

		// Sets the name from a plain string; xsetName takes an already typed STGeomGuideName value
		// instead.
		void setName(string str);

		void xsetName(global::org.sybevan.schemas.drawingml.x2006.main.STGeomGuideName stggn);

		// Returns the formula attribute as plain text; xgetFmla gives the typed STGeomGuideFormula
		// form of the same attribute.
		string getFmla();

		global::org.sybevan.schemas.drawingml.x2006.main.STGeomGuideFormula xgetFmla();

		// Sets the formula from a plain string; xsetFmla below accepts the typed
		// STGeomGuideFormula value.
		void setFmla(string str);

		void xsetFmla(global::org.sybevan.schemas.drawingml.x2006.main.STGeomGuideFormula stggf);

		// Static-only entry point for building CTGeomGuide instances; the private constructor
		// below keeps it from being instantiated, and all work goes through the loader handles it
		// caches.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method; it stays null until the first
			/// newInstance call, which performs the lookup and stores the result here.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity that GetCallerID creates on first use and then hands to every loader
			/// lookup in Factory.
			/// </summary>
			[SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Each parse source kind has its own handle field because each binds a loader overload
			/// with a different signature; a File call never fills the String handle, for example.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Handle for parsing from a javax.xml.stream reader; like the others, it is bound on
			/// first use only.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, matching the loader's newValidatingXMLInputStream signature.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;

			/// <summary>
			/// Creates an empty instance with default options by passing a null XmlOptions to the
			/// internal helper.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)newInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless overload, but forwards the caller's options to the loader
			/// unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)newInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Parses from a string with no options; a failed parse surfaces as the XmlException
			/// named in the Throws attribute.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards the caller's options with the string; the cast to CTGeomGuide fails with an
			/// InvalidCastException if the loader returns an object that does not implement this
			/// interface.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, xo);
			}

			/// <summary>
			/// File sources can also raise IOException, as the Throws attribute records, in
			/// addition to XmlException for bad content.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, xo);
			}

			/// <summary>
			/// A URL source is passed to the loader as is; reading it can fail with IOException as
			/// well as XmlException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Parses from an input stream using default options; IOException can come from reading
			/// the stream.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Character-based counterpart of the InputStream overload, handed to the loader's
			/// Reader overload.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader; only XmlException is declared here, with no IOException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Parses from a DOM node; the node goes to the loader's Node overload together with
			/// CTGeomGuide.type.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Marked obsolete; parses from the xmlbeans XMLInputStream type and may also raise
			/// XMLStreamException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide)parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Marked obsolete; unlike the parse overloads it returns the wrapping XMLInputStream
			/// from the loader and performs no cast to CTGeomGuide.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type, xo);
			}

			/// <summary>
			/// Private constructor keeps Factory from being instantiated, so callers use only its
			/// static methods.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared path for both public newInstance overloads: bind the loader method once, then
			/// invoke it with the given schema type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The first call finds the field null and binds the handle; once the field holds a
				// handle, later calls skip the lookup.
				if ((object)newInstanceHandle == null)
				{
					// Binds by class name, method name and a descriptor string; the descriptor
					// must match the loader's signature exactly, or the lookup has nothing to
					// bind.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				// The loader's result is returned as a plain XmlObject; the public overloads do
				// the cast to CTGeomGuide.
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates the FactoryCallerID on first request and returns that same object on later
			/// calls, so every lookup in Factory passes one caller identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if ((object)callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}

			/// <summary>
			/// String variant of the parse helpers; it follows the same bind-once-then-invoke
			/// pattern as newInstance above.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// File variant; its descriptor names java.io.File as the first parameter so it binds
			/// the loader's File overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// URL variant, bound through its own handle field with a java.net.URL descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// InputStream variant; the stream is passed to the loader unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Reader variant, bound and cached separately from the InputStream one.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// StAX reader variant; its descriptor starts with javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// DOM Node variant; it binds the loader's overload that takes an org.w3c.dom.Node.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Variant for the xmlbeans XMLInputStream, used only by the obsolete public parse
			/// overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream; both its descriptor and its result
			/// type name XMLInputStream instead of XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)newValidatingXmlInputStreamHandle == null)
				{
					newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID());
				}
				return newValidatingXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Marker subclass whose instances GetCallerID creates and passes to every loader
			/// lookup as Factory's caller identity.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Gives the interface's own callerID a lazy creator, since the interface holds the field
		// but has no code of its own to fill it.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				// Fills CTGeomGuide.callerID on the first call; later calls return the stored
				// InterfaceCallerID.
				if ((object)CTGeomGuide.callerID == null)
				{
					CTGeomGuide.callerID = new InterfaceCallerID();
				}
				return CTGeomGuide.callerID;
			}
		}

		// Marker subclass used as the caller identity of the interface, distinct from
		// FactoryCallerID.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Gives access to the interface's static type field through an ordinary static class.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs when __Fields is first initialized and copies the value CTGeomGuide.type holds
			/// at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.drawingml.x2006.main.CTGeomGuide.type;
			}
		}
	}
}
#pragma warning restore 1591
