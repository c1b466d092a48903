/*
 * Declares the XML object type for a list of slide master id entries, and a nested Factory that
 * creates, parses and validates instances of it. Every public Factory method passes its input, the
 * interface's `type` schema and any options to an internal `load*` helper. On its first call, each
 * helper finds the matching static method of `org.apache.poi.POIXMLTypeLoader` through the IKVM
 * runtime's dynamic binder and caches the handle in a static field. Later calls reuse that handle.
 * The caller-id classes give those lookups the identity they need.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.net;
using java.util;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
namespace org.sybevan.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Typed view of the list element: it exposes the entries both as a live `List` and as array
	/// and indexed accessors, and it inherits the general `XmlObject` and `XmlTokenSource`
	/// behaviour.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTSlideMasterIdList : XmlObject, XmlTokenSource
	{
		// Schema type that every Factory call passes to the loader, so results are created or
		// checked as this list type; `__Fields` copies it too.
		public static readonly SchemaType type;

		// Caller identity for the interface itself, created on first use by
		// `CallerIDHolder.getCallerID` and kept for the life of the process.
		[System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerID;

		// Per the `Signature` attribute, the elements are `CTSlideMasterIdListEntry` objects,
		// although the declared return type is the raw `java.util.List`.
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/presentationml/x2006/main/CTSlideMasterIdListEntry;>;")]
		List getSldMasterIdList();

		// The whole-array getter and setter work on all entries at once, while the overloads
		// taking `i` read or replace a single entry by position.
		CTSlideMasterIdListEntry[] getSldMasterIdArray();

		CTSlideMasterIdListEntry getSldMasterIdArray(int i);

		// Entry count, usable as the exclusive upper bound for the indexed accessors.
		int sizeOfSldMasterIdArray();

		void setSldMasterIdArray(CTSlideMasterIdListEntry[] ctsmilearr);

		void setSldMasterIdArray(int i, CTSlideMasterIdListEntry ctsmile);

		// Creates a new entry at position `i` and returns it so the caller can fill it in;
		// `addNewSldMasterId` does the same at the end.
		CTSlideMasterIdListEntry insertNewSldMasterId(int i);

		CTSlideMasterIdListEntry addNewSldMasterId();

		void removeSldMasterId(int i);

		// Static-only entry point for getting instances; the private constructor stops anyone from
		// creating it.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an empty instance with default options by passing null for the options.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList newInstance()
			{
				// The cast assumes the loader returns an object of this schema type; any other
				// result would throw on the cast.
				return (CTSlideMasterIdList)Factory.loadNewInstance(CTSlideMasterIdList.type, (XmlOptions)null);
			}

			/// <summary>
			/// Same as the no-argument overload, except that the options are handed on to the
			/// loader as given.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList newInstance(XmlOptions xo)
			{
				return (CTSlideMasterIdList)Factory.loadNewInstance(CTSlideMasterIdList.type, xo);
			}

			/// <summary>
			/// Parses XML text held in a string; malformed or non-matching content surfaces as
			/// `XmlException`.
			/// </summary>
			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(string str)
			{
				// Goes through `loadParse(string, ...)`, which binds to the loader's
				// `String`-taking `parse` on first use.
				return (CTSlideMasterIdList)Factory.loadParse(str, CTSlideMasterIdList.type, (XmlOptions)null);
			}

			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(string str, XmlOptions xo)
			{
				return (CTSlideMasterIdList)Factory.loadParse(str, CTSlideMasterIdList.type, xo);
			}

			/// <summary>
			/// Reads and parses a file; an I/O failure is reported as `IOException` in addition to
			/// `XmlException` for bad content.
			/// </summary>
			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(File f)
			{
				return (CTSlideMasterIdList)Factory.loadParse(f, CTSlideMasterIdList.type, (XmlOptions)null);
			}

			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(File f, XmlOptions xo)
			{
				return (CTSlideMasterIdList)Factory.loadParse(f, CTSlideMasterIdList.type, xo);
			}

			/// <summary>
			/// Fetches the document from a URL and parses it, with the same two kinds of failure as
			/// the file overload.
			/// </summary>
			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(URL url)
			{
				return (CTSlideMasterIdList)Factory.loadParse(url, CTSlideMasterIdList.type, (XmlOptions)null);
			}

			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(URL url, XmlOptions xo)
			{
				return (CTSlideMasterIdList)Factory.loadParse(url, CTSlideMasterIdList.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream; the stream is handed straight to the loader.
			/// </summary>
			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(InputStream @is)
			{
				return (CTSlideMasterIdList)Factory.loadParse(@is, CTSlideMasterIdList.type, (XmlOptions)null);
			}

			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(InputStream @is, XmlOptions xo)
			{
				return (CTSlideMasterIdList)Factory.loadParse(@is, CTSlideMasterIdList.type, xo);
			}

			/// <summary>
			/// Character-stream variant of the stream overloads, for input that has already been
			/// decoded to text.
			/// </summary>
			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(Reader r)
			{
				return (CTSlideMasterIdList)Factory.loadParse(r, CTSlideMasterIdList.type, (XmlOptions)null);
			}

			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(Reader r, XmlOptions xo)
			{
				return (CTSlideMasterIdList)Factory.loadParse(r, CTSlideMasterIdList.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader positioned in a document; only `XmlException` is declared
			/// because no raw I/O happens here.
			/// </summary>
			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(XMLStreamReader xmlsr)
			{
				return (CTSlideMasterIdList)Factory.loadParse(xmlsr, CTSlideMasterIdList.type, (XmlOptions)null);
			}

			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTSlideMasterIdList)Factory.loadParse(xmlsr, CTSlideMasterIdList.type, xo);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node instead of from serialized text.
			/// </summary>
			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(Node n)
			{
				return (CTSlideMasterIdList)Factory.loadParse(n, CTSlideMasterIdList.type, (XmlOptions)null);
			}

			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSlideMasterIdList parse(Node n, XmlOptions xo)
			{
				return (CTSlideMasterIdList)Factory.loadParse(n, CTSlideMasterIdList.type, xo);
			}

			/// <summary>
			/// Parses from the older XMLBeans stream type; it is marked obsolete and also declares
			/// that library's `XMLStreamException`.
			/// </summary>
			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTSlideMasterIdList parse(XMLInputStream xmlis)
			{
				return (CTSlideMasterIdList)Factory.loadParse(xmlis, CTSlideMasterIdList.type, (XmlOptions)null);
			}

			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTSlideMasterIdList parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTSlideMasterIdList)Factory.loadParse(xmlis, CTSlideMasterIdList.type, xo);
			}

			/// <summary>
			/// Wraps an older-style input stream so that the loader can check the events against
			/// this list's schema type; it returns the wrapped stream rather than a parsed object.
			/// </summary>
			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return Factory.loadNewValidatingXMLInputStream(xmlis, CTSlideMasterIdList.type, (XmlOptions)null);
			}

			[ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return Factory.loadNewValidatingXMLInputStream(xmlis, CTSlideMasterIdList.type, xo);
			}

			/// <summary>
			/// Lazily binds the loader's `newInstance` and invokes it. Example: the first call
			/// finds `binder_newInstance` null, does the lookup and stores the handle, so a second
			/// call goes straight to `Invoke`.
			/// </summary>
			internal static XmlObject loadNewInstance(SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.binder_newInstance == null)
				{
					// The lookup names the target class, the method and a Java-style descriptor;
					// the descriptor must match the generic `MH` parameters exactly, or the wrong
					// member or none would be bound.
					Factory.binder_newInstance = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.binder_newInstance.Invoke(schemaType, xmlOptions);
			}

			/// <summary>
			/// Creates the Factory's caller identity on first use and returns the same object
			/// afterwards; every binder lookup below passes it.
			/// </summary>
			internal static CallerID getCallerID()
			{
				if (Factory.callerID == null)
				{
					Factory.callerID = new Factory.FactoryCallerID();
				}
				return Factory.callerID;
			}

			/// <summary>
			/// Each `loadParse` overload owns its own cached handle, because the loader's `parse`
			/// methods differ only by the type of their first parameter. This one binds to the
			/// `String` form.
			/// </summary>
			internal static XmlObject loadParse(string text, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.binder_parse == null)
				{
					// Differs from the other `parse` lookups only in its `MH` type arguments and
					// descriptor; keep the two in step when editing.
					Factory.binder_parse = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.binder_parse.Invoke(text, schemaType, xmlOptions);
			}

			/// <summary>
			/// File form: on first use, binds `parse(File, SchemaType, XmlOptions)` into
			/// `binder_parseFile`.
			/// </summary>
			internal static XmlObject loadParse(File file, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.binder_parseFile == null)
				{
					Factory.binder_parseFile = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.binder_parseFile.Invoke(file, schemaType, xmlOptions);
			}

			/// <summary>
			/// URL form, cached in `binder_parseUrl`; the pattern is the same as the string and
			/// file forms.
			/// </summary>
			internal static XmlObject loadParse(URL url, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.binder_parseUrl == null)
				{
					Factory.binder_parseUrl = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.binder_parseUrl.Invoke(url, schemaType, xmlOptions);
			}

			/// <summary>
			/// Byte-stream form, cached in `binder_parseInputStream`.
			/// </summary>
			internal static XmlObject loadParse(InputStream inputStream, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.binder_parseInputStream == null)
				{
					Factory.binder_parseInputStream = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.binder_parseInputStream.Invoke(inputStream, schemaType, xmlOptions);
			}

			/// <summary>
			/// Character-stream form, cached in `binder_parseReader`.
			/// </summary>
			internal static XmlObject loadParse(Reader reader, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.binder_parseReader == null)
				{
					Factory.binder_parseReader = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.binder_parseReader.Invoke(reader, schemaType, xmlOptions);
			}

			/// <summary>
			/// StAX form; its descriptor names `javax.xml.stream.XMLStreamReader`, not the older
			/// XMLBeans stream type.
			/// </summary>
			internal static XmlObject loadParse(XMLStreamReader xmlStreamReader, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.binder_parseXmlStreamReader == null)
				{
					Factory.binder_parseXmlStreamReader = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.binder_parseXmlStreamReader.Invoke(xmlStreamReader, schemaType, xmlOptions);
			}

			/// <summary>
			/// DOM form, cached in `binder_parseNode`.
			/// </summary>
			internal static XmlObject loadParse(Node node, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.binder_parseNode == null)
				{
					Factory.binder_parseNode = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.binder_parseNode.Invoke(node, schemaType, xmlOptions);
			}

			/// <summary>
			/// Older XMLBeans stream form, used only by the obsolete `parse` overloads.
			/// </summary>
			internal static XmlObject loadParse(XMLInputStream xmlInputStream, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.binder_parseXmlInputStream == null)
				{
					Factory.binder_parseXmlInputStream = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.binder_parseXmlInputStream.Invoke(xmlInputStream, schemaType, xmlOptions);
			}

			/// <summary>
			/// The only helper whose handle returns a stream rather than an `XmlObject`, which its
			/// last `MH` type argument and its descriptor both reflect.
			/// </summary>
			internal static XMLInputStream loadNewValidatingXMLInputStream(XMLInputStream xmlis, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (Factory.binder_newValidatingXMLInputStream == null)
				{
					Factory.binder_newValidatingXMLInputStream = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.getCallerID());
				}
				return Factory.binder_newValidatingXMLInputStream.Invoke(xmlis, schemaType, xmlOptions);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Cached method handles, one per loader entry point. Each starts null and is filled by
			/// its helper on the first call; nothing here clears them afterwards.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> binder_newInstance;

			/// <summary>
			/// Caller identity shared by all Factory lookups, filled lazily by `getCallerID`.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			private static CallerID callerID;

			internal static MH<string, SchemaType, XmlOptions, XmlObject> binder_parse;

			internal static MH<File, SchemaType, XmlOptions, XmlObject> binder_parseFile;

			internal static MH<URL, SchemaType, XmlOptions, XmlObject> binder_parseUrl;

			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> binder_parseInputStream;

			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> binder_parseReader;

			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> binder_parseXmlStreamReader;

			internal static MH<Node, SchemaType, XmlOptions, XmlObject> binder_parseNode;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> binder_parseXmlInputStream;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> binder_newValidatingXMLInputStream;

			/// <summary>
			/// Marker subclass whose instance identifies the Factory as the caller during binder
			/// lookups.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily supplies the interface-level caller identity in the same null-check-then-create
		// way as `Factory.getCallerID`.
		private static class CallerIDHolder
		{
			internal static CallerID getCallerID()
			{
				if (CTSlideMasterIdList.callerID == null)
				{
					CTSlideMasterIdList.callerID = new CTSlideMasterIdList.TypeCallerID();
				}
				return CTSlideMasterIdList.callerID;
			}
		}

		// Marker subclass that identifies the interface itself, as opposed to its Factory.
		private sealed class TypeCallerID : CallerID
		{
			internal TypeCallerID()
			{
			}
		}

		// Marked to be hidden from Java code, this class lets .NET code read the interface's
		// static `type` through an ordinary class.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copies the interface's `type` when this class is first used, so it holds whatever
			/// value `CTSlideMasterIdList.type` has at that moment.
			/// </summary>
			static __Fields()
			{
				CTSlideMasterIdList.__Fields.type = CTSlideMasterIdList.type;
			}

			public static readonly SchemaType type;
		}
	}
}
