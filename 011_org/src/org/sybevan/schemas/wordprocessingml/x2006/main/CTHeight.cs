/*
 * Defines an XML object contract with two optional attributes, a big-integer value and a rule
 * value, each with plain and schema-typed getters and setters, presence checks and removal, plus a
 * static factory that creates or parses instances of it. Every public factory method passes the
 * interface's SchemaType and optional XmlOptions to an internal CallTypeLoader or
 * CallValidatingStream overload. That overload looks up the matching static method on
 * org.apache.poi.POIXMLTypeLoader by name and signature string on first use, caches the handle in
 * a static field and invokes it. All of the factory's lookups identify themselves with one lazily
 * created FactoryCallerID instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Contract for a schema-bound XML object; besides its own accessors it inherits the whole
	/// XmlObject and XmlTokenSource surface, so instances can be saved, copied or queried like any
	/// other bean.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTHeight : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The SchemaType every Factory method hands to the loader; it is the only thing that tells
		// the shared loader which kind of object to build or parse into, so all factory results
		// depend on it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Caller identity for the interface itself, left null until CallerIdAccessor.GetCallerId
		// first runs and then reused for every later call.
		[SpecialName]
		private static ikvm.@internal.CallerID interfaceCallerId;
		
		// Following the XMLBeans accessor pattern, getVal returns the attribute as a plain
		// BigInteger, while xgetVal returns it as the schema-typed STTwipsMeasure object.
		global::java.math.BigInteger getVal();
		
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetVal();
		
		// Reports whether the value attribute is present, which lets callers tell an absent
		// attribute apart from one that carries a value.
		bool isSetVal();
		
		// Stores a plain BigInteger; xsetVal instead takes an already typed STTwipsMeasure object.
		void setVal(global::java.math.BigInteger bi);
		
		void xsetVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm);
		
		// Removes the value attribute, after which isSetVal reports false.
		void unsetVal();
		
		// Plain getter for the rule attribute, typed as ca.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.ca getHRule();
		
		// The typed getter is declared as returning object rather than a schema type, so callers
		// must cast its result themselves.
		object xgetHRule();
		
		bool isSetHRule();
		
		// setHRule takes a ca, while xsetHRule accepts any object, so the compiler does not check
		// what is passed to the typed setter.
		void setHRule(global::org.sybevan.schemas.wordprocessingml.x2006.main.ca sthre);
		
		void xsetHRule(object sthr);
		
		// Removes the rule attribute, after which isSetHRule reports false.
		void unsetHRule();
		
		// Static entry point for creating and parsing instances; each public method is a one-line
		// cast around an internal loader call, and every overload pair differs only in whether
		// XmlOptions is passed or null.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method; it stays null until the first
			/// CallTypeLoader(SchemaType, XmlOptions) call fills it, and later calls reuse it.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Shared caller identity for every handle lookup in Factory, created on demand by
			/// GetCallerId.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID factoryCallerId;
			
			/// <summary>
			/// One cached handle per input kind (string, file, URL, byte stream, character reader,
			/// StAX reader, DOM node, XMLInputStream), because each resolves to a different
			/// overload of the loader's parse method.
			/// </summary>
			internal static MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			internal static MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			
			internal static MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Handle for the loader's newValidatingXMLInputStream method; unlike the others it
			/// returns a stream, not an XmlObject.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Creates an empty instance with default options by passing null XmlOptions; the
			/// result is cast from XmlObject, so a loader that returned another type would raise an
			/// invalid cast here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, xo);
			}
			
			/// <summary>
			/// In the XMLBeans convention the string holds the XML text itself, not a file path;
			/// use the File overload to read from disk.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(string str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, xo);
			}
			
			/// <summary>
			/// File, URL, InputStream and Reader inputs declare IOException as well as
			/// XmlException, because reading the source can fail before any XML is seen.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, xo);
			}
			
			/// <summary>
			/// Reads raw bytes, so the parser decides the character encoding, whereas the Reader
			/// overload receives characters already decoded by the caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, xo);
			}
			
			/// <summary>
			/// A StAX reader is already open, so only XmlException is declared; the reader is
			/// positioned by the caller before this call.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, xo);
			}
			
			/// <summary>
			/// Builds the bean from an existing DOM node rather than from serialized text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete; it accepts the XMLBeans-specific XMLInputStream type and declares
			/// that stream's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallTypeLoader(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, xo);
			}
			
			/// <summary>
			/// Wraps the given stream in one that validates against this type's schema, returning a
			/// stream rather than a bean; it goes through CallValidatingStream and its own cached
			/// handle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.CallValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type, xo);
			}
			
			/// <summary>
			/// Private so Factory cannot be instantiated; every member is static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Resolves the handle once: on the first newInstance() call newInstanceHandle is null,
			/// so the lookup runs and stores it; a second call finds it non-null, skips straight to
			/// Invoke and only pays for the call itself.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.newInstanceHandle == null)
				{
					// The class name, method name and signature string identify the target; the
					// signature string and the MH type arguments describe the same parameters and
					// return type, so changing one without the other makes them disagree.
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.GetCallerId());
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.newInstanceHandle.Invoke(schemaType, xmlOptions);
			}
			
			/// <summary>
			/// Returns the single FactoryCallerID for Factory, creating it on the first request;
			/// every lookup below passes this same object.
			/// </summary>
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.factoryCallerId == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.factoryCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.FactoryCallerID();
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.factoryCallerId;
			}
			
			/// <summary>
			/// Same lazy pattern as the newInstance overload, but bound to parse with a String
			/// first parameter; C# overload resolution on the first argument's type is what picks
			/// this one.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(string string_0, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseStringHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.GetCallerId());
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseStringHandle.Invoke(string_0, schemaType, xmlOptions);
			}
			
			/// <summary>
			/// Bound to parse taking a java.io.File; only the first parameter type in the signature
			/// string differs from its siblings.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.io.File file, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.GetCallerId());
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseFileHandle.Invoke(file, schemaType, xmlOptions);
			}
			
			/// <summary>
			/// Bound to parse taking a java.net.URL, resolved and cached separately from the other
			/// parse handles.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.net.URL url, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.GetCallerId());
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseUrlHandle.Invoke(url, schemaType, xmlOptions);
			}
			
			/// <summary>
			/// Bound to parse taking a java.io.InputStream; the stream is handed over as is.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.io.InputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.GetCallerId());
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseInputStreamHandle.Invoke(inputStream, schemaType, xmlOptions);
			}
			
			/// <summary>
			/// Bound to parse taking a java.io.Reader for character input.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.io.Reader reader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.GetCallerId());
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseReaderHandle.Invoke(reader, schemaType, xmlOptions);
			}
			
			/// <summary>
			/// Bound to parse taking a javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::javax.xml.stream.XMLStreamReader xmlStreamReader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseXmlStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.GetCallerId());
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseXmlStreamReaderHandle.Invoke(xmlStreamReader, schemaType, xmlOptions);
			}
			
			/// <summary>
			/// Bound to parse taking an org.w3c.dom.Node.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.GetCallerId());
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseNodeHandle.Invoke(node, schemaType, xmlOptions);
			}
			
			/// <summary>
			/// Bound to parse taking the XMLBeans XMLInputStream, used only by the obsolete parse
			/// overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.GetCallerId());
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.parseXmlInputStreamHandle.Invoke(xmlInputStream, schemaType, xmlOptions);
			}
			
			/// <summary>
			/// Same lazy lookup, but bound to newValidatingXMLInputStream; its handle's last type
			/// argument is XMLInputStream, so the result is returned without a cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream CallValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.GetCallerId());
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.Factory.validatingStreamHandle.Invoke(xmlInputStream, schemaType, xmlOptions);
			}
			
			/// <summary>
			/// Empty subclass that serves only as an identity object marking Factory as the caller
			/// in handle lookups.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Lazily creates and returns the interface-level caller identity stored in
		// interfaceCallerId, separate from the one Factory uses.
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.interfaceCallerId == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.interfaceCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.InterfaceCallerID();
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.interfaceCallerId;
			}
		}
		
		// Empty identity subclass for the interface itself, distinct from FactoryCallerID so the
		// two callers stay distinguishable.
		private sealed class InterfaceCallerID : ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		// Exposes the interface's type field through an ordinary static class; HideFromJava keeps
		// it out of the Java-visible surface.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs on first use of __Fields and reads CTHeight.type at that moment, so the field
			/// holds whatever reference type had then.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHeight.type;
			}
		}
	}
}
