/*
 * Defines the spreadsheetml pane-state simple type as an XmlString limited to three values, split,
 * frozen and frozenSplit, each paired with an int code from 1 to 3. The nested Enum class holds
 * one shared Table of the three instances. The interface's SPLIT, FROZEN and FROZEN_SPLIT fields
 * are fetched from that table by string, so Enum's static constructor must run before they are
 * read; C# runs it on first access. Factory creates and parses instances by calling
 * POIXMLTypeLoader with the schema type held in type, binding each target method once and caching
 * the handle in a static field. __Fields repeats the interface's fields and constants under a
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.w3c.dom;
using java.net;
using java.io;
using System.Runtime.Serialization;
#pragma warning disable 1718

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Values of this type expose their chosen entry through enumValue and take a new one through
	/// set, and the static type field ties every created or parsed value to this schema type.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[1] { "org.apache.xmlbeans.XmlString" })]
	public interface STPaneState : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Every Factory method passes this schema type on, so objects made through Factory are
		// bound to it; it is set once, when the interface's static fields are first initialized.
		public static readonly SchemaType type = POIXMLTypeLoader.newType((XmlOptions)null, (string)null, (string)null, (int)0);
		// Looked up by string in Enum's table rather than constructed, so it is the entry built in
		// Enum's static constructor for code 1, not a separate copy.
		public static readonly Enum SPLIT = Enum.forString("split");

		public static readonly Enum FROZEN = Enum.forString("frozen");

		public static readonly Enum FROZEN_SPLIT = Enum.forString("frozenSplit");

		// These codes must equal the numbers given to the Enum constructor: INT_FROZEN is 2 and
		// the frozen entry is built with 2, so comparing intValue() of a value with these
		// constants picks the right case.
		public const int INT_SPLIT = 1;

		public const int INT_FROZEN = 2;

		public const int INT_FROZEN_SPLIT = 3;

		// Null until ModuleCallerHolder.getCallerId first runs, then reused for every later
		// request.
		[SpecialName]
		private static ikvm.@internal.CallerID moduleCallerId;

		// Returns the current value as the common enum base; the result can be compared with
		// SPLIT, FROZEN or FROZEN_SPLIT.
		StringEnumAbstractBase enumValue();

		// Replaces the current value with the given entry.
		void set(StringEnumAbstractBase seab);

		// Closed set of the three pane-state values: the private constructor limits creation in
		// code to the static constructor's three calls, and deserialized copies are mapped back to
		// those instances through GetRealObject and readResolve.
		[SourceFile(null)]
		[Serializable]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Filled once in the static constructor and read by forString, forInt and the table
			/// property; it maps each string and each int code to its instance.
			/// </summary>
			internal static Table enumTable;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Table table
			{
				[HideFromJava]
				get
				{
					return enumTable;
				}
			}

			/// <summary>
			/// Same codes as the interface constants, kept for use inside the class; all three
			/// places must agree.
			/// </summary>
			internal const int INT_SPLIT = 1;

			internal const int INT_FROZEN = 2;

			internal const int INT_FROZEN_SPLIT = 3;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Each string and each int appears once, so every lookup names one entry; for example
			/// forInt(3) and forString("frozenSplit") both give the third instance.
			/// </summary>
			static Enum()
			{
				enumTable = new Table((StringEnumAbstractBase[])new Enum[3]
				{
					new Enum("split", 1),
					new Enum("frozen", 2),
					new Enum("frozenSplit", 3)
				});
			}

			/// <summary>
			/// Deserialization calls this after building an object with the protected constructor;
			/// returning readResolve's result swaps that fresh copy for the table entry with the
			/// same int code, so reference comparison with SPLIT, FROZEN and FROZEN_SPLIT keeps
			/// working.
			/// </summary>
			[SecurityCritical]
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext a)
			{
				return readResolve();
			}

			/// <summary>
			/// Looks up by the exact schema text such as "frozenSplit"; the cast holds because the
			/// static constructor puts only Enum instances in the table.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)enumTable.forString(str);
			}

			/// <summary>
			/// Used by the serializer; the object it builds is swapped for the table entry in
			/// GetRealObject.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo a, StreamingContext b)
				: base(a, b)
			{
			}

			/// <summary>
			/// str is the schema text and i the int code; being private, only the static
			/// constructor creates entries in code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string str, int i)
				: base(str, i)
			{
			}

			/// <summary>
			/// Looks up by code, so forInt(1) returns the split entry built in the static
			/// constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum)enumTable.forInt(i);
			}

			/// <summary>
			/// Maps this object to the shared entry through its int code: a deserialized frozen
			/// value with code 2 comes back as the entry STPaneState.FROZEN refers to.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// Empty; the table is built in the static constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void clinit()
			{
			}
		}

		// Static entry points that build or parse STPaneState values. Each one hands its
		// arguments, STPaneState.type and either the caller's options or null to one helper, then
		// casts the returned XmlObject to STPaneState.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Each handle field here starts null, is filled by its helper on first use, and is
			/// then reused for every later call of that helper.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// Shared by all lookups in this class and created on demand by getCallerId.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns a stream instead of an XmlObject.
			/// </summary>
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Converts obj through the schema type's own newValue rather than through
			/// POIXMLTypeLoader, then casts the result to STPaneState.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPaneState newValue(object obj)
			{
				return (STPaneState)type.newValue(obj);
			}

			/// <summary>
			/// Passes null options; the overload below forwards the caller's options instead.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPaneState newInstance()
			{
				return (STPaneState)callNewInstance(STPaneState.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPaneState newInstance(XmlOptions xo)
			{
				return (STPaneState)callNewInstance(STPaneState.type, xo);
			}

			/// <summary>
			/// Parses XML text against STPaneState.type; if the returned object is not an
			/// STPaneState, the cast throws InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPaneState parse(string str)
			{
				return (STPaneState)callParse(str, STPaneState.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPaneState parse(string str, XmlOptions xo)
			{
				return (STPaneState)callParse(str, STPaneState.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// their source has to be read before parsing.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPaneState parse(File f)
			{
				return (STPaneState)callParse(f, STPaneState.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPaneState parse(File f, XmlOptions xo)
			{
				return (STPaneState)callParse(f, STPaneState.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPaneState parse(URL url)
			{
				return (STPaneState)callParse(url, STPaneState.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPaneState parse(URL url, XmlOptions xo)
			{
				return (STPaneState)callParse(url, STPaneState.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPaneState parse(InputStream @is)
			{
				return (STPaneState)callParse(@is, STPaneState.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPaneState parse(InputStream @is, XmlOptions xo)
			{
				return (STPaneState)callParse(@is, STPaneState.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPaneState parse(Reader r)
			{
				return (STPaneState)callParse(r, STPaneState.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPaneState parse(Reader r, XmlOptions xo)
			{
				return (STPaneState)callParse(r, STPaneState.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPaneState parse(XMLStreamReader xmlsr)
			{
				return (STPaneState)callParse(xmlsr, STPaneState.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPaneState parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STPaneState)callParse(xmlsr, STPaneState.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPaneState parse(Node n)
			{
				return (STPaneState)callParse(n, STPaneState.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPaneState parse(Node n, XmlOptions xo)
			{
				return (STPaneState)callParse(n, STPaneState.type, xo);
			}

			/// <summary>
			/// The XMLInputStream overloads are marked obsolete; they follow the same pattern
			/// through their own handle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STPaneState parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STPaneState)callParse(xmlis, STPaneState.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STPaneState parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (STPaneState)callParse(xmlis, STPaneState.type, xo);
			}

			/// <summary>
			/// Returns the stream produced by POIXMLTypeLoader.newValidatingXMLInputStream for this
			/// schema type; no cast is applied, unlike the parse overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return callNewValidatingXMLInputStream(xmlis, STPaneState.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return callNewValidatingXMLInputStream(xmlis, STPaneState.type, xo);
			}

			/// <summary>
			/// Private, so the class is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// On first call, binds POIXMLTypeLoader.newInstance by name and by a descriptor naming
			/// a SchemaType and an XmlOptions parameter and an XmlObject result. It then invokes
			/// the cached handle with the given arguments.
			/// </summary>
			internal static XmlObject callNewInstance(SchemaType schemaType, XmlOptions options)
			{
				if ((object)newInstanceHandle == null)
				{
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates the FactoryCallerId on first request; every lookup in this class passes the
			/// same instance.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if ((object)callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// The descriptor selects the parse overload that takes a String. The callParse
			/// overloads below differ only in the source type named in the descriptor and in which
			/// handle field they cache, so a new source type needs a new field, a new helper and
			/// matching parse overloads.
			/// </summary>
			internal static XmlObject callParse(string source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject callParse(File source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject callParse(URL source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject callParse(InputStream source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject callParse(Reader source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject callParse(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject callParse(Node source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject callParse(org.apache.xmlbeans.xml.stream.XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy-binding pattern as callParse, but binds newValidatingXMLInputStream and
			/// returns the resulting stream.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)validatingStreamHandle == null)
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Its instance is created by getCallerId and passed to every member lookup in Factory.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Supplies the interface-level caller id, creating it on first request and storing it in
		// STPaneState.moduleCallerId for later calls.
		private static class ModuleCallerHolder
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if ((object)STPaneState.moduleCallerId == null)
				{
					STPaneState.moduleCallerId = new ModuleCallerId();
				}
				return STPaneState.moduleCallerId;
			}
		}

		private sealed class ModuleCallerId : ikvm.@internal.CallerID
		{
			internal ModuleCallerId()
			{
			}
		}

		// Class-shaped copy of the interface's fields. Its readonly fields are read from
		// STPaneState, so they refer to the same objects, and its int constants must stay equal to
		// the ones declared above.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STPaneState.type;

			public static readonly Enum SPLIT = STPaneState.SPLIT;

			public static readonly Enum FROZEN = STPaneState.FROZEN;

			public static readonly Enum FROZEN_SPLIT = STPaneState.FROZEN_SPLIT;

			public const int INT_SPLIT = 1;

			public const int INT_FROZEN = 2;

			public const int INT_FROZEN_SPLIT = 3;
		}
	}
}
