/*
 * Declares a string-valued XML schema simple type whose values come from a fixed set of three:
 * "even", "default" and "first". The nested Enum class holds one shared instance per value and
 * looks them up by text or by number. Factory creates and parses values of this type by passing
 * the input, the schema type and any options to the org.apache.poi.POIXMLTypeLoader class, which
 * it finds by name on the first call and caches afterwards. __Fields makes the interface's static
 * members available as members of an ordinary class.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Serialization;
using global::System.Text;
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The interface extends the XmlBeans string type, so a value keeps its text form, and
	/// enumValue and set let callers read and write that text as one of the Enum entries.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STHdrFtr : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes to the loader, so every value created or
		// parsed through Factory is checked and typed against it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Typed handles for the three allowed values, compared by reference against the result of
		// enumValue.
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum EVEN;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum DEFAULT;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum FIRST;
		
		// These numbers are the ones given to the entries in Enum's static constructor (even=1,
		// default=2, first=3), so a switch on enumValue().intValue() can use them instead of
		// comparing strings.
		public const int INT_EVEN = 1;
		
		public const int INT_DEFAULT = 2;
		
		public const int INT_FIRST = 3;
		
		// Returns the current value as the shared table entry, which callers cast to STHdrFtr.Enum
		// to compare with EVEN, DEFAULT or FIRST.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Sets the value from an enum entry rather than from raw text, so only one of the listed
		// values can be supplied.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Static entry points for creating or parsing this type. Each input kind has two
		// overloads, and the one without options passes null as the options.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr newValue(object obj)
			{
				// Unlike the other Factory methods, this goes straight to the schema type's
				// newValue and does not use the loader handles below.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type.newValue(obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr newInstance()
			{
				// Builds an empty instance through the loader; the caller must still assign one of
				// the allowed values.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(string str)
			{
				// A text that does not parse as this type raises XmlException instead of returning
				// null.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.io.File f)
			{
				// Reads the whole file through the loader, so both I/O errors and schema errors
				// can be raised.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.net.URL url)
			{
				// The URL is handed to the loader unchanged, and the loader opens and reads it.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.io.InputStream @is)
			{
				// The loader reads the stream; this method does not close it, so the caller keeps
				// ownership.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.io.Reader r)
			{
				// Same as the InputStream form, except that the loader reads characters, so byte
				// decoding is up to the Reader.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader at its current position; only XmlException is declared
				// here.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::org.w3c.dom.Node n)
			{
				// Builds the value from an existing DOM node instead of from text.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Legacy XMLInputStream overload, kept for compatibility and marked obsolete.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr)loaderParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapping stream rather than a parsed value, so the caller reads it and
				// validation against this type happens while reading.
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type, xo);
			}
			
			/// <summary>
			/// Private constructor: Factory holds only static members and is never instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Each loader method follows the same pattern. If its handle field is still null, it
			/// resolves the target method by class name, method name and signature, stores the
			/// handle, and then invokes it. Only the first call pays for the lookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newInstanceHandle == null)
				{
					// The descriptor string has to match the target method's parameter and return
					// types exactly, otherwise the lookup cannot bind. It also has to agree with
					// the generic arguments of the MH type.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Lazily creates a single CallerIdentity and returns it on later calls, so every
			/// handle lookup identifies Factory as the same caller.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Factory.CallerIdentity();
				}
				return callerID;
			}
			
			/// <summary>
			/// Each input type needs its own handle field, because the MH generic type differs by
			/// its first parameter: here string, then File, URL and so on.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string str, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					// Binds to the loader's parse overload that takes a String, a SchemaType and
					// XmlOptions.
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(str, schemaType, options);
			}
			
			/// <summary>
			/// Same lazy binding, but resolved against the parse overload that takes a
			/// java.io.File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File f, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(f, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL url, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(url, schemaType, options);
			}
			
			/// <summary>
			/// InputStream and Reader go to separate parse overloads, so each keeps its own cached
			/// handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream @is, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(@is, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader r, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(r, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlStreamReaderHandle == null)
				{
					// The signature here uses the javax.xml.stream reader type, which is a
					// different type from the xmlbeans XMLInputStream used in the overload further
					// down.
					parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlStreamReaderHandle.Invoke(xmlsr, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(n, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					// Binds to the parse overload that takes the legacy XMLInputStream, which
					// serves the obsolete public parse methods.
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(xmlis, schemaType, options);
			}
			
			/// <summary>
			/// Differs from the parse helpers only in the target method name and in the return
			/// type, which is XMLInputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newValidatingStreamHandle == null)
				{
					newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingStreamHandle.Invoke(xmlis, schemaType, options);
			}
			
			/// <summary>
			/// Null until loaderNewInstance first runs, then holds the bound handle for every later
			/// call. The fields below follow the same rule for their own loader method.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Created on demand by getCallerID and shared by every handle lookup in Factory.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
			
			/// <summary>
			/// Empty subclass of CallerID whose only role is to be an instance owned by Factory
			/// that can be passed to the lookups.
			/// </summary>
			internal sealed class CallerIdentity : global::ikvm.@internal.CallerID
			{
				internal CallerIdentity()
				{
				}
			}
		}
		
		// Shared entries for the three allowed strings. The private constructor means that only
		// the static constructor creates entries, so each value has one instance and entries can
		// be compared by reference.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static new void afgf()
			{
			}
			
			/// <summary>
			/// Looks the number up in enumTable. For example, forInt(3) returns the entry built as
			/// ("first", 3) in the static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum forInt(int i)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum.enumTable.forInt(i);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string b, int c) : base(b, c)
			{
			}
			
			/// <summary>
			/// Looks the text up in enumTable. For example, forString("even") returns the entry
			/// built as ("even", 1).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum forString(string str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum)global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum.enumTable.forString(str);
			}
			
			/// <summary>
			/// Java-style deserialization hook: swaps the freshly read copy for the table entry
			/// that has the same number, so reference comparisons with EVEN, DEFAULT and FIRST
			/// still work afterwards.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum.forInt(base.intValue());
			}
			
			/// <summary>
			/// Fills enumTable with the three entries. Each entry's number must match the INT_
			/// constants, because forInt and readResolve depend on that link.
			/// </summary>
			static Enum()
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum[]{new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum("even", 1), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum("default", 2), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum("first", 3)});
			}
			
			/// <summary>
			/// Used by .NET serialization to rebuild an instance; GetRealObject then replaces it
			/// with the shared entry.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
			{
			}
			
			/// <summary>
			/// The .NET counterpart of readResolve: the deserializer asks for the real object and
			/// gets the table entry instead of the new copy.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Read-only public view of enumTable under the name table.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static new global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum.enumTable;
				}
			}
			
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// These mirror the outer interface's INT_ constants so that code inside Enum can use
			/// the same numbers.
			/// </summary>
			internal const global::System.Int32 INT_EVEN = 1;
			
			internal const global::System.Int32 INT_DEFAULT = 2;
			
			internal const global::System.Int32 INT_FIRST = 3;
			
			/// <summary>
			/// Fixed serialization version id for this class.
			/// </summary>
			private const long serialVersionUID = 1L;
		}
		
		// Makes the interface's static fields available as members of an ordinary static class,
		// for code that cannot read static fields declared on an interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copies the interface's field values once, when __Fields is first used, so these
			/// fields point to the same objects as the interface fields at that moment.
			/// </summary>
			static __Fields()
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.__Fields.type = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.type;
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.__Fields.EVEN = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.EVEN;
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.__Fields.DEFAULT = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.DEFAULT;
				global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.__Fields.FIRST = global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.FIRST;
			}
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum EVEN;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum DEFAULT;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STHdrFtr.Enum FIRST;
			
			public const global::System.Int32 INT_EVEN = 1;
			
			public const global::System.Int32 INT_DEFAULT = 2;
			
			public const global::System.Int32 INT_FIRST = 3;
		}
	}
}
