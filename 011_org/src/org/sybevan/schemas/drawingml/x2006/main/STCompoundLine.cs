/*
 * Defines an XmlBeans simple string type whose value is one of five tokens, with a nested Enum
 * that pairs each token with a fixed int and a nested Factory that creates and parses instances.
 * The interface's static `type` is resolved once from a compiled schema type system, and every
 * Factory call passes it on. The static SNG to TRI fields are looked up in the Enum's table by
 * string, so they are the very objects the table holds. Factory methods never parse anything
 * themselves: on first use each overload binds a method handle to a matching static method of
 * org.apache.poi.POIXMLTypeLoader, then forwards the source, schema type and options to it.
 * Deserialized Enum values are swapped for the table's shared instance, so reference comparison
 * with SNG to TRI still holds after a round trip.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STCompoundLine : XmlToken, XmlObject, XmlString, XmlAnySimpleType, XmlNormalizedString, XmlTokenSource
	{
		// Closed set of five shared instances. The private constructor means the only instances
		// are the five built into enumTable, plus deserialized copies that GetRealObject replaces
		// with table entries.
		[Serializable]
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Enum : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These ints must match the numbers passed to the constructors in enumTable and the
			/// public INT_ constants on the interface, because forInt and readResolve look entries
			/// up by this number.
			/// </summary>
			internal const int INT_SNG = 1;

			internal const int INT_DBL = 2;

			internal const int INT_THICK_THIN = 3;

			internal const int INT_THIN_THICK = 4;

			internal const int INT_TRI = 5;

			/// <summary>
			/// Single lookup table holding every entry. Both forString and forInt search it, so
			/// adding a token means adding it here with a new, unique int. For example, "thickThin"
			/// is paired with 3, so forString("thickThin").intValue() is 3.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new global::org.sybevan.schemas.drawingml.x2006.main.STCompoundLine.Enum[5]
			{
				new global::org.sybevan.schemas.drawingml.x2006.main.STCompoundLine.Enum("sng", 1),
				new global::org.sybevan.schemas.drawingml.x2006.main.STCompoundLine.Enum("dbl", 2),
				new global::org.sybevan.schemas.drawingml.x2006.main.STCompoundLine.Enum("thickThin", 3),
				new global::org.sybevan.schemas.drawingml.x2006.main.STCompoundLine.Enum("thinThick", 4),
				new global::org.sybevan.schemas.drawingml.x2006.main.STCompoundLine.Enum("tri", 5)
			});

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Public read-only view of enumTable, which callers can use to enumerate or look up
			/// tokens without going through forInt or forString.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return enumTable;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Finds the entry whose int matches i by searching enumTable. For example, forInt(2)
			/// gives the instance created as ("dbl", 2), which is the same object as
			/// STCompoundLine.DBL.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCompoundLine.Enum forInt(int i)
			{
				return (STCompoundLine.Enum)(object)enumTable.forInt(i);
			}

			/// <summary>
			/// Stores the token text and its int in the base class. This runs only from enumTable's
			/// initializer.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string name, int value)
				: base(name, value)
			{
			}

			/// <summary>
			/// Finds the entry whose token equals str by searching enumTable. The interface's SNG
			/// to TRI fields are built through this method, which is why they share identity with
			/// the table entries.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCompoundLine.Enum forString(string str)
			{
				return (STCompoundLine.Enum)(object)enumTable.forString(str);
			}

			/// <summary>
			/// Maps a deserialized copy back to the canonical instance through its int. A copy
			/// carrying 4 resolves to forInt(4), the shared THIN_THICK object. Without this step a
			/// deserialized value would be a distinct object with the same token.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// Constructor used by .NET serialization. It restores base state only, and
			/// GetRealObject then replaces the resulting object.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// The .NET serialization hook that returns readResolve's result in place of the
			/// freshly deserialized object, so callers receive the shared table entry.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}
		}

		// Static entry points for building STCompoundLine values. Every overload passes the
		// interface's `type` so the loader produces an object of this schema type. The private
		// constructor keeps the class from being instantiated.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : object
		{
			/// <summary>
			/// Each handle field caches one bound loader method. Each starts as null and is filled
			/// by its InvokeLoader overload on first use, then reused on every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// Identity passed to each handle lookup, created lazily by GetCallerId.
			/// </summary>
			[SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			internal static global::IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Marker subclass whose single instance identifies the Factory as the caller during
			/// handle lookups.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}

			/// <summary>
			/// Converts an arbitrary object directly through the schema type's own newValue. Unlike
			/// the other factory methods, it does not go through the loader handles.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCompoundLine newValue(object obj)
			{
				return (STCompoundLine)(object)type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty instance through the loader's newInstance, passing null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCompoundLine newInstance()
			{
				return (STCompoundLine)(object)InvokeLoader(type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCompoundLine newInstance(XmlOptions xo)
			{
				return (STCompoundLine)(object)InvokeLoader(type, xo);
			}

			/// <summary>
			/// Parses XML text. The overloads that take no options pass null for them, and each
			/// overload differs only in which source-specific handle it uses.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static STCompoundLine parse(string str)
			{
				return (STCompoundLine)(object)InvokeLoader(str, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static STCompoundLine parse(string str, XmlOptions xo)
			{
				return (STCompoundLine)(object)InvokeLoader(str, type, xo);
			}

			/// <summary>
			/// File, URL, stream and reader overloads also declare IOException, because the loader
			/// reads from an external source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static STCompoundLine parse(global::java.io.File f)
			{
				return (STCompoundLine)(object)InvokeLoader(f, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static STCompoundLine parse(global::java.io.File f, XmlOptions xo)
			{
				return (STCompoundLine)(object)InvokeLoader(f, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static STCompoundLine parse(global::java.net.URL url)
			{
				return (STCompoundLine)(object)InvokeLoader(url, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static STCompoundLine parse(global::java.net.URL url, XmlOptions xo)
			{
				return (STCompoundLine)(object)InvokeLoader(url, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static STCompoundLine parse(global::java.io.InputStream @is)
			{
				return (STCompoundLine)(object)InvokeLoader(@is, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static STCompoundLine parse(global::java.io.InputStream @is, XmlOptions xo)
			{
				return (STCompoundLine)(object)InvokeLoader(@is, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static STCompoundLine parse(global::java.io.Reader r)
			{
				return (STCompoundLine)(object)InvokeLoader(r, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static STCompoundLine parse(global::java.io.Reader r, XmlOptions xo)
			{
				return (STCompoundLine)(object)InvokeLoader(r, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static STCompoundLine parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STCompoundLine)(object)InvokeLoader(xmlsr, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static STCompoundLine parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STCompoundLine)(object)InvokeLoader(xmlsr, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static STCompoundLine parse(global::org.w3c.dom.Node n)
			{
				return (STCompoundLine)(object)InvokeLoader(n, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static STCompoundLine parse(global::org.w3c.dom.Node n, XmlOptions xo)
			{
				return (STCompoundLine)(object)InvokeLoader(n, type, xo);
			}

			/// <summary>
			/// Overloads taking the older XMLInputStream type are marked obsolete but still forward
			/// to the loader like the others.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static STCompoundLine parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STCompoundLine)(object)InvokeLoader(xmlis, type, (XmlOptions)null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static STCompoundLine parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (STCompoundLine)(object)InvokeLoader(xmlis, type, xo);
			}

			/// <summary>
			/// Wraps the given stream in one that validates against this schema type. It uses its
			/// own handle, bound to the loader's newValidatingXMLInputStream.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return InvokeValidatingStream(xmlis, type, (XmlOptions)null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return InvokeValidatingStream(xmlis, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates a new empty instance. The first call binds newInstanceHandle, and every call
			/// after that invokes the cached handle directly with the schema type and options.
			/// </summary>
			internal static XmlObject InvokeLoader(SchemaType schemaType, XmlOptions options)
			{
				if (newInstanceHandle == null)
				{
					// The member name and descriptor string together select the exact static
					// loader method. The descriptor fixes the parameter and return types, so each
					// source type binds a different overload of parse.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates the Factory's caller identity on first request and returns the same object
			/// after that.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// Each source-typed overload below follows the same pattern: bind its own handle on
			/// the first call, store it in its own field, then invoke it with source, schema type
			/// and options.
			/// </summary>
			internal static XmlObject InvokeLoader(string source, SchemaType schemaType, XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject InvokeLoader(global::java.io.File source, SchemaType schemaType, XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject InvokeLoader(global::java.net.URL source, SchemaType schemaType, XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject InvokeLoader(global::java.io.InputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject InvokeLoader(global::java.io.Reader source, SchemaType schemaType, XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject InvokeLoader(global::javax.xml.stream.XMLStreamReader source, SchemaType schemaType, XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject InvokeLoader(global::org.w3c.dom.Node source, SchemaType schemaType, XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject InvokeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy binding as the loaders, but the bound method returns a validating stream
			/// rather than a parsed object.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream InvokeValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}
		}

		// Lazily supplies the interface-level caller identity, stored in interfaceCallerId,
		// returning the same object on every call after the first.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (interfaceCallerId == null)
				{
					interfaceCallerId = new InterfaceCallerId();
				}
				return interfaceCallerId;
			}
		}

		// Marker subclass used only as the interface's caller identity.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Public copies of the Enum's internal ints, letting callers switch on intValue() without
		// reaching into the nested class. They must stay equal to the values in enumTable.
		public const int INT_SNG = 1;

		public const int INT_DBL = 2;

		public const int INT_THICK_THIN = 3;

		public const int INT_THIN_THICK = 4;

		public const int INT_TRI = 5;

		// Backing field for CallerIdAccessor. It stays null until that accessor first runs.
		[SpecialName]
		private static global::ikvm.@internal.CallerID interfaceCallerId;

		// Loads the schema type system through this interface's class loader and resolves this
		// type's handle within it. It is declared before SNG to TRI, and every Factory method
		// reads it, so a failure here surfaces when the interface is first used.
		public static readonly SchemaType type = (SchemaType)XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(STCompoundLine).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s7DCCCC12D2204651286B55C334877CD4").resolveHandle("stcompoundlinef255type");

		// Each constant is the table entry for its token, so it is identical to the result of
		// forString or forInt for the same value.
		public static readonly Enum SNG = (Enum)Enum.forString("sng");

		public static readonly Enum DBL = (Enum)Enum.forString("dbl");

		public static readonly Enum THICK_THIN = (Enum)Enum.forString("thickThin");

		public static readonly Enum THIN_THICK = (Enum)Enum.forString("thinThick");

		public static readonly Enum TRI = (Enum)Enum.forString("tri");

		// Abstract accessor for the value as an enum entry, typed by the base class. Its int lines
		// up with the INT_ constants above.
		StringEnumAbstractBase enumValue();

		// Abstract setter that takes an enum entry rather than raw text, so the value is given as
		// one of the table's objects.
		void set(StringEnumAbstractBase seab);
	}
}
