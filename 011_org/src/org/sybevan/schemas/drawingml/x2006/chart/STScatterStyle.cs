/*
 * Models a chart scatter-style value from an XML schema as a string-backed simple type whose
 * content is one of six fixed tokens, each paired with an integer code from 1 to 6. The nested
 * Enum class builds a single lookup table of those six token/code pairs when first used, and its
 * forString, forInt and deserialization hooks all resolve through that table to shared instances.
 * The nested Factory exposes create and parse overloads that each add this type's schema type and
 * forward to internal helpers. Those helpers bind by name to methods of
 * org.apache.poi.POIXMLTypeLoader on first use and cache the binding in a static field.
 * Caller-identity objects passed to those bindings are created lazily and then reused.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.io;
using java.net;

namespace org.sybevan.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// Extends the XmlBeans string, simple-type, object and token-source contracts, adding
	/// enumValue and set to read and write the value as an enumeration object.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STScatterStyle : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Factory passes this schema type to each loader call and casts the returned XmlObject to
		// STScatterStyle, so a result of any other type would raise an InvalidCastException at
		// that cast.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Named constants for the six Enum values; __Fields copies them in its static constructor,
		// so code reading __Fields sees whatever these held when __Fields was first initialized.
		public static readonly STScatterStyle.Enum NONE;

		public static readonly STScatterStyle.Enum LINE;

		public static readonly STScatterStyle.Enum LINE_MARKER;

		public static readonly STScatterStyle.Enum MARKER;

		public static readonly STScatterStyle.Enum SMOOTH;

		public static readonly STScatterStyle.Enum SMOOTH_MARKER;

		// Integer codes matching the second constructor argument of each Enum built in Enum's
		// static constructor (none=1 through smoothMarker=6). The same numbers are repeated in
		// __Fields and in Enum, and all three copies must change together or comparisons against
		// intValue will stop matching.
		public const int INT_NONE = 1;

		public const int INT_LINE = 2;

		public const int INT_LINE_MARKER = 3;

		public const int INT_MARKER = 4;

		public const int INT_SMOOTH = 5;

		public const int INT_SMOOTH_MARKER = 6;

		// Caller identity for the interface itself, created on demand by CallerIdAccessor rather
		// than when the type loads.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Counterpart of set: both exchange the value as a StringEnumAbstractBase, the base class
		// of Enum below.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		void set(org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Static holder that mirrors the interface's fields as ordinary class members, hidden from
		// the Java side by the attribute; it keeps no state beyond these copies.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;

			public static readonly STScatterStyle.Enum NONE;

			public static readonly STScatterStyle.Enum LINE;

			public static readonly STScatterStyle.Enum LINE_MARKER;

			public static readonly STScatterStyle.Enum MARKER;

			public static readonly STScatterStyle.Enum SMOOTH;

			public static readonly STScatterStyle.Enum SMOOTH_MARKER;

			public const int INT_NONE = 1;

			public const int INT_LINE = 2;

			public const int INT_LINE_MARKER = 3;

			public const int INT_MARKER = 4;

			public const int INT_SMOOTH = 5;

			public const int INT_SMOOTH_MARKER = 6;

			/// <summary>
			/// Copies each reference once, when __Fields is first used; the int constants need no
			/// copying because const values are compiled into every use.
			/// </summary>
			static __Fields()
			{
				type = STScatterStyle.type;
				NONE = STScatterStyle.NONE;
				LINE = STScatterStyle.LINE;
				LINE_MARKER = STScatterStyle.LINE_MARKER;
				MARKER = STScatterStyle.MARKER;
				SMOOTH = STScatterStyle.SMOOTH;
				SMOOTH_MARKER = STScatterStyle.SMOOTH_MARKER;
			}
		}

		// One object per token: the constructor is private and the static constructor creates
		// exactly six, so lookups return those objects and deserialization swaps its fresh copy
		// for the matching one.
		[global::IKVM.Attributes.SourceFile(null)]
		[Serializable]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Shared lookup from token text and from int code to the six instances; forInt,
			/// forString and the table property all read this one field.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			/// <summary>
			/// Private copies of the codes, identical to the interface's INT_ constants and to the
			/// numbers in the static constructor.
			/// </summary>
			internal const int INT_NONE = 1;

			internal const int INT_LINE = 2;

			internal const int INT_LINE_MARKER = 3;

			internal const int INT_MARKER = 4;

			internal const int INT_SMOOTH = 5;

			internal const int INT_SMOOTH_MARKER = 6;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Empty hook; calling it forces the static constructor to run, which fills enumTable
			/// before any lookup.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void Initialize()
			{
			}

			/// <summary>
			/// Looks up the instance for an int code through the table; forInt(3), for example,
			/// yields the object constructed as ("lineMarker", 3). The cast relies on the table
			/// holding only Enum objects, which the static constructor ensures.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum)enumTable.forInt(i);
			}

			/// <summary>
			/// Private, so only the static constructor creates instances; str is the schema token
			/// and i its int code, both handed to the base class whose intValue readResolve later
			/// reads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string str, int i)
				: base(str, i)
			{
			}

			/// <summary>
			/// Maps schema text to its instance; forString("smoothMarker"), for example, returns
			/// the object with code 6. The accepted tokens are those spelled in the static
			/// constructor, such as the camel-case "lineMarker".
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)enumTable.forString(str);
			}

			/// <summary>
			/// Replaces a deserialized copy with the table's instance for the same code: a copy
			/// with intValue 4 becomes forInt(4), the "marker" object, so identity comparisons keep
			/// working after a serialization round trip.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// Runs before any static member of Enum is used, so enumTable is populated before
			/// forInt, forString or table can read it.
			/// </summary>
			static Enum()
			{
				// Array order follows the codes 1 to 6. Adding a value means adding an entry here,
				// raising the array size to match (the compiler rejects a mismatch), and adding a
				// matching INT_ constant in all three places.
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new Enum[6]
				{
					new Enum("none", 1),
					new Enum("line", 2),
					new Enum("lineMarker", 3),
					new Enum("marker", 4),
					new Enum("smooth", 5),
					new Enum("smoothMarker", 6)
				});
			}

			/// <summary>
			/// Serialization constructor that passes the stored state to the base; the object it
			/// builds is temporary, because GetRealObject substitutes the table's instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// .NET deserialization calls this on objects implementing IObjectReference and uses
			/// the returned object in place of the one just built; the swap is routed through
			/// readResolve.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			[SecurityCritical]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return readResolve();
			}

			/// <summary>
			/// Read-only access to the same lookup table that forInt and forString use, hidden from
			/// the Java side.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return enumTable;
				}
			}
		}

		// Static-only entry point: the private constructor blocks instances, and each public
		// overload supplies STScatterStyle.type, so callers never pass a schema type themselves.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Each handle field starts null and is filled on the first call to its matching
			/// internal helper, then reused for every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;

			[SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, matching newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;

			/// <summary>
			/// Creates a value from an arbitrary object through the schema type's own newValue, not
			/// through the loader handles below; the cast fails if the schema type yields another
			/// kind of object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle newValue(object obj)
			{
				return (STScatterStyle)STScatterStyle.type.newValue(obj);
			}

			/// <summary>
			/// Passes null options to the loader, the same path as calling newInstance(XmlOptions)
			/// with null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle newInstance()
			{
				return (STScatterStyle)newInstance(STScatterStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle newInstance(org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (STScatterStyle)newInstance(STScatterStyle.type, xmlOptions);
			}

			/// <summary>
			/// All parse overloads follow one pattern. The one-argument form forwards with null
			/// options and the two-argument form with the given options, both through the internal
			/// three-argument parse bound for that input type.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(string xmlAsString)
			{
				return (STScatterStyle)parse(xmlAsString, STScatterStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(string xmlAsString, org.apache.xmlbeans.XmlOptions options)
			{
				return (STScatterStyle)parse(xmlAsString, STScatterStyle.type, options);
			}

			/// <summary>
			/// File, URL, InputStream and Reader overloads also declare IOException, since they
			/// read from an external source.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(File file)
			{
				return (STScatterStyle)parse(file, STScatterStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(File file, org.apache.xmlbeans.XmlOptions options)
			{
				return (STScatterStyle)parse(file, STScatterStyle.type, options);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(URL u)
			{
				return (STScatterStyle)parse(u, STScatterStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(URL u, org.apache.xmlbeans.XmlOptions options)
			{
				return (STScatterStyle)parse(u, STScatterStyle.type, options);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(InputStream inputStream)
			{
				return (STScatterStyle)parse(inputStream, STScatterStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(InputStream inputStream, org.apache.xmlbeans.XmlOptions options)
			{
				return (STScatterStyle)parse(inputStream, STScatterStyle.type, options);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(Reader reader)
			{
				return (STScatterStyle)parse(reader, STScatterStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(Reader reader, org.apache.xmlbeans.XmlOptions options)
			{
				return (STScatterStyle)parse(reader, STScatterStyle.type, options);
			}

			/// <summary>
			/// XMLStreamReader and DOM Node overloads declare only XmlException, as their input is
			/// already a reader or a node.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(global::javax.xml.stream.XMLStreamReader xmlStreamReader)
			{
				return (STScatterStyle)parse(xmlStreamReader, STScatterStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(global::javax.xml.stream.XMLStreamReader xmlStreamReader, org.apache.xmlbeans.XmlOptions options)
			{
				return (STScatterStyle)parse(xmlStreamReader, STScatterStyle.type, options);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(global::org.w3c.dom.Node node)
			{
				return (STScatterStyle)parse(node, STScatterStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(global::org.w3c.dom.Node node, org.apache.xmlbeans.XmlOptions options)
			{
				return (STScatterStyle)parse(node, STScatterStyle.type, options);
			}

			/// <summary>
			/// Marked obsolete; these overloads take the XmlBeans XMLInputStream type and also
			/// declare its XMLStreamException.
			/// </summary>
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xisr)
			{
				return (STScatterStyle)parse(xisr, STScatterStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STScatterStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xisr, org.apache.xmlbeans.XmlOptions options)
			{
				return (STScatterStyle)parse(xisr, STScatterStyle.type, options);
			}

			/// <summary>
			/// Forwards xisr with this schema type to the loader's newValidatingXMLInputStream and
			/// returns the stream that comes back.
			/// </summary>
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xisr)
			{
				return newValidatingXMLInputStream(xisr, STScatterStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xisr, org.apache.xmlbeans.XmlOptions options)
			{
				return newValidatingXMLInputStream(xisr, STScatterStyle.type, options);
			}

			/// <summary>
			/// Private constructor: Factory is used only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Binds on first use to POIXMLTypeLoader.newInstance by class name, method name and
			/// descriptor, then invokes the cached handle. Because the lookup is by name at run
			/// time, a target that cannot be found shows up at this first call.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject newInstance(org.apache.xmlbeans.SchemaType param_0, org.apache.xmlbeans.XmlOptions param_1)
			{
				// Null means not yet bound; after the first lookup this branch is skipped.
				if (newInstanceHandle == null)
				{
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				// Arguments pass through unchanged; the public overloads cast the returned
				// XmlObject.
				return newInstanceHandle.Invoke(param_0, param_1);
			}

			/// <summary>
			/// Lazily creates one FactoryCallerId and then returns that same object; every lookup
			/// in Factory passes it.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// The descriptor string selects the loader's parse overload that takes
			/// java.lang.String. Each parse helper below differs only in the input type named in
			/// its descriptor and the handle field it caches into.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject parse(string param_0, org.apache.xmlbeans.SchemaType param_1, org.apache.xmlbeans.XmlOptions param_2)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(param_0, param_1, param_2);
			}

			internal static org.apache.xmlbeans.XmlObject parse(File param_0, org.apache.xmlbeans.SchemaType param_1, org.apache.xmlbeans.XmlOptions param_2)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(param_0, param_1, param_2);
			}

			internal static org.apache.xmlbeans.XmlObject parse(URL param_0, org.apache.xmlbeans.SchemaType param_1, org.apache.xmlbeans.XmlOptions param_2)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(param_0, param_1, param_2);
			}

			internal static org.apache.xmlbeans.XmlObject parse(InputStream param_0, org.apache.xmlbeans.SchemaType param_1, org.apache.xmlbeans.XmlOptions param_2)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(param_0, param_1, param_2);
			}

			internal static org.apache.xmlbeans.XmlObject parse(Reader param_0, org.apache.xmlbeans.SchemaType param_1, org.apache.xmlbeans.XmlOptions param_2)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(param_0, param_1, param_2);
			}

			internal static org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader param_0, org.apache.xmlbeans.SchemaType param_1, org.apache.xmlbeans.XmlOptions param_2)
			{
				if (parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlStreamReaderHandle.Invoke(param_0, param_1, param_2);
			}

			internal static org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node param_0, org.apache.xmlbeans.SchemaType param_1, org.apache.xmlbeans.XmlOptions param_2)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(param_0, param_1, param_2);
			}

			internal static org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream param_0, org.apache.xmlbeans.SchemaType param_1, org.apache.xmlbeans.XmlOptions param_2)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(param_0, param_1, param_2);
			}

			/// <summary>
			/// Same lazy binding, here to the loader's newValidatingXMLInputStream, returning a
			/// stream rather than an XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream param_0, org.apache.xmlbeans.SchemaType param_1, org.apache.xmlbeans.XmlOptions param_2)
			{
				if (newValidatingXmlInputStreamHandle == null)
				{
					newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return newValidatingXmlInputStreamHandle.Invoke(param_0, param_1, param_2);
			}

			/// <summary>
			/// Empty CallerID subclass; its instances are made only by Factory.getCallerId.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Lazily creates and caches the interface's caller identity, mirroring Factory.getCallerId
		// but storing into STScatterStyle.callerId.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)STScatterStyle.callerId == null)
				{
					STScatterStyle.callerId = new STScatterStyle.InterfaceCallerId();
				}
				return STScatterStyle.callerId;
			}
		}

		// Empty CallerID subclass, instantiated only by CallerIdAccessor.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
	}
}
