/*
 * Declares a schema-typed unsigned integer value for XmlBeans with int accessors, plus a nested
 * Factory whose static methods create, parse or validate such values. Each Factory method passes
 * its input, the shared SchemaType in `type`, and an XmlOptions (null when the caller gives none)
 * to an internal helper. On first use, that helper resolves a matching static method on
 * org.apache.poi.POIXMLTypeLoader through IKVM's dynamic binder, caches the handle in its own
 * static field and invokes it. Most public methods then cast the returned XmlObject to
 * STSpinCount. Each lookup also receives a lazily created CallerID that identifies the Factory.
 */
using System;
using java.lang;
using java.util;
using java.io;
using IKVM.Runtime;

using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
namespace com.microsoft.schemas.office.x2006.encryption
{
	/// <summary>
	/// The base list runs from XmlUnsignedInt up through XmlUnsignedLong, XmlNonNegativeInteger,
	/// XmlInteger and XmlDecimal to XmlTokenSource, so every instance can also be handled through
	/// those wider XmlBeans views. The Implements attribute names only the nearest one.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
	public interface STSpinCount : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Reads the value as a signed 32-bit int. The XmlUnsignedInt range reaches past
		// int.MaxValue, and how such values map to this result is left to the implementing class.
		int getIntValue();
		
		// Writes the value from a signed 32-bit int. Whether a negative argument is rejected or
		// stored is decided by the implementing class, not by this declaration.
		void setIntValue(int i);
		
		// Marked obsolete; getIntValue is the non-obsolete int reader declared beside it.
		[global::System.Obsolete]
		int intValue();
		
		// Marked obsolete; setIntValue is the non-obsolete int writer declared beside it.
		[global::System.Obsolete]
		void set(int i);
		
		// The SchemaType that every Factory method passes to the loader or to newValue. It is what
		// binds created and parsed objects to this schema type, so each Factory call depends on
		// it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Cache for the interface-level CallerID, filled on first request by
		// CallerIdHolder.GetCallerId and reused afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// Holds the lazy accessor for the interface's CallerID.
		private static class CallerIdHolder
		{
			  /// <summary>
			  /// Returns the cached interface CallerID, creating it on the first call. The
			  /// assignment inside the return both stores and returns the new object, so later
			  /// calls take the second return.
			  /// </summary>
			  internal static global::ikvm.@internal.CallerID GetCallerId()
			  {
			  // Only a null cache triggers creation. Once set, the field is never reassigned here,
			  // so the same InterfaceCallerId instance is returned from then on.
			  if (null == com.microsoft.schemas.office.x2006.encryption.STSpinCount.callerId)
			  {
			  return com.microsoft.schemas.office.x2006.encryption.STSpinCount.callerId = new global::com.microsoft.schemas.office.x2006.encryption.STSpinCount.InterfaceCallerId();
			  }
			  return com.microsoft.schemas.office.x2006.encryption.STSpinCount.callerId;
			  }

			
		}
		
