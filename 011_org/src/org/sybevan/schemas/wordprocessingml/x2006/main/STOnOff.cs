/*
 * Defines the XMLBeans simple type STOnOff, whose six legal values are the strings true, false,
 * on, off, 0 and 1, along with a Factory that creates and parses values of it. Each Factory method
 * passes the interface's static type field to a method of Apache POI's POIXMLTypeLoader and casts
 * the XmlObject it gets back to STOnOff. Each of those loader methods is bound on first use
 * through IKVM's dynamic member lookup and cached in its own static handle. The nested Enum keeps
 * one canonical instance per legal string in a shared table, so lookup by string, lookup by int
 * and deserialization all return those same instances. The INT_ constants, repeated on the
 * interface, on __Fields and on Enum, are the ints each table entry is built with.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.sybevan.schemas.wordprocessingml.x2006.main;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// A value of this simple type, seen as an XmlString that also reads and writes its content
	/// through enumValue and set as StringEnumAbstractBase objects, such as the Enum instances
	/// declared below.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface STOnOff : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// SchemaType describing STOnOff; every Factory method that goes through the loader hands
		// this to it, so the loader builds or parses values of this type and not of some other
		// XmlString type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Named Enum constants for the legal strings, one field each from TRUE through X_1;
		// __Fields republishes these same six values for .NET callers.
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum TRUE;

		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum FALSE;

		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum ON;

		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum OFF;

		// X_0 and X_1 go with INT_X_0 and INT_X_1, the codes of the table entries for the strings
		// 0 and 1, since an identifier cannot begin with a digit.
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum X_0;

		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum X_1;

		// Codes 1 to 6 follow the order in which the Enum static constructor builds its table:
		// true is 1, false 2, on 3, off 4, the string 0 is 5 and the string 1 is 6.
		const int INT_TRUE = 1;

		const int INT_FALSE = 2;

		const int INT_ON = 3;

		const int INT_OFF = 4;

		// The strings 0 and 1 do not have codes 0 and 1: forInt(1) yields the true entry, while
		// forString of the string 1 yields the entry with code 6, so never turn the XML text into
		// a code by parsing it as a number.
		const int INT_X_0 = 5;

		const int INT_X_1 = 6;

		// Caller identity for lookups made from the interface itself; CallerIdHolder creates it on
		// first request, and Factory keeps its own separate field of the same kind.
		[System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Current value as a StringEnumAbstractBase; its intValue can be compared with the INT_
		// constants above.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Replaces the value with the given enumeration entry; pass one of the Enum instances, for
		// example one obtained from Enum.forString or Enum.forInt.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Static entry points for making STOnOff values. Every overload except newValue funnels
		// into a loadNewInstance, loadParse or loadValidatingStream helper that binds a
		// POIXMLTypeLoader method once and then reuses the binding.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory
		{
			/// <summary>
			/// Cached binding to POIXMLTypeLoader.newInstance; it stays null until loadNewInstance
			/// first runs and is then reused by both newInstance overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Wraps obj as an STOnOff by asking the SchemaType directly, without going through the
			/// POI loader that every other factory method uses.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff newValue(object obj)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type.newValue(obj);
			}

			/// <summary>
			/// New empty STOnOff with no options; it is the same as newInstance(xo) with xo null.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, null);
			}

			/// <summary>
			/// Shared by both newInstance overloads. On first use it binds the loader method, and
			/// on every call it invokes that method with the caller's type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The cast to object makes this a plain reference test, so only a handle that is
				// still unset triggers the lookup and the binding cost is paid once per handle
				// field.
				if ((object)newInstanceHandle == null)
				{
					// Resolves the static method newInstance(SchemaType, XmlOptions) on
					// org.apache.poi.POIXMLTypeLoader by name and descriptor, on behalf of
					// Factory's caller identity. The lookup happens here on the first call, not
					// when STOnOff is loaded.
					newInstanceHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				// Options may be null, as newInstance() passes them; the result comes back as a
				// plain XmlObject and the public callers cast it.
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Factory's caller identity; getCallerId creates it on first request, and every
			/// dynamic lookup in Factory shares it.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// New STOnOff built with the given options, which are passed through to the loader
			/// unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, xo);
			}

			/// <summary>
			/// Lazily creates the FactoryCallerId passed to every dynamic lookup in Factory and
			/// returns that same instance on each later call.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)callerId == null)
				{
					callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Factory.FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// Parses XML text held in str as an STOnOff with no options; the attribute declares
			/// XmlException as the failure a parse can report.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(string str)
			{
				// The cast throws InvalidCastException if the loader returns an object that is not
				// an STOnOff.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, null);
			}

			/// <summary>
			/// String overload of the loader bridge. Each source kind has its own handle field
			/// because each binds a different POIXMLTypeLoader.parse overload, chosen by the first
			/// parameter type in the descriptor, so sharing one field would call the wrong
			/// overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Binds on the first call only; later calls reuse the cached handle.
				if ((object)parseStringHandle == null)
				{
					// The descriptor selects parse(String, SchemaType, XmlOptions) among the
					// loader's parse overloads.
					parseStringHandle = (global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binding for the String parse overload, filled by loadParse(string, ...).
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Same as parse(str), but with options supplied by the caller.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, xo);
			}

			/// <summary>
			/// Reads and parses the file f. It also declares IOException, since the content comes
			/// from the file system.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, null);
			}

			/// <summary>
			/// File overload of the bridge, the same in shape as the string one apart from its
			/// handle field and descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseFileHandle == null)
				{
					// Binds parse(File, SchemaType, XmlOptions).
					parseFileHandle = (global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binding for the File parse overload, filled on first use by loadParse(File, ...).
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// File parse with options supplied by the caller.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, xo);
			}

			/// <summary>
			/// Parses the document at url and declares IOException for failures while reading it.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, null);
			}

			/// <summary>
			/// URL overload of the bridge; it caches its binding in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseUrlHandle == null)
				{
					// Binds parse(URL, SchemaType, XmlOptions).
					parseUrlHandle = (global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binding for the URL parse overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// URL parse with options supplied by the caller.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, xo);
			}

			/// <summary>
			/// Parses XML read from the stream is; this method does not close the stream.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, null);
			}

			/// <summary>
			/// InputStream overload of the bridge; it caches its binding in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseInputStreamHandle == null)
				{
					// Binds parse(InputStream, SchemaType, XmlOptions).
					parseInputStreamHandle = (global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binding for the InputStream parse overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// InputStream parse with options supplied by the caller.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, xo);
			}

			/// <summary>
			/// Parses XML characters from the reader r; this method does not close the reader.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, null);
			}

			/// <summary>
			/// Reader overload of the bridge; it caches its binding in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseReaderHandle == null)
				{
					// Binds parse(Reader, SchemaType, XmlOptions).
					parseReaderHandle = (global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binding for the Reader parse overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Reader parse with options supplied by the caller.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, xo);
			}

			/// <summary>
			/// Parses from the caller's XMLStreamReader. Unlike the file, URL, byte-stream and
			/// reader sources, this declares only XmlException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, null);
			}

			/// <summary>
			/// XMLStreamReader overload of the bridge; it caches its binding in
			/// parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					// Binds parse(XMLStreamReader, SchemaType, XmlOptions).
					parseStreamReaderHandle = (global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binding for the XMLStreamReader parse overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			/// <summary>
			/// XMLStreamReader parse with options supplied by the caller.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, xo);
			}

			/// <summary>
			/// Parses an existing DOM node instead of text.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, null);
			}

			/// <summary>
			/// DOM Node overload of the bridge; it caches its binding in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseNodeHandle == null)
				{
					// Binds parse(Node, SchemaType, XmlOptions).
					parseNodeHandle = (global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binding for the Node parse overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Node parse with options supplied by the caller.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so callers get a compiler warning. It parses from XMLBeans' own
			/// XMLInputStream and also declares that package's XMLStreamException.
			/// </summary>
			[System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, null);
			}

			/// <summary>
			/// XMLInputStream overload of the bridge; it caches its binding in
			/// parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					// Binds parse(XMLInputStream, SchemaType, XmlOptions).
					parseXmlInputStreamHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binding for the XMLInputStream parse overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Obsolete XMLInputStream parse with options supplied by the caller.
			/// </summary>
			[System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff)loadParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, xo);
			}

			/// <summary>
			/// Asks the loader for a new XMLInputStream built from xmlis for STOnOff.type. The
			/// result is a stream, not an STOnOff, so no cast follows.
			/// </summary>
			[System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loadValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, null);
			}

			/// <summary>
			/// Bridge for the stream-returning loader method. Its handle type differs from the
			/// parse handles because the bound method returns XMLInputStream, not XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)validatingStreamHandle == null)
				{
					// Binds newValidatingXMLInputStream(XMLInputStream, SchemaType, XmlOptions) on
					// the same loader class.
					validatingStreamHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binding for newValidatingXMLInputStream, separate from the parse handles because its
			/// signature differs.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Obsolete stream wrapper with options supplied by the caller.
			/// </summary>
			[System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return loadValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory is reached only through its static members.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// CallerID subclass whose instance identifies Factory in dynamic lookups; its internal
			/// constructor limits creation to this assembly.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Lazily fills and returns the interface-level callerId field, which is kept apart from
		// Factory's own.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)callerId == null)
				{
					// Created on the first call; every later call returns the same instance.
					callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.InterfaceCallerId();
				}
				return callerId;
			}
		}

		// CallerID subclass identifying the interface itself, created only by CallerIdHolder.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Republishes the interface's static fields and constants in an ordinary static class; the
		// attribute hides it from Java callers.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum TRUE;

			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum FALSE;

			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum ON;

			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum OFF;

			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum X_0;

			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum X_1;

			/// <summary>
			/// Same codes as the interface's INT_ constants. Being const, they are copied into
			/// callers at compile time, so changing one here leaves already-built callers with the
			/// old value.
			/// </summary>
			public const int INT_TRUE = 1;

			public const int INT_FALSE = 2;

			public const int INT_ON = 3;

			public const int INT_OFF = 4;

			public const int INT_X_0 = 5;

			public const int INT_X_1 = 6;

			/// <summary>
			/// Runs before __Fields is first used and copies the interface's type and six Enum
			/// fields, so for example __Fields.TRUE and STOnOff.TRUE refer to the same object.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.type;
				TRUE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.TRUE;
				FALSE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.FALSE;
				ON = global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.ON;
				OFF = global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.OFF;
				X_0 = global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.X_0;
				X_1 = global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.X_1;
			}
		}

		// Canonical enumeration entry pairing a legal string with its int code. The static
		// constructor builds one instance per string and holds all six in enumTable.
		[Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Lookup table of the six instances, built once by the static constructor and read by
			/// forInt, forString and the table property.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			/// <summary>
			/// Codes the static constructor assigns to the entries. They must stay equal to the
			/// interface's INT_ constants, since callers compare intValue results against those.
			/// </summary>
			internal const int INT_TRUE = 1;

			internal const int INT_FALSE = 2;

			internal const int INT_ON = 3;

			internal const int INT_OFF = 4;

			internal const int INT_X_0 = 5;

			internal const int INT_X_1 = 6;

			/// <summary>
			/// Java serialization version number; .NET serialization of this class goes through the
			/// Serializable attribute and GetRealObject below.
			/// </summary>
			private const long serialVersionUID = 1L;

			[System.Runtime.CompilerServices.SpecialName]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void afok()
			{
			}

			/// <summary>
			/// Returns the table entry whose code is i; for example, forInt(3) is the on entry. The
			/// cast holds because the table is filled only with Enum instances.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum forInt(int i)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum)enumTable.forInt(i);
			}

			/// <summary>
			/// Private, so the six entries built in the static constructor are the only ones
			/// created this way; name is the XML string and value is its code.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string name, int value)
				: base(name, value)
			{
			}

			/// <summary>
			/// Returns the entry whose string matches str; for example, forString of off gives the
			/// entry with code 4.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum forString(string str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum)enumTable.forString(str);
			}

			/// <summary>
			/// Maps a deserialized copy back to the table entry with the same code, so reference
			/// comparisons against table entries still hold after a round trip.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(base.intValue());
			}

			/// <summary>
			/// Deserialization constructor; it passes the serialized data to the base, and
			/// GetRealObject then replaces the resulting copy.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// .NET serialization calls this after deserializing and uses the returned canonical
			/// entry in place of the copy it built.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			[System.Security.SecurityCritical]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}

			/// <summary>
			/// Read-only access to enumTable for code outside the class.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return enumTable;
				}
			}

			/// <summary>
			/// Builds the single table; the array order, from true through the string 1, follows
			/// the codes 1 to 6.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum[]
				{
					new global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum("true", 1),
					new global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum("false", 2),
					new global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum("on", 3),
					new global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum("off", 4),
					new global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum("0", 5),
					new global::org.sybevan.schemas.wordprocessingml.x2006.main.STOnOff.Enum("1", 6)
				});
			}
		}
	}
}
