/*
 * Describes an XML value holding a single double, which getVal and setVal read and write as a
 * plain double and xgetVal and xsetVal as a schema-typed XmlDouble. The nested Factory creates and
 * parses such values: each public overload calls an internal loader method with CTDouble.type and
 * the caller's options, or a null XmlOptions when none are given, and casts the result back to
 * CTDouble. Each loader method binds, on its first call, a handle to the matching static method of
 * org.apache.poi.POIXMLTypeLoader through the IKVM runtime. It keeps that handle in its own static
 * field and invokes it on every later call. Every binding passes the Factory's caller identity,
 * which getCallerID creates lazily, so no setup call is needed before a Factory method is used.
 */
using System;

namespace org.sybevan.schemas.drawingml.x2006.chart
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTDouble : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that the Factory passes to every loader call as the type to create, parse
		// into, or validate against; __Fields copies this reference in its static constructor.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Interface-level caller identity, created on first request by CallerIDHolder.getCallerID
		// and kept here so later requests get the same object.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID interfaceCallerID;
		// Reads the element's value as a plain double; xgetVal returns the same value wrapped as
		// an XmlDouble, which keeps its schema type information.
		double getVal();
		global::org.apache.xmlbeans.XmlDouble xgetVal();
		// setVal and xsetVal are the write paths that match the two read paths above; the
		// interface declares them but says nothing about how an implementation stores the value.
		void setVal(double d);
		void xsetVal(global::org.apache.xmlbeans.XmlDouble xd);
		// Static entry points for making CTDouble values; its only state is the lazily bound
		// loader handles and the caller identity declared at the bottom of the class.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory
		{
			/// <summary>
			/// Creates an empty instance with default options by passing a typed null for
			/// XmlOptions; if the loader returned an object that is not a CTDouble, the cast here
			/// would throw InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderNewInstance(CTDouble.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same path as the parameterless overload, but the caller's options go through
			/// unchanged, and a null here behaves the same as the overload without options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderNewInstance(CTDouble.type, xo);
			}
			
			/// <summary>
			/// Parses XML text through the string-based loader handle; the Throws attribute records
			/// that an XmlException from the loader can reach the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(str, CTDouble.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as parse(string) but forwards the caller's options to the loader instead of
			/// null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(str, CTDouble.type, xo);
			}
			
			/// <summary>
			/// Reads and parses a file; because reading is involved, an IOException can reach the
			/// caller as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(f, CTDouble.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File overload with caller options; both declared exceptions still reach the caller
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(f, CTDouble.type, xo);
			}
			
			/// <summary>
			/// Parses the document at a URL; the URL goes to the loader as given, so it is the
			/// loader that opens and reads it, and an IOException can reach the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(url, CTDouble.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL overload that passes the caller's options through instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(url, CTDouble.type, xo);
			}
			
			/// <summary>
			/// Parses from an already open stream; nothing in this method closes, rewinds or
			/// buffers the stream, it only passes it to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(@is, CTDouble.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Stream overload with caller options; the stream is handed on exactly as in the
			/// overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(@is, CTDouble.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader, so the text is already decoded and the loader does
			/// not have to detect a byte encoding.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(r, CTDouble.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(r, CTDouble.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader; unlike the file, URL, stream and reader
			/// overloads, it declares only XmlException and not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(xmlsr, CTDouble.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(xmlsr, CTDouble.type, xo);
			}
			
			/// <summary>
			/// Builds a CTDouble from an existing DOM node rather than from serialized text,
			/// through the node-based loader handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(n, CTDouble.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM node overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(n, CTDouble.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so callers get a compiler warning; it takes the xmlbeans
			/// XMLInputStream type and declares XMLStreamException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(xmlis, CTDouble.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble)loaderParse(xmlis, CTDouble.type, xo);
			}
			
			/// <summary>
			/// Returns a stream instead of a CTDouble, so no cast is needed; the result comes from
			/// the loader's newValidatingXMLInputStream, called with CTDouble.type as the schema
			/// type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loaderNewValidatingXMLInputStream(xmlis, CTDouble.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the overload above, with the caller's options forwarded instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, CTDouble.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory from being instantiated, since all of its
			/// members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			/// <summary>
			/// Binds the handle on first use: while newInstanceHandle is null, the runtime looks up
			/// POIXMLTypeLoader.newInstance. If that lookup throws, the field stays null and the
			/// next call tries the lookup again.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if ((object)newInstanceHandle == null)
				{
					// The descriptor string lists the Java parameter and return types, and it must
					// agree with the MH type arguments, SchemaType and XmlOptions in and XmlObject
					// out. getCallerID supplies the identity the lookup is made for.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// Every call after the first goes straight here, passing the schema type and
				// options to the bound method unchanged.
				return newInstanceHandle.Invoke(b, c);
			}
			/// <summary>
			/// Creates a single FactoryCallerID on first use and returns that same object
			/// afterwards; every loader lookup in this class obtains its identity here.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)callerID == null)
				{
					callerID = new global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble.Factory.FactoryCallerID();
				}
				return callerID;
			}
			/// <summary>
			/// Same bind-once-then-invoke scheme as loaderNewInstance, with a cached handle of its
			/// own, because each input type binds a different Java signature.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStringHandle == null)
				{
					// Every parse overload binds the same method name, parse. They differ only in
					// the descriptor's first parameter, here java.lang.String, which must match
					// the string argument type.
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// File variant of the same scheme, cached separately in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// URL variant, bound to the parse signature whose first parameter is java.net.URL and
			/// cached in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// InputStream variant, cached in parseInputStreamHandle; the stream is passed on to
			/// the invoked method untouched.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Reader variant, cached in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// StAX XMLStreamReader variant; its descriptor uses the javax.xml.stream package, so
			/// it binds a separate parse overload from the xmlbeans stream one further down.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlStreamReaderHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// DOM Node variant, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Variant for the xmlbeans XMLInputStream type used by the obsolete parse overloads,
			/// cached in parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Same bind-once scheme, but the bound method and its descriptor return an
			/// XMLInputStream rather than an XmlObject, which is why its handle type differs from
			/// the parse handles.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)newValidatingXmlInputStreamHandle == null)
				{
					newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingXmlInputStreamHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// One cached handle per loader method. Each starts null, is set by the first
			/// successful call to its loader method, and is reused after that.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;
			/// <summary>
			/// Identity returned by getCallerID and created on its first call; every handle lookup
			/// above is made with this object.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// Empty CallerID subclass nested in Factory; an instance of it is the identity the
			/// loader lookups are made with.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Gives out the interface-level identity: it creates an InterfaceCallerID once, stores it
		// in CTDouble.interfaceCallerID, and returns that stored object on every later call.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)CTDouble.interfaceCallerID == null)
				{
					CTDouble.interfaceCallerID = new global::org.sybevan.schemas.drawingml.x2006.chart.CTDouble.InterfaceCallerID();
				}
				return CTDouble.interfaceCallerID;
			}
		}
		
		// Empty CallerID subclass nested in the interface; its instances are the objects
		// CallerIDHolder stores.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// HideFromJava keeps this class out of the Java-facing view; it gives .NET code a class
		// through which to read the interface's type field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs once, on first use of __Fields, and copies the reference that CTDouble.type
			/// holds at that moment.
			/// </summary>
			static __Fields()
			{
				type = CTDouble.type;
			}
		}

    }
}
