/*
 * Defines the line-spacing rule as an XML string type with exactly three allowed text values,
 * "auto", "exact" and "atLeast", each paired with an integer code from 1 to 3. The nested Enum
 * class holds one shared instance per value in a lookup table, so callers convert between text,
 * integer code and instance through forString and forInt. The Factory class creates, parses and
 * validates values of this type. Each public Factory method fills in the schema type from the
 * static type field, then hands off to a private helper. That helper finds a loader method by name
 * and signature on first use and then reuses it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS1591

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlString"
	})]
	public interface STLineSpacingRule : global::org.apache.xmlbeans.XmlString
	{
		// Schema type descriptor for this simple type; every Factory overload passes it to the
		// loader so that parsed or created objects are typed as this rule.
		public new static readonly global::org.apache.xmlbeans.SchemaType type;

		// Shared enum instances for the three allowed values, meant for identity comparison
		// against enumValue(); __Fields exposes the same three references.
		public static readonly STLineSpacingRule.Enum AUTO;

		public static readonly STLineSpacingRule.Enum EXACT;

		public static readonly STLineSpacingRule.Enum AT_LEAST;

		// Integer codes matching the ones given to the Enum table entries, so code can branch on
		// enumValue().intValue() with a switch instead of comparing strings: "auto" is 1, "exact"
		// is 2, "atLeast" is 3.
		public const int INT_AUTO = 1;

		public const int INT_EXACT = 2;

		public const int INT_AT_LEAST = 3;

		// Caller identity for the interface itself, created lazily by CallerIDAccess.getCallerID
		// on first request and reused afterwards.
		private static global::ikvm.@internal.CallerID callerID;

		// Returns the current value as an enum instance; it can be compared by reference with
		// AUTO, EXACT or AT_LEAST, or read through intValue() against the INT_ constants.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Sets the value from an enum instance; passing one of the three shared instances stores
		// its text form ("auto", "exact" or "atLeast").
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Closed set of enum instances. The constructor is private and the static initializer is
		// the only place that calls it, so after deserialization instances are replaced by the
		// table entries to keep one object per value.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[Serializable]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Same integer codes as the outer INT_ constants; the literals 1, 2 and 3 in the
			/// static initializer must stay in step with both sets.
			/// </summary>
			internal const int INT_AUTO = 1;

			internal const int INT_EXACT = 2;

			internal const int INT_AT_LEAST = 3;

			/// <summary>
			/// Lookup table filled once by the static constructor; forInt, forString, readResolve
			/// and the table property all read from it, so it must be built before any of them
			/// runs.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			/// <summary>
			/// Serialization version marker for Java-style serialization of this enum class.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Maps an integer code to its shared instance through the table, for example forInt(2)
			/// returns the entry built as ("exact", 2); the cast holds because the table is filled
			/// with Enum instances only.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STLineSpacingRule.Enum forInt(int i)
			{
				return (STLineSpacingRule.Enum)enumTable.forInt(i);
			}

			/// <summary>
			/// Maps schema text to its shared instance through the table, for example
			/// forString("atLeast") returns the entry built with code 3, which equals INT_AT_LEAST.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STLineSpacingRule.Enum forString(string str)
			{
				return (STLineSpacingRule.Enum)enumTable.forString(str);
			}

			/// <summary>
			/// Called on deserialization to swap the freshly read copy for the table instance with
			/// the same integer code, so reference comparisons with AUTO, EXACT and AT_LEAST still
			/// work afterwards.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return Enum.forInt(intValue());
			}

			/// <summary>
			/// Private so that the three table entries in the static constructor are the only
			/// instances created by ordinary construction; the base class stores the text and the
			/// code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string str, int i)
				: base(str, i)
			{
			}

			/// <summary>
			/// Public read-only view of the lookup table, for code that needs the whole set of
			/// values instead of one lookup.
			/// </summary>
			[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return enumTable;
				}
			}

			/// <summary>
			/// Deserialization constructor required by .NET serialization; the object it builds is
			/// temporary and GetRealObject replaces it with the canonical instance.
			/// </summary>
			[HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// .NET serialization hook that hands back the result of readResolve, so the
			/// deserialized reference points at a shared table instance instead of the new copy.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}

			/// <summary>
			/// Builds the table from the three instances in code order 1, 2, 3; adding a value
			/// means adding an entry here with a new code and matching INT_ constants in both
			/// places.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new STLineSpacingRule.Enum[]
				{
					new Enum("auto", 1),
					new Enum("exact", 2),
					new Enum("atLeast", 3)
				});
			}
		}

		// Static entry points for creating and reading values of this type. The class has a
		// private constructor and is never instantiated; each public overload supplies
		// STLineSpacingRule.type and an options object (null when none is given) to an internal
		// helper of the same shape.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached method handles, one per loader signature. Each starts null and is filled on
			/// the first call of its helper, so later calls skip the lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity for Factory, created on first use by getCallerID and passed to every
			/// handle lookup.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerID;
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXMLInputStreamHandle;

			/// <summary>
			/// Turns an arbitrary object into a value of this type by calling newValue directly on
			/// the schema type, bypassing the loader and the cached handles.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule newValue(object obj)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty instance with default options by passing the schema type and a null
			/// options object to the loader-backed helper.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)newInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless overload, but forwards the caller's options to the loader
			/// unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)newInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, xo);
			}

			/// <summary>
			/// Parses XML text held in the string; a parse failure surfaces as XmlException, as the
			/// Throws attribute declares.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(string str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String overload with caller-supplied options, forwarded unchanged to the loader
			/// helper.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, xo);
			}

			/// <summary>
			/// Reads and parses XML from a file; I/O failures are declared as IOException alongside
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, xo);
			}

			/// <summary>
			/// Reads and parses XML from the resource at the URL; as with files, both I/O and parse
			/// errors are declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, xo);
			}

			/// <summary>
			/// Parses XML read from a byte stream; the stream is passed straight through to the
			/// loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Byte-stream overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, xo);
			}

			/// <summary>
			/// Parses XML read from a character reader, for input that is already decoded text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, xo);
			}

			/// <summary>
			/// Parses from a streaming XML reader positioned by the caller; only XmlException is
			/// declared here, with no IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Streaming-reader overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node instead of raw text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM-node overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, xo);
			}

			/// <summary>
			/// Marked obsolete; parses from the XmlBeans XMLInputStream type, which additionally
			/// declares XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule)parse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, xo);
			}

			/// <summary>
			/// Marked obsolete; wraps the given stream in one that validates against this schema
			/// type and returns that wrapper instead of a parsed object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete validating-stream overload with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLineSpacingRule.type, xo);
			}

			/// <summary>
			/// Private constructor; Factory is used only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Resolves the loader's newInstance method on first use and invokes it. Every helper
			/// below follows the same pattern: null-check the cached handle, look it up by class
			/// name, method name and full signature with the Factory caller identity, then invoke
			/// it with the three arguments.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// A null handle means no call has resolved it yet; once set it is reused for the
				// rest of the process.
				if ((object)newInstanceHandle == null)
				{
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// The loader builds the object for the given schema type; the public overloads
				// then cast the result to STLineSpacingRule.
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates the Factory caller identity lazily and returns the same instance on every
			/// later call, so all handle lookups use one identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}

			/// <summary>
			/// String source goes to the loader's parse overload whose signature takes a String
			/// first; the signature text must match exactly for the lookup to find it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// File variant of the lookup-and-invoke pattern, bound to the parse overload that
			/// takes a File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// URL variant, bound to the parse overload that takes a URL.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Byte-stream variant, bound to the parse overload that takes an InputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Character-reader variant, bound to the parse overload that takes a Reader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Streaming-reader variant, bound to the parse overload that takes an XMLStreamReader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// DOM variant, bound to the parse overload that takes a Node.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XMLInputStream variant, used by the two obsolete parse overloads above.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Unlike the parse helpers, this one binds to a method that returns an XMLInputStream
			/// rather than an XmlObject, so its handle type differs in the last type argument.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)newValidatingXMLInputStreamHandle == null)
				{
					newValidatingXMLInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingXMLInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Marker subclass whose only role is to be the caller identity object that getCallerID
			/// returns for Factory.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazy holder for the interface-level caller identity; it fills STLineSpacingRule.callerID
		// on first request and returns the same instance after that.
		private static class CallerIDAccess
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)STLineSpacingRule.callerID == null)
				{
					STLineSpacingRule.callerID = new InterfaceCallerID();
				}
				return STLineSpacingRule.callerID;
			}
		}

		// Marker subclass that serves as the caller identity object for the interface.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Static class exposing the interface constants as plain static fields, for code that
		// reads them from a class instead of from the interface.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			public static readonly STLineSpacingRule.Enum AUTO;

			public static readonly STLineSpacingRule.Enum EXACT;

			public static readonly STLineSpacingRule.Enum AT_LEAST;

			public const int INT_AUTO = 1;

			public const int INT_EXACT = 2;

			public const int INT_AT_LEAST = 3;

			/// <summary>
			/// Copies the interface fields when __Fields is first used, so these fields hold
			/// whatever the interface fields hold at that moment.
			/// </summary>
			static __Fields()
			{
				type = STLineSpacingRule.type;
				AUTO = STLineSpacingRule.AUTO;
				EXACT = STLineSpacingRule.EXACT;
				AT_LEAST = STLineSpacingRule.AT_LEAST;
			}
		}
	}
}
