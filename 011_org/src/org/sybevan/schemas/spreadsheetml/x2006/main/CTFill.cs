/*
 * Defines a spreadsheet fill element type as an interface with accessors for an optional pattern
 * fill and an optional gradient fill, plus a nested Factory that creates, parses and validates
 * instances. Every public Factory method forwards its input, the shared CTFill.type schema type
 * and an options object (null in the one-argument overloads) to an internal loader helper. Each
 * helper binds to a static method of Apache POI's POIXMLTypeLoader through IKVM's
 * ByteCodeHelper.DynamicBinderMemberLookup the first time it runs, stores the result in a static
 * field, and invokes that stored value on this call and every later one. Every lookup passes a
 * caller identity from Factory.getCallerID, which creates its FactoryCallerID on the first
 * request.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 626

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// An XML CT_Fill(@http://schemas.sybevan.org/spreadsheetml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTFill : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type passed to the loader by every Factory method, so newInstance and each parse
		// overload ask for this element type; __Fields.type holds a copy of the same reference.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity for the interface itself, created on demand by
		// CallerIDHolder.getCallerID; it is separate from the Factory's own callerID field.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// Static-only entry point for CTFill values; it keeps no instance state, and its only
		// shared state is the lazily filled handle fields and the caller identity below.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Result of the lookup for POIXMLTypeLoader.newInstance; null until
			/// newInstanceFromLoader first runs, then reused by every later call. The generic
			/// arguments follow the Java signature: schema type and options in, XmlObject out.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceMethod;

			/// <summary>
			/// Caller identity passed to every member lookup in this class; getCallerID fills it on
			/// first request and returns the same object afterwards.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// The parse fields that follow use one field per input kind: string, file, URL, byte
			/// stream, reader, StAX reader, DOM node and XMLInputStream. Each lookup names one
			/// exact Java descriptor, so each input kind needs its own field.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringMethod;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileMethod;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlMethod;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamMethod;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderMethod;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderMethod;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeMethod;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;

			/// <summary>
			/// Unlike the parse fields, this one is typed to return an XMLInputStream instead of an
			/// XmlObject, matching the descriptor of newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamMethod;

			/// <summary>
			/// Create and register a new instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill newInstance()
			{
				// The cast to CTFill throws InvalidCastException if the loader returns an
				// XmlObject that does not implement CTFill; a null result passes through the cast
				// unchanged.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)newInstanceFromLoader(CTFill.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Create and register a new instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same path as the parameterless overload, except that the caller's options object
				// is forwarded to the loader as given.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)newInstanceFromLoader(CTFill.type, xo);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from a string.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(string str)
			{
				// The static type of the first argument picks the string variant of
				// parseWithLoader; the Throws attribute declares XmlException as this overload's
				// checked failure.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(str, CTFill.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from a string.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards the caller's options; everything else matches the one-argument string
				// overload.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(str, CTFill.type, xo);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from a file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::java.io.File f)
			{
				// The file, URL, byte-stream and reader overloads declare java.io.IOException
				// alongside XmlException. The string, StAX reader and DOM node overloads declare
				// only XmlException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(f, CTFill.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from a file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(f, CTFill.type, xo);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from a URL.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::java.net.URL url)
			{
				// Expects a java.net.URL, not a .NET Uri; the value goes directly to the URL
				// variant of parseWithLoader.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(url, CTFill.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from a URL.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(url, CTFill.type, xo);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from an InputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::java.io.InputStream @is)
			{
				// Nothing in this method opens, rewinds or closes the stream; it is passed as
				// given to the InputStream variant of parseWithLoader.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(@is, CTFill.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from an InputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(@is, CTFill.type, xo);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from a Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::java.io.Reader r)
			{
				// Character input takes its own path: the Reader goes to parseReaderMethod,
				// separate from the byte-stream field used by the InputStream overloads.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(r, CTFill.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from a Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(r, CTFill.type, xo);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from an XMLStreamReader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Takes the javax.xml.stream XMLStreamReader, which is a different type from the
				// XMLBeans XMLInputStream taken by the Obsolete overloads below.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(xmlsr, CTFill.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from an XMLStreamReader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(xmlsr, CTFill.type, xo);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from a DOM Node.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::org.w3c.dom.Node n)
			{
				// The DOM node is passed unchanged to the Node variant of parseWithLoader; this
				// method does not copy or detach it.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(n, CTFill.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from a DOM Node.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(n, CTFill.type, xo);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from an XMLInputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete, like every XMLInputStream entry point here; its Throws list
				// names the XMLStreamException from org.apache.xmlbeans.xml.stream, not the javax
				// one.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(xmlis, CTFill.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parse an instance of global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill from an XMLInputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTFill)parseWithLoader(xmlis, CTFill.type, xo);
			}
			
			/// <summary>
			/// Validate an XML document from an XMLInputStream
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's stream directly, so no cast to CTFill is involved; the
				// schema type still comes from CTFill.type and the options are null.
				return newValidatingStreamFromLoader(xmlis, CTFill.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Validate an XML document from an XMLInputStream
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return newValidatingStreamFromLoader(xmlis, CTFill.type, xo);
			}
			
			/// <summary>
			/// Private, so code outside Factory cannot create an instance; callers use the static
			/// members only.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Serves both newInstance overloads; it returns the loader result as a plain XmlObject
			/// and leaves the cast to CTFill to its callers.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstanceFromLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// On the first call the field is null, so the lookup resolves
				// POIXMLTypeLoader.newInstance by its descriptor string and stores the result;
				// later calls skip the lookup. getCallerID is evaluated as an argument, so the
				// caller identity exists before the lookup receives it.
				if (newInstanceMethod == null)
					newInstanceMethod = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				
				// If the lookup threw, the assignment never happened, the field is still null, and
				// the next call tries the lookup again. Otherwise the stored field is invoked with
				// the schema type and the options, in descriptor order.
				return newInstanceMethod.Invoke(b, c);
			}
			
			/// <summary>
			/// Returns one FactoryCallerID for the whole Factory; every lookup in this class passes
			/// this value.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Create-once check: the first request builds the identity, and every later
				// request returns that same object.
				if (callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}
			
			/// <summary>
			/// String variant; it binds to the parse overload whose descriptor begins with
			/// Ljava.lang.String, and passes the .NET string where that Java method expects a
			/// java.lang.String.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStringMethod == null)
					parseStringMethod = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				
				// Arguments go in descriptor order: input first, then schema type, then options.
				return parseStringMethod.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Same check-then-lookup-then-invoke steps as the string variant, with its own field,
			/// parseFileMethod, and a descriptor whose first parameter is java.io.File; the URL,
			/// InputStream and Reader variants below repeat this pattern for their types.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseFileMethod == null)
					parseFileMethod = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				
				return parseFileMethod.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseUrlMethod == null)
					parseUrlMethod = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				
				return parseUrlMethod.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseInputStreamMethod == null)
					parseInputStreamMethod = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				
				return parseInputStreamMethod.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseReaderMethod == null)
					parseReaderMethod = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				
				return parseReaderMethod.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The descriptor here starts with Ljavax.xml.stream.XMLStreamReader, so this field is
			/// separate from the one that binds the XMLBeans XMLInputStream overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseXmlStreamReaderMethod == null)
					parseXmlStreamReaderMethod = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				
				return parseXmlStreamReaderMethod.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds the parse overload taking org.w3c.dom.Node; the node goes through with the
			/// schema type and options, just as in the other variants.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseNodeMethod == null)
					parseNodeMethod = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				
				return parseNodeMethod.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Serves both Obsolete XMLInputStream parse overloads; its descriptor names
			/// org.apache.xmlbeans.xml.stream.XMLInputStream as the first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseWithLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseXmlInputStreamMethod == null)
					parseXmlInputStreamMethod = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				
				return parseXmlInputStreamMethod.Invoke(b, c, d);
			}
			
			/// <summary>
			/// The only helper that binds newValidatingXMLInputStream instead of parse; its
			/// descriptor ends in an XMLInputStream return type, and the result goes back to the
			/// caller without a cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStreamFromLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (validatingStreamMethod == null)
					validatingStreamMethod = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				
				return validatingStreamMethod.Invoke(b, c, d);
			}

			/// <summary>
			/// CallerID subclass for the Factory, so lookups made here pass an identity of this
			/// type rather than the interface's TypeCallerID; it adds no members.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Lazily creates the interface-level TypeCallerID, stores it in CTFill.callerID, and
		// returns that same instance on every later call; it follows the same steps as
		// Factory.getCallerID, but for the outer type.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (CTFill.callerID == null)
				{
					CTFill.callerID = new CTFill.TypeCallerID();
				}
				return CTFill.callerID;
			}
		}
		
		// CallerID subclass created only by CallerIDHolder.getCallerID; it adds no members.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
		}
		
		// Holder that re-exposes CTFill.type as __Fields.type; HideFromJava keeps it out of the
		// Java-facing view, and its static constructor fills the field when the class is first
		// used.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Copies the reference, so __Fields.type and CTFill.type point to the same
				// SchemaType object, as it stands when this constructor runs.
				type = CTFill.type;
			}
		}
		
		// The pattern-fill accessors use the XMLBeans naming convention for an optional child
		// element: get reads it, isSet reports whether it is present, set stores the given value,
		// addNew creates and returns a new empty one, and unset removes it.
		CTPatternFill getPatternFill();
		bool isSetPatternFill();
		void setPatternFill(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPatternFill ctpf);
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPatternFill addNewPatternFill();
		void unsetPatternFill();
		// The gradient-fill group has the same five operations, but is typed as object rather than
		// a specific interface, so callers must cast the results of getGradientFill and
		// addNewGradientFill, and setGradientFill accepts any object at compile time.
		object getGradientFill();
		bool isSetGradientFill();
		void setGradientFill(object ctgf);
		object addNewGradientFill();
		void unsetGradientFill();
	}
}
