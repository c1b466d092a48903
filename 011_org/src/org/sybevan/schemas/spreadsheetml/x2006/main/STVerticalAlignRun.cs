/*
 * Defines a string-valued XML simple type whose legal values are the three tokens baseline,
 * superscript and subscript, each paired with a fixed integer 1, 2 or 3. The nested Enum class
 * builds one shared lookup table in its static constructor and maps between tokens, integers and
 * entry instances, while the interface declares fields for those entries and their integer codes.
 * The nested Factory class creates and parses values. Most of its public methods pass the input,
 * the schema type held in the static type field and optional XmlOptions to an internal helper.
 * That helper binds a static method of POIXMLTypeLoader by name on first use, caches the handle in
 * a static field, invokes it, and the XmlObject result is cast to this interface.
 */
using System;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Value type for the three tokens; it extends the XmlBeans string type, and enumValue and set
	/// read and replace the value as an enumeration entry rather than as raw text.
	/// </summary>
	[global::IKVM.Attributes.Implements("org.apache.xmlbeans.XmlString")]
	[global::IKVM.Attributes.SourceFile("generated/ooxml-schemas-1.4/org/sybevan/schemas/spreadsheetml/x2006/main/STVerticalAlignRun.java")]
	public interface STVerticalAlignRun : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Static mirror of the interface's type descriptor, its three entry fields and their
		/// integer codes, reachable as an ordinary static class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Readonly copies of the interface's entry fields, assigned once by the static
			/// constructor below and never changed afterwards.
			/// </summary>
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum BASELINE;

			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum SUPERSCRIPT;

			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum SUBSCRIPT;

			/// <summary>
			/// Same codes as the INT_ constants on the interface and on Enum; all three sets must
			/// equal the integers given to the Enum entries, so baseline is 1 everywhere and a
			/// mismatch would break switch statements over intValue.
			/// </summary>
			public const int INT_BASELINE = 1;

			public const int INT_SUPERSCRIPT = 2;

			public const int INT_SUBSCRIPT = 3;
			/// <summary>
			/// Runs once, before the first access to any member of this class, and copies whatever
			/// the interface's type and entry fields hold at that moment.
			/// </summary>
			static __Fields()
			{
				// Copies the descriptor reference; both fields then point at the same SchemaType
				// object.
				type = global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type;
				BASELINE = global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.BASELINE;
				SUPERSCRIPT = global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.SUPERSCRIPT;
				SUBSCRIPT = global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.SUBSCRIPT;
			}
		}

		/// <summary>
		/// Schema type descriptor used by every Factory method as the target type: newValue calls
		/// it directly, and the other methods hand it to the loader as the SchemaType argument.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		/// <summary>
		/// Entry fields for the three tokens; compare the result of enumValue() against these, or
		/// against what Enum.forString and Enum.forInt return.
		/// </summary>
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum BASELINE;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum SUPERSCRIPT;

		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum SUBSCRIPT;

		/// <summary>
		/// Integer codes matching intValue of each Enum entry, handy in switch statements: a value
		/// whose token is superscript reports 2, one whose token is subscript reports 3.
		/// </summary>
		public const int INT_BASELINE = 1;

		public const int INT_SUPERSCRIPT = 2;

		public const int INT_SUBSCRIPT = 3;

		/// <summary>
		/// Caller identity for the interface itself, left null until CallerIdHolder.GetCallerId
		/// first creates it.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		/// <summary>
		/// Returns the current value as an enumeration entry; through its StringEnumAbstractBase
		/// base type the entry exposes its integer code via intValue.
		/// </summary>
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		/// <summary>
		/// Stores the given entry as the new value, the counterpart of enumValue.
		/// </summary>
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		/// <summary>
		/// Static entry points for making values of this type. Every overload without an XmlOptions
		/// parameter passes null for the options, and each parse overload differs from its sibling
		/// only in forwarding xo.
		/// </summary>
		[global::IKVM.Attributes.SourceFile("generated/ooxml-schemas-1.4/org/sybevan/schemas/spreadsheetml/x2006/main/STVerticalAlignRun.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Bound handle for the loader's newInstance method; null until CreateInstance first
			/// runs, then reused for every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun newValue(global::System.Object obj)
			{
				// Converts an arbitrary object through the type descriptor's own newValue,
				// bypassing the loader; the cast throws InvalidCastException if the returned
				// object does not implement this interface.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type.newValue(obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun newInstance()
			{
				// Creates a fresh value with default options by handing null as the XmlOptions to
				// CreateInstance.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.CreateInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as newInstance() but forwards xo, so the loader receives the caller's
				// options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.CreateInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::System.String str)
			{
				// Parses XML text held in a string; errors raised by the loader reach the caller
				// as XmlException, the only checked exception declared for this source.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// String overload that also forwards the caller's options to the loader.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.io.File f)
			{
				// File, URL, InputStream and Reader overloads also declare IOException, because
				// reading the source itself can fail before any XML is processed.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File overload with options; the same file is read exactly as in the overload
				// above.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.net.URL url)
			{
				// Parses the resource the URL points to; fetching it is left to the loader.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload forwarding the caller's options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.io.InputStream @is)
			{
				// Parses from a byte stream.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream overload forwarding the caller's options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.io.Reader r)
			{
				// Parses from a character stream.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Character-stream overload forwarding the caller's options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX XMLStreamReader; only XmlException is declared here, unlike
				// the byte and character sources.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX overload forwarding the caller's options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::org.w3c.dom.Node n)
			{
				// Parses from a DOM node instead of serialized text.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM overload forwarding the caller's options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overloads taking the XmlBeans XMLInputStream; besides XmlException they
				// can raise that package's XMLStreamException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// XMLInputStream overload forwarding the caller's options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.ParseWith(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the stream produced by the loader's newValidatingXMLInputStream for this
				// type; nothing is parsed into a value here, and no cast is applied.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.CreateValidatingStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{ "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as above with the caller's options forwarded.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.CreateValidatingStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.type, xo);
			}

			/// <summary>
			/// Caller identity handed to every dynamic lookup in this class, created on first use
			/// by GetCallerId.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Subclass of CallerID whose instances give the Factory an identity of its own,
			/// separate from the interface's TypeCallerId.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}

			/// <summary>
			/// One cached handle per input kind; each starts null, is filled the first time its
			/// matching ParseWith or CreateValidatingStream overload runs, and is then reused
			/// without another lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Private so the Factory cannot be instantiated; only its static members are meant to
			/// be called.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Binds the loader's static newInstance(SchemaType, XmlOptions) on first call and
			/// invokes it; b is the schema type and c the options, which the public overloads may
			/// pass as null.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CreateInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The null check limits the lookup to the first call; with no lock, two threads
				// arriving together may each perform it, and the later assignment is the one kept.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.newInstanceHandle == null)
				{
					// The descriptor string fixes the exact parameter and return types; since
					// binding happens only here, a mismatch with the loader surfaces on the first
					// call rather than earlier.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				// Invoke forwards b and c unchanged, and anything the loader throws propagates to
				// the caller.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Returns the Factory's caller identity, creating a FactoryCallerId on the first call
			/// and returning that same object afterwards.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.factoryCallerId == null)
				{
					// Stored in factoryCallerId so later lookups reuse this instance.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.factoryCallerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.FactoryCallerId();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.factoryCallerId;
			}

			/// <summary>
			/// String overload: binds the loader's parse(String, SchemaType, XmlOptions) once and
			/// invokes it with the text, type and options unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseWith(global::System.String b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseStringHandle == null)
				{
					// The descriptor's first parameter type selects which of the loader's parse
					// overloads is bound, here the String one.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for a File; because the bound overload is chosen by the descriptor
			/// string, each input kind needs its own handle field.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseWith(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for a URL, cached in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseWith(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for an InputStream, cached in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseWith(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for a Reader, cached in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseWith(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for an XMLStreamReader, cached in parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseWith(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for a DOM Node, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseWith(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for the XmlBeans XMLInputStream, cached in parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseWith(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse; its handle returns
			/// XMLInputStream rather than XmlObject, which is why it has a handle type of its own.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream CreateValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Factory.validatingStreamHandle.Invoke(b, c, d);
			}
		}

		/// <summary>
		/// Supplies the interface's caller identity from the callerId field, creating a
		/// TypeCallerId on the first call and reusing it afterwards.
		/// </summary>
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.callerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.callerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.TypeCallerId();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.callerId;
			}
		}

		/// <summary>
		/// CallerID subclass for the interface, instantiated only by CallerIdHolder.
		/// </summary>
		private sealed class TypeCallerId : global::ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}

		/// <summary>
		/// Enumeration entries for this type: a closed set of three instances, each pairing a token
		/// string with an integer code, all reachable through one shared table.
		/// </summary>
		[global::IKVM.Attributes.SourceFile("generated/ooxml-schemas-1.4/org/sybevan/schemas/spreadsheetml/x2006/main/STVerticalAlignRun.java")]
		[global::System.Serializable]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Internal copies of the codes; they must equal the integers passed to the constructor
			/// in the static constructor below.
			/// </summary>
			internal const int INT_BASELINE = 1;

			internal const int INT_SUPERSCRIPT = 2;

			internal const int INT_SUBSCRIPT = 3;

			/// <summary>
			/// Shared lookup table over the three entries, built by the static constructor; forInt,
			/// forString and the table property all read this one object.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			/// <summary>
			/// The body is empty, but calling it still runs the static constructor first, so the
			/// table exists once the call returns.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void InitializeClass()
			{
			}

			/// <summary>
			/// Maps an integer code to its entry through the table: forInt(3) yields the entry
			/// whose token is subscript.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum forInt(int i)
			{
				// The cast is needed because the table returns the StringEnumAbstractBase base
				// type.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// Private so that code outside this class cannot add entries; b is the token and c its
			/// integer code, both handed to the base class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(global::System.String b, int c) : base(b, c)
			{}

			/// <summary>
			/// Maps a token to its entry through the table: forString("baseline") yields the entry
			/// with code 1, matched against the tokens registered in the static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum forString(global::System.String str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum)global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum.enumTable.forString(str);
			}

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Replaces a deserialized copy with the shared entry of the same code, so identity
			/// comparison with BASELINE and the others still works after a round trip; a copy
			/// carrying code 2 resolves to the superscript entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private global::System.Object readResolve()
			{
				// intValue() is the code stored at construction or restored during
				// deserialization, and forInt looks it up in the shared table.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum.forInt(base.intValue());
			}

			/// <summary>
			/// Read-only access to the same table object held in enumTable.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum.enumTable;
				}
			}

			/// <summary>
			/// Runs once before first use of Enum and creates the only entries made through the
			/// private constructor.
			/// </summary>
			static Enum()
			{
				// Entries are passed in code order 1, 2, 3; these token strings are the ones
				// forString accepts, and each integer must match the INT_ constants on this class
				// and the interface.
				global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum[]{new global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum("baseline", 1), new global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum("superscript", 2), new global::org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignRun.Enum("subscript", 3)});
			}

			/// <summary>
			/// Deserialization constructor passed through to the base; the object it builds is
			/// swapped for the shared entry by GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
			{}

			/// <summary>
			/// .NET serialization calls this after deserializing because the class implements
			/// IObjectReference; the returned object takes the place of the freshly built copy.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			global::System.Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
			{
				// Delegates to readResolve so both serialization paths resolve to the same shared
				// entry.
				return this.readResolve();
			}
		}
	}
}
