/*
 * Exposes an XML document type as an XMLBeans-style interface: a set of accessors for its child
 * elements plus a nested Factory that creates or parses instances. Every public Factory method
 * forwards to one of several internal callTypeLoader overloads (or
 * callNewValidatingXMLInputStream), always passing the interface's static schema type and an
 * optional XmlOptions. Each of those overloads lazily resolves a matching static method on
 * org.apache.poi.POIXMLTypeLoader through the IKVM runtime, caches the resulting handle in a
 * static field, and invokes it. Handle lookups share one caller identity object created on first
 * use, so no setup call is needed before using the Factory.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.microsoft.schemas.office.visio.x2012.main
{
	/// <summary>
	/// Contract for the document's root content, with get, isSet, set, addNew and unset members for
	/// each optional child; it extends XmlObject and XmlTokenSource, so instances also carry the
	/// XMLBeans save, validation and cursor operations.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface VisioDocumentType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Static-only entry point for obtaining VisioDocumentType instances; the private
		// constructor prevents instantiation, and each public method is a one-line forward to an
		// internal dispatcher that selects the loader overload by the Java type of the input.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance(SchemaType, XmlOptions); null until
			/// callTypeLoader(SchemaType, XmlOptions) runs once, then reused by every later
			/// newInstance call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType newInstance()
			{
				// Creates an empty instance by passing the schema type and a null options object,
				// leaving the choice of defaults to the loader; the returned XmlObject is cast, so
				// a loader returning another type would fail here with an InvalidCastException.
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless overload but forwards the caller's options unchanged,
				// so a null xo behaves like calling newInstance() with no options.
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(string str)
			{
				// Parses XML text held in the string itself, not a file path; the declared
				// XmlException reports malformed or schema-incompatible content, and the cast to
				// VisioDocumentType applies to whatever the loader returns.
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(str, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options-taking variant of string parsing; every parse overload below follows
				// this pairing, where the one-argument form passes null options and the
				// two-argument form passes xo through.
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(str, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::java.io.File f)
			{
				// Reads the document from a file; besides XmlException this can raise IOException
				// from opening or reading the file.
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(f, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(f, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::java.net.URL url)
			{
				// Loads the document from a URL, so the read goes through java.net.URL and may
				// raise IOException for unreachable or unreadable resources.
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(url, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(url, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::java.io.InputStream @is)
			{
				// Parses from an already-open byte stream; the loader call receives the stream as
				// given, and this method does not close it afterwards.
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(@is, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(@is, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::java.io.Reader r)
			{
				// Character-stream variant: the Reader supplies decoded characters, so byte-level
				// encoding detection does not apply here as it would for an InputStream.
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(r, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(r, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Builds the document from a StAX XMLStreamReader positioned by the caller; only
				// XmlException is declared because the reader is already open.
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::org.w3c.dom.Node n)
			{
				// Converts an existing DOM node into a typed instance; the node is passed to the
				// loader as is.
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(n, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(n, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, xo);
			}
			
			/// <summary>
			/// Obsolete XMLBeans XMLInputStream overload, kept alongside the others; callers get a
			/// compile-time obsolete warning, and it can also raise XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType)callTypeLoader(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, xo);
			}
			
			/// <summary>
			/// Wraps an XMLInputStream in one that validates against this schema type as it is
			/// read; unlike the parse methods it returns a stream rather than a document, so no
			/// cast is needed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return callNewValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return callNewValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type, xo);
			}
			
			/// <summary>
			/// Private so the Factory can only be used through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Dispatcher for newInstance: on first use it binds newInstanceHandle, then invokes it
			/// with the schema type and options, returning the loader's result uncast.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// Lazy binding check; after the first successful lookup the field is non-null and
				// every later call goes straight to Invoke.
				if (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.newInstanceHandle == null)
				{
					// Looks up the static newInstance method on POIXMLTypeLoader by name and JVM
					// descriptor, which picks the exact overload taking (SchemaType, XmlOptions)
					// and returning XmlObject; the lookup is made under the Factory's caller
					// identity.
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.getFactoryCallerId());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Caller identity type for lookups made from the Factory; one instance is created and
			/// held in factoryCallerId.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
				
			}
			
			/// <summary>
			/// Dispatcher for string input; the leading string parameter distinguishes it from the
			/// file, URL and stream overloads that share the name callTypeLoader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseStringHandle == null)
				{
					// Binds POIXMLTypeLoader.parse with a descriptor whose first parameter is
					// java.lang.String, keeping it apart from the other parse overloads of the
					// same name.
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.getFactoryCallerId());
				}
				// Arguments are passed in the same order as the descriptor: input, schema type,
				// options.
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// File dispatcher, same lazy bind and invoke sequence, with the handle stored in
			/// parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseFileHandle == null)
				{
					// Descriptor's first parameter is java.io.File, selecting the file-reading
					// parse overload.
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.getFactoryCallerId());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// URL dispatcher; caches its handle in parseUrlHandle on the first call.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseUrlHandle == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.getFactoryCallerId());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// InputStream dispatcher; caches its handle in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseInputStreamHandle == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.getFactoryCallerId());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Reader dispatcher; caches its handle in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseReaderHandle == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.getFactoryCallerId());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// XMLStreamReader dispatcher; note the descriptor uses the javax.xml.stream package,
			/// unlike the XMLInputStream overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseStreamReaderHandle == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.getFactoryCallerId());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// DOM Node dispatcher; caches its handle in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseNodeHandle == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.getFactoryCallerId());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Dispatcher for the XMLBeans XMLInputStream type, used by the two obsolete parse
			/// overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseXmlInputStreamHandle == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.getFactoryCallerId());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse; its handle's last type argument
			/// is XMLInputStream, so the result is a stream, not an XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.validatingStreamHandle == null)
				{
					// Descriptor return type is XMLInputStream, matching the handle's declared
					// result so Invoke needs no cast.
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.getFactoryCallerId());
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// One cached handle per input type; each starts null and is set only by its own
			/// dispatcher, so binding one does not bind the others.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// Shared caller identity for all Factory lookups, created on demand by
			/// getFactoryCallerId rather than at type initialization.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			/// <summary>
			/// Returns the single FactoryCallerID, creating it on the first call; every
			/// DynamicBinderMemberLookup in the Factory goes through here, so all handles are
			/// resolved under the same identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getFactoryCallerId()
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.factoryCallerId == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.factoryCallerId = new global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.FactoryCallerID();
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.Factory.factoryCallerId;
			}
			
			/// <summary>
			/// Handle for parse over XMLInputStream; it is bound only when one of the obsolete
			/// parse overloads is first used.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Handle for the validating-stream wrapper, bound separately from
			/// parseXmlInputStreamHandle because it targets a different loader method.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
		}
		
		// Exposes the interface's schema type as a class-level static field; it is hidden from
		// Java callers, so it serves the .NET side only.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Reads the interface's type field once during static initialization, so both names
			/// yield the same SchemaType reference afterwards.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				type = global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.type;
			}
			
		}
		
		// DocumentSettings child accessors: get reads the element, isSet tests whether it is
		// present, set replaces it with the given value, addNew appends a fresh empty element and
		// returns it, and unset removes it; the same five-member pattern repeats for every child
		// below.
		global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType getDocumentSettings();
		
		// Presence test for the optional DocumentSettings element; check it before relying on
		// getDocumentSettings when the element may be absent.
		bool isSetDocumentSettings();
		
		void setDocumentSettings(global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType dst);
		
		// Returns the newly added element so the caller can fill it in place rather than building
		// a separate object and passing it to set.
		global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType addNewDocumentSettings();
		
		void unsetDocumentSettings();
		
		// Colors accessors are typed as object rather than a specific element type, so callers
		// must cast results and pass values of the type the implementation expects.
		object getColors();
		
		bool isSetColors();
		
		void setColors(object ct);
		
		object addNewColors();
		
		void unsetColors();
		
		// FaceNames uses the same untyped object pattern as Colors, so get and addNew results need
		// a cast.
		object getFaceNames();
		
		bool isSetFaceNames();
		
		void setFaceNames(object fnt);
		
		object addNewFaceNames();
		
		void unsetFaceNames();
		
		// StyleSheets accessors are strongly typed with StyleSheetsType, like DocumentSettings, so
		// no casts are required.
		global::com.microsoft.schemas.office.visio.x2012.main.StyleSheetsType getStyleSheets();
		
		bool isSetStyleSheets();
		
		void setStyleSheets(global::com.microsoft.schemas.office.visio.x2012.main.StyleSheetsType sst);
		
		global::com.microsoft.schemas.office.visio.x2012.main.StyleSheetsType addNewStyleSheets();
		
		void unsetStyleSheets();
		
		// DocumentSheet, EventList and HeaderFooter all follow the untyped object pattern,
		// including their set parameters.
		object getDocumentSheet();
		
		bool isSetDocumentSheet();
		
		void setDocumentSheet(object dst);
		
		object addNewDocumentSheet();
		
		void unsetDocumentSheet();
		
		object getEventList();
		
		bool isSetEventList();
		
		void setEventList(object elt);
		
		object addNewEventList();
		
		void unsetEventList();
		
		object getHeaderFooter();
		
		bool isSetHeaderFooter();
		
		void setHeaderFooter(object hft);
		
		object addNewHeaderFooter();
		
		void unsetHeaderFooter();
		
		// PublishSettings accessors are untyped as well; their addNew and unset members follow
		// after the static members below.
		object getPublishSettings();
		
		bool isSetPublishSettings();
		
		void setPublishSettings(object pst);
		
		// Schema type passed as the second argument to every loader call in the Factory and copied
		// into __Fields.type; loaded instances are created and checked against it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Caller identity for lookups attributed to the interface itself, filled lazily by
		// TypeCallerIdHolder.
		[System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID typeCallerId;
		
		object addNewPublishSettings();
		
		void unsetPublishSettings();
		
		// Holds the lazy accessor for typeCallerId, creating a TypeCallerID on first request and
		// returning the same object on every later call.
		private static class TypeCallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getTypeCallerId()
			{
				if (global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.typeCallerId == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.typeCallerId = new global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.TypeCallerID();
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.VisioDocumentType.typeCallerId;
			}
			
		}
		
		// Caller identity type for the interface; its only instance is the one stored in
		// typeCallerId.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
			
		}
		
	}
	
}
