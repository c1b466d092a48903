/*
 * Defines a string-valued XMLBeans simple type limited to the four tokens "nil", "pct", "dxa" and
 * "auto", along with the means to create and parse instances of it. Each token is an Enum constant
 * with a fixed integer code from 1 to 4. One lookup table, built in Enum's static constructor,
 * converts codes and strings back to those constants. Factory creates or parses values by passing
 * the interface's static type and any options to static methods of
 * org.apache.poi.POIXMLTypeLoader; it binds each of those methods on first use through an IKVM
 * method handle cached in a static field, and passes a lazily created caller identity with every
 * binding.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The interface extends the XMLBeans string type chain, so an instance can also be handled as
	/// an XmlString, XmlAnySimpleType, XmlObject or XmlTokenSource; the Implements attribute
	/// records the XmlString part for the Java view.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STTblWidth : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method hands on as the target type;
		// Factory.newValue calls a method on it directly, so it has to be non-null before that
		// call.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Constants for the four tokens, one for each INT_ code below; __Fields copies these
		// references when that class initializes.
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum NIL;
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum PCT;
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum DXA;
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum AUTO;

		// Integer codes matching the second argument given to each Enum constructor in Enum's
		// static constructor; they have to stay equal to those arguments and to the copies in
		// __Fields and Enum.
		public const global::System.Int32 INT_NIL = 1;
		public const global::System.Int32 INT_PCT = 2;
		public const global::System.Int32 INT_DXA = 3;
		public const global::System.Int32 INT_AUTO = 4;

		// Caller identity for the interface itself; only CallerIdAccessor.Get fills it, on its
		// first call.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Returns the held value as an XMLBeans string-enum object, the same base type that Enum
		// derives from.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Counterpart of enumValue: takes a string-enum object, such as one of the Enum constants,
		// as the new value.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Hidden from Java, this static class lets .NET code reach the interface's static fields
		// through a class. Its static constructor copies each reference once, so it shows the
		// interface values as they are when __Fields is first touched.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum NIL;
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum PCT;
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum DXA;
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum AUTO;
			/// <summary>
			/// These integer copies are compile-time constants, so the static constructor does not
			/// need to copy them.
			/// </summary>
			public const global::System.Int32 INT_NIL = 1;
			public const global::System.Int32 INT_PCT = 2;
			public const global::System.Int32 INT_DXA = 3;
			public const global::System.Int32 INT_AUTO = 4;
			/// <summary>
			/// Runs before the first access to any __Fields member and copies type and the four
			/// token constants from the interface.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type;
				NIL = global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.NIL;
				PCT = global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.PCT;
				DXA = global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.DXA;
				AUTO = global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.AUTO;
			}
		}

		// Only the static constructor calls the string-and-code constructor, once for each token,
		// so there are four such instances. Instances rebuilt by .NET deserialization are replaced
		// with table entries through GetRealObject, and Java deserialization does the same through
		// readResolve.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Internal copies of the codes; they equal the values passed to the constructor in the
			/// static constructor.
			/// </summary>
			internal const global::System.Int32 INT_NIL = 1;
			internal const global::System.Int32 INT_PCT = 2;
			internal const global::System.Int32 INT_DXA = 3;
			internal const global::System.Int32 INT_AUTO = 4;
			/// <summary>
			/// Lookup table over the four constants. It is built once in the static constructor and
			/// read by forInt, forString and the table property.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable;
			/// <summary>
			/// Version marker for Java serialization; a different value makes earlier serialized
			/// instances incompatible.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// The body is empty, but calling this static method still makes the static constructor
			/// run first, and that constructor builds valueTable.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ClassInit()
			{
			}

			/// <summary>
			/// Maps an integer code to its constant through valueTable; for example, forInt(3)
			/// returns the instance built as ("dxa", 3).
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum forInt(global::System.Int32 i)
			{
				// The cast is needed because Table.forInt returns the base type; entries convert
				// because the table holds only Enum instances.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum)global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum.valueTable.forInt(i);
			}

			/// <summary>
			/// Passes the token string and its code to the base class. Because it is private, no
			/// code outside Enum can add another value.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(global::System.String b, global::System.Int32 c) : base(b, c)
			{
			}

			/// <summary>
			/// Maps a token string to its constant through valueTable; forString("pct") returns the
			/// instance built as ("pct", 2), whose intValue() is 2, the same as INT_PCT.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum forString(global::System.String str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum)global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum.valueTable.forString(str);
			}

			/// <summary>
			/// Replaces an instance produced by Java deserialization with the table's instance for
			/// the same code, so each token keeps a single object. For example, a deserialized
			/// "auto" value carries code 4 and resolves to forInt(4).
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum.forInt(this.intValue());
			}

			/// <summary>
			/// Builds the table in code order 1 to 4. Each string and code pair has to agree with
			/// the INT_ constants, because forInt and readResolve find the token only by its code.
			/// </summary>
			static Enum()
			{
				valueTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum[] { new global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum("nil", 1), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum("pct", 2), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum("dxa", 3), new global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum("auto", 4) });
			}

			/// <summary>
			/// Serialization constructor for .NET formatters; the object it builds is replaced
			/// through GetRealObject once deserialization finishes.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
			{
			}

			/// <summary>
			/// .NET deserialization calls this through IObjectReference and uses the returned
			/// object in place of the deserialized one, so routing it to readResolve gives .NET the
			/// same canonical instances as Java.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
			{
				return this.readResolve();
			}

			/// <summary>
			/// Exposes valueTable as a read-only property; the Modifiers attribute presents it to
			/// Java as a public static final field.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Enum.valueTable;
				}
			}
		}

		// Factory has only static members. Every method passes STTblWidth.type as the target
		// schema type and casts the returned XmlObject to STTblWidth, and that cast throws
		// InvalidCastException if the object returned is of another kind.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to POIXMLTypeLoader.newInstance; it stays null until CreateInstance
			/// first runs.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity shared by every member lookup in Factory, created on first need by
			/// GetCallerId.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// Handles for the parse overloads, one for each source kind. Each is bound and cached
			/// by the ParseValue overload that takes the same source type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Handle for newValidatingXMLInputStream, bound by CreateValidatingStream; unlike the
			/// others, it returns an XMLInputStream rather than an XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Converts an arbitrary object into an instance through the schema type's own newValue
			/// method, without going through the loader.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth newValue(global::System.Object obj)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty instance, passing null options to the loader.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)CreateInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Works like newInstance() but forwards the caller's options unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)CreateInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}

			/// <summary>
			/// Each parse overload without options passes null, and its twin with an XmlOptions
			/// argument forwards that argument. The Throws attribute lists the checked exceptions
			/// Java callers see; here that is only XmlException, since a string source involves no
			/// I/O.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::System.String str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader sources also declare java.io.IOException, because
			/// reading them involves I/O.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}

			/// <summary>
			/// URL source; it is routed to the ParseValue overload for java.net.URL and that
			/// overload's own cached handle.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}

			/// <summary>
			/// InputStream source; the stream is passed through as given, and this method neither
			/// opens nor closes it.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}

			/// <summary>
			/// Reader source; like the InputStream overloads, it forwards the reader without
			/// opening or closing it.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}

			/// <summary>
			/// StAX reader and DOM node sources declare only XmlException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}

			/// <summary>
			/// These obsolete overloads take the XMLBeans XMLInputStream and also declare
			/// XMLStreamException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth)ParseValue(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}

			/// <summary>
			/// Asks the loader for a validating stream for STTblWidth.type; the result is returned
			/// as it comes, with no cast.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return CreateValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return CreateValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.type, xo);
			}

			/// <summary>
			/// Private so that Factory cannot be instantiated.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Binds POIXMLTypeLoader.newInstance on the first call and caches the handle in
			/// newInstanceHandle, so later calls skip the lookup. The descriptor string gives the
			/// exact signature: SchemaType and XmlOptions in, XmlObject out.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CreateInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if ((object)STTblWidth.Factory.newInstanceHandle == null)
				{
					// GetCallerId supplies the identity for which the member lookup is done.
					STTblWidth.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				// Invokes the bound method with the schema type and options exactly as given, null
				// options included.
				return STTblWidth.Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Creates the FactoryCallerId on the first request and returns that same object on
			/// later requests.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Factory.callerId == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Factory.callerId = new STTblWidth.Factory.FactoryCallerId();
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.Factory.callerId;
			}

			/// <summary>
			/// Follows the same bind-then-invoke pattern as CreateInstance, here choosing the parse
			/// overload that takes a java.lang.String. The descriptor lists the same parameter and
			/// return types as the handle's type arguments.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseValue(global::System.String b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)STTblWidth.Factory.parseStringHandle == null)
				{
					STTblWidth.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STTblWidth.Factory.parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// File variant. Each ParseValue overload has its own handle field, so binding one
			/// source kind leaves the others unbound until they are used.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseValue(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)STTblWidth.Factory.parseFileHandle == null)
				{
					STTblWidth.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STTblWidth.Factory.parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// URL variant, bound to the parse overload whose first parameter is java.net.URL.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseValue(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)STTblWidth.Factory.parseUrlHandle == null)
				{
					STTblWidth.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STTblWidth.Factory.parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// InputStream variant, bound to the parse overload whose first parameter is
			/// java.io.InputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseValue(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)STTblWidth.Factory.parseInputStreamHandle == null)
				{
					STTblWidth.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STTblWidth.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Reader variant, bound to the parse overload whose first parameter is java.io.Reader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseValue(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)STTblWidth.Factory.parseReaderHandle == null)
				{
					STTblWidth.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STTblWidth.Factory.parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// StAX variant, bound to the parse overload whose first parameter is
			/// javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseValue(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)STTblWidth.Factory.parseStreamReaderHandle == null)
				{
					STTblWidth.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STTblWidth.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// DOM variant, bound to the parse overload whose first parameter is org.w3c.dom.Node.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseValue(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)STTblWidth.Factory.parseNodeHandle == null)
				{
					STTblWidth.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STTblWidth.Factory.parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLInputStream variant, reached only from the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseValue(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)STTblWidth.Factory.parseXmlInputStreamHandle == null)
				{
					STTblWidth.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STTblWidth.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds newValidatingXMLInputStream rather than parse, so the handle's last type
			/// argument is XMLInputStream instead of XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream CreateValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)STTblWidth.Factory.validatingStreamHandle == null)
				{
					STTblWidth.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return STTblWidth.Factory.validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// CallerID subclass whose single cached instance identifies Factory in member lookups.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId() : base()
				{
				}
			}
		}

		// Creates the interface's own caller identity on first use, keeps it in
		// STTblWidth.callerId and returns that same object afterwards.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID Get()
			{
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.callerId == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.callerId = new STTblWidth.InterfaceCallerId();
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth.callerId;
			}
		}

		// CallerID subclass whose instance serves as the interface's caller identity.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId() : base()
			{
			}
		}
	}
}