		// An empty CallerID subclass; its only role is to give the interface a CallerID object of
		// its own distinct type.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			  internal InterfaceCallerId()
			  {
			  }

			
		}
		
		
		// Static entry points for making STSpinCount values. The private constructor below means
		// it is never instantiated, and every public method is a thin wrapper over one of the
		// loader helpers near the end of the class.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : object
		{
			/// <summary>
			/// Unlike the other factory methods, this one does not go through POIXMLTypeLoader. It
			/// asks the SchemaType itself to build a value from obj and casts the result to
			/// STSpinCount.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount newValue(object obj)
			{
				return (STSpinCount)type.newValue(obj);
			}

			
			/// <summary>
			/// Creates an empty instance with default options by passing null XmlOptions to
			/// CreateInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount newInstance()
			{
				// The cast succeeds only if the loader returns an object implementing STSpinCount
				// or returns null; any other object raises InvalidCastException here.
				return (STSpinCount)CreateInstance(type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			/// <summary>
			/// Same as the parameterless overload, but forwards the caller's XmlOptions to the
			/// loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STSpinCount)CreateInstance(type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			
			/// <summary>
			/// Parses XML text held in str, not a file path. The string overload of ParseWith binds
			/// to the loader's String-taking parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(string str)
			{
				// Null options ask the loader for its default parse behaviour; the result is cast
				// to STSpinCount like every parse overload.
				return (STSpinCount)ParseWith((string)str, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			/// <summary>
			/// Same as parse(string) but with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STSpinCount)ParseWith((string)str, (global::org.apache.xmlbeans.SchemaType)type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			
			/// <summary>
			/// Reads from a java.io.File, so besides XmlException the attribute also declares
			/// java.io.IOException for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::java.io.File f)
			{
				// Resolved through parseFileHandle, which is bound by descriptor to the loader's
				// File overload.
				return (STSpinCount)ParseWith(f, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			/// <summary>
			/// File overload with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STSpinCount)ParseWith((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			
			/// <summary>
			/// Loads the document from a java.net.URL; like the File overload, it declares
			/// IOException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::java.net.URL url)
			{
				return (STSpinCount)ParseWith(url, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			/// <summary>
			/// URL overload with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STSpinCount)ParseWith((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			
			/// <summary>
			/// Parses from a java.io.InputStream. Opening the stream, and closing it afterwards, is
			/// left to the caller and the loader; nothing here touches its lifetime.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::java.io.InputStream @is)
			{
				return (STSpinCount)ParseWith(@is, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			/// <summary>
			/// InputStream overload with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STSpinCount)ParseWith((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			
			/// <summary>
			/// Parses from a character-based java.io.Reader rather than bytes; declares IOException
			/// for read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::java.io.Reader r)
			{
				return (STSpinCount)ParseWith(r, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			/// <summary>
			/// Reader overload with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STSpinCount)ParseWith((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
			/// IOException, unlike the File, URL, stream and Reader overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STSpinCount)ParseWith(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			/// <summary>
			/// XMLStreamReader overload with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STSpinCount)ParseWith(xmlsr, (global::org.apache.xmlbeans.SchemaType)type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			
			/// <summary>
			/// Builds the value from an existing DOM node rather than from serialized text, so only
			/// XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::org.w3c.dom.Node n)
			{
				return (STSpinCount)ParseWith(n, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			/// <summary>
			/// Node overload with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STSpinCount)ParseWith(n, (global::org.apache.xmlbeans.SchemaType)type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			
			/// <summary>
			/// Obsolete overload taking the XmlBeans XMLInputStream; besides XmlException, it
			/// declares that library's own XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STSpinCount)ParseWith(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			/// <summary>
			/// Obsolete XMLInputStream overload with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.encryption.STSpinCount parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STSpinCount)ParseWith(xmlis, (global::org.apache.xmlbeans.SchemaType)type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			
			/// <summary>
			/// Returns a wrapping XMLInputStream checked against `type`, not an STSpinCount, so no
			/// cast is applied to the result.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Routed through CreateValidatingStream, whose handle is bound to the loader's
				// newValidatingXMLInputStream rather than to parse.
				return CreateValidatingStream(xmlis, (global::org.apache.xmlbeans.SchemaType)type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			
			/// <summary>
			/// Validating-stream overload with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return CreateValidatingStream(xmlis, (global::org.apache.xmlbeans.SchemaType)type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			
			/// <summary>
			/// A private constructor keeps callers from creating Factory objects; every member is
			/// static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			
			/// <summary>
			/// Cache for the Factory's own CallerID, separate from the interface-level field.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// Returns the Factory's CallerID, creating a FactoryCallerId on first call. Every
			/// loader lookup below passes this value, so all handles are resolved on behalf of the
			/// Factory.
			/// </summary>
			static internal global::ikvm.@internal.CallerID GetCallerId()
			{
				if (null == com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.callerId)
				{
				return com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.callerId = new global::com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.FactoryCallerId();
				}
				return com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.callerId;
			}

			
			/// <summary>
			/// Cached handle to the loader's newInstance. It stays null until the first
			/// CreateInstance call and is reused afterwards.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Calls POIXMLTypeLoader.newInstance(SchemaType, XmlOptions) through the cached
			/// handle, resolving it first if needed; newInstance in both overloads ends up here.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject CreateInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if (null == com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.newInstanceHandle)
				{
				// The descriptor string fixes which overload is bound: parameter types in
				// parentheses, return type after. If the loader has no such method, the failure
				// surfaces here on the first call, not when the class loads.
				com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"newInstance", @"(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				// Arguments are forwarded in order, with the schema type second and options third,
				// exactly matching the descriptor resolved above.
				return com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.newInstanceHandle.Invoke(b, c);
			}

			
			/// <summary>
			/// Each input kind has its own handle field because each descriptor binds a different
			/// parse overload; sharing one field would reuse a handle with the wrong parameter
			/// type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			/// <summary>
			/// Bound to parse(String, SchemaType, XmlOptions); the string is handed to the loader
			/// as XML content.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject ParseWith(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (null == com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseStringHandle)
				{
				// Resolved once; both string parse overloads share this handle, one passing null
				// options.
				com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseStringHandle.Invoke(b, c, d);
			}

			
			/// <summary>
			/// Handle for the loader's File-taking parse, filled on first use by the method below.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			/// <summary>
			/// Resolves and invokes parse(File, SchemaType, XmlOptions); both public File overloads
			/// reach the loader through here.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject ParseWith(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (null == com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseFileHandle)
				{
				// The descriptor names java.io.File, which is why the C# parameter is
				// global::java.io.File and not a .NET file type.
				com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseFileHandle.Invoke(b, c, d);
			}

			
			/// <summary>
			/// Handle for the loader's URL-taking parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			/// <summary>
			/// Resolves and invokes parse(URL, SchemaType, XmlOptions) for both public URL
			/// overloads.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject ParseWith(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (null == com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseUrlHandle)
				{
				com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseUrlHandle.Invoke(b, c, d);
			}

			
			/// <summary>
			/// Handle for the loader's InputStream-taking parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			/// <summary>
			/// Resolves and invokes parse(InputStream, SchemaType, XmlOptions) for both public
			/// InputStream overloads.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject ParseWith(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (null == com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseInputStreamHandle)
				{
				com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			
			/// <summary>
			/// Handle for the loader's Reader-taking parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			/// <summary>
			/// Resolves and invokes parse(Reader, SchemaType, XmlOptions) for both public Reader
			/// overloads.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject ParseWith(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (null == com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseReaderHandle)
				{
				com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseReaderHandle.Invoke(b, c, d);
			}

			
			/// <summary>
			/// Handle for the loader's XMLStreamReader-taking parse; its descriptor uses the
			/// javax.xml.stream type name.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			/// <summary>
			/// Resolves and invokes parse(XMLStreamReader, SchemaType, XmlOptions) for both StAX
			/// overloads.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject ParseWith(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (null == com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseStreamReaderHandle)
				{
				com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}

			
			/// <summary>
			/// Handle for the loader's DOM Node-taking parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			/// <summary>
			/// Resolves and invokes parse(Node, SchemaType, XmlOptions) for both public Node
			/// overloads.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject ParseWith(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (null == com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseNodeHandle)
				{
				com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseNodeHandle.Invoke(b, c, d);
			}

			
			/// <summary>
			/// Handle for the loader's parse that takes the XmlBeans XMLInputStream, used only by
			/// the obsolete parse overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Resolves and invokes parse(XMLInputStream, SchemaType, XmlOptions); the public
			/// callers cast its XmlObject result to STSpinCount.
			/// </summary>
			static internal global::org.apache.xmlbeans.XmlObject ParseWith(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (null == com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseXmlInputStreamHandle)
				{
				com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			
			/// <summary>
			/// The only handle whose return type is XMLInputStream rather than XmlObject, matching
			/// newValidatingXMLInputStream's descriptor.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			/// <summary>
			/// Resolves and invokes the loader's newValidatingXMLInputStream, returning its stream
			/// unchanged to the two public wrappers.
			/// </summary>
			static internal global::org.apache.xmlbeans.xml.stream.XMLInputStream CreateValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (null == com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.validatingStreamHandle)
				{
				com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, @"org.apache.poi.POIXMLTypeLoader", @"newValidatingXMLInputStream", @"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return com.microsoft.schemas.office.x2006.encryption.STSpinCount.Factory.validatingStreamHandle.Invoke(b, c, d);
			}

			
			/// <summary>
			/// An empty CallerID subclass that gives the Factory a CallerID object of its own type,
			/// separate from InterfaceCallerId.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				  internal FactoryCallerId()
				  {
				  }

				
			}
			
			
		}
		
		
		// Exposes the interface's `type` as a field on an ordinary static class. HideFromJava
		// keeps it out of the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Runs once, before the first access to __Fields, and copies the interface's
			/// SchemaType at that moment. A later change to the interface field would not reach
			/// this copy.
			/// </summary>
			static __Fields()
			{
				type = com.microsoft.schemas.office.x2006.encryption.STSpinCount.type;
			}

			/// <summary>
			/// Read-only copy of STSpinCount.type, set only by the static constructor above.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
	}
	
}
