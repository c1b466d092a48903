/*
 * Declares the XML object contract for a smart tag properties element, which holds a repeated
 * child sequence of CTAttr items, together with a nested Factory that creates and parses such
 * objects. Factory does no parsing itself: each public overload passes its source, the interface's
 * static schema type and optional XmlOptions to an internal invoke helper. On first use, that
 * helper resolves the matching static method of org.apache.poi.POIXMLTypeLoader by name and
 * signature string, caches the result in a static field and then invokes it. Resolution is tagged
 * with a lazily created caller identity object.
 */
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
using System;
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTSmartTagPr : XmlObject, XmlTokenSource
	{
		// Schema type that every Factory call hands to the loader, so parsed or created objects
		// are bound to this element type; __Fields re-exposes the same value.
		public static readonly SchemaType type;

		// Caller identity for the interface itself, created on first request by
		// CallerIDHolder.getCallerID and reused afterwards; it is a separate object from Factory's
		// factoryCallerID.
		[SpecialName]
		private static CallerID callerID;

		// Only this accessor carries a Signature naming CTAttr as the element type; the
		// array-style members below are typed object, so callers cast their results themselves.
		[Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTAttr;>;")]
		List getAttrList();

		// Returns the whole Attr sequence as one object; compare sizeOfAttrArray for a count
		// without fetching the items.
		object getAttrArray();

		object getAttrArray(int i);

		// Count of Attr children, the natural bound for the index-taking members in this group.
		int sizeOfAttrArray();

		// Whole-sequence replacement counterpart of getAttrArray(); the argument is typed object,
		// so nothing here checks its element type at compile time.
		void setAttrArray(object ctaarr);

		void setAttrArray(int i, object cta);

		// insertNewAttr takes a position while addNewAttr takes none; both return the new child as
		// object.
		object insertNewAttr(int i);

		object addNewAttr();

		void removeAttr(int i);

		// Static entry point for building CTSmartTagPr instances. Overloads without an XmlOptions
		// argument pass null as the options, and each result is cast from XmlObject to
		// CTSmartTagPr, so a loader result of another type fails at the cast.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached lookup result for POIXMLTypeLoader.newInstance, null until invokeNewInstance
			/// first runs.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;
			[SpecialName]
			private static CallerID factoryCallerID;
			/// <summary>
			/// One cache field per source kind, because each parse overload is resolved by its own
			/// signature string; the fields are filled independently, each on its first call.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;
			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;
			internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;
			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;
			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;
			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;
			internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;
			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamXmlHandle;
			/// <summary>
			/// Unlike the parse caches, this one is bound to a signature whose return is
			/// XMLInputStream rather than XmlObject.
			/// </summary>
			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Creates an empty instance through the loader's newInstance with null options; the
			/// overload below differs only by forwarding xo.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagPr newInstance()
			{
				return (CTSmartTagPr)invokeNewInstance(CTSmartTagPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagPr newInstance(XmlOptions xo)
			{
				return (CTSmartTagPr)invokeNewInstance(CTSmartTagPr.type, xo);
			}

			/// <summary>
			/// String overload; the Throws attribute declares XmlException only, while the File,
			/// URL, InputStream and Reader overloads also declare java.io.IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSmartTagPr parse(string str)
			{
				return (CTSmartTagPr)invokeParse(str, CTSmartTagPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSmartTagPr parse(string str, XmlOptions xo)
			{
				return (CTSmartTagPr)invokeParse(str, CTSmartTagPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSmartTagPr parse(File f)
			{
				return (CTSmartTagPr)invokeParse(f, CTSmartTagPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSmartTagPr parse(File f, XmlOptions xo)
			{
				return (CTSmartTagPr)invokeParse(f, CTSmartTagPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSmartTagPr parse(URL url)
			{
				return (CTSmartTagPr)invokeParse(url, CTSmartTagPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSmartTagPr parse(URL url, XmlOptions xo)
			{
				return (CTSmartTagPr)invokeParse(url, CTSmartTagPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSmartTagPr parse(InputStream @is)
			{
				return (CTSmartTagPr)invokeParse(@is, CTSmartTagPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSmartTagPr parse(InputStream @is, XmlOptions xo)
			{
				return (CTSmartTagPr)invokeParse(@is, CTSmartTagPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSmartTagPr parse(Reader r)
			{
				return (CTSmartTagPr)invokeParse(r, CTSmartTagPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSmartTagPr parse(Reader r, XmlOptions xo)
			{
				return (CTSmartTagPr)invokeParse(r, CTSmartTagPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSmartTagPr parse(XMLStreamReader xmlsr)
			{
				return (CTSmartTagPr)invokeParse(xmlsr, CTSmartTagPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSmartTagPr parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTSmartTagPr)invokeParse(xmlsr, CTSmartTagPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSmartTagPr parse(Node n)
			{
				return (CTSmartTagPr)invokeParse(n, CTSmartTagPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSmartTagPr parse(Node n, XmlOptions xo)
			{
				return (CTSmartTagPr)invokeParse(n, CTSmartTagPr.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, as are both newValidatingXMLInputStream overloads; these deprecated
			/// overloads declare XMLStreamException alongside XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTSmartTagPr parse(XMLInputStream xmlis)
			{
				return (CTSmartTagPr)invokeParse(xmlis, CTSmartTagPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTSmartTagPr parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTSmartTagPr)invokeParse(xmlis, CTSmartTagPr.type, xo);
			}

			/// <summary>
			/// Returns the loader's stream unchanged, with no cast, since the target method already
			/// returns XMLInputStream.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return invokeNewValidatingXMLInputStream(xmlis, CTSmartTagPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, CTSmartTagPr.type, xo);
			}

			/// <summary>
			/// Private constructor; Factory is used only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared by both newInstance overloads. The first call resolves
			/// POIXMLTypeLoader.newInstance and stores it in newInstanceHandle, and later calls
			/// skip the lookup and invoke the cached value directly.
			/// </summary>
			internal static XmlObject invokeNewInstance(SchemaType schemaType, XmlOptions options)
			{
				// A null cache means no earlier call has resolved the target, so the lookup runs
				// here exactly once per successful resolution.
				if (newInstanceHandle == null)
				{
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"newInstance",
						"(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						getCallerID());
				}
				// Arguments pass straight through; a null options value from the single-argument
				// overloads reaches the loader as null.
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates the Factory caller identity on first request and returns the same object on
			/// later calls; every lookup in Factory passes it.
			/// </summary>
			internal static CallerID getCallerID()
			{
				if (factoryCallerID == null)
				{
					factoryCallerID = new FactoryCallerID();
				}
				return factoryCallerID;
			}

			/// <summary>
			/// Same lazy resolve-then-invoke pattern as invokeNewInstance, bound to the String
			/// parse signature; each overload below repeats it with its own cache field and
			/// parameter type.
			/// </summary>
			internal static XmlObject invokeParse(string source, SchemaType schemaType, XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						getCallerID());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject invokeParse(File source, SchemaType schemaType, XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						getCallerID());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject invokeParse(URL source, SchemaType schemaType, XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						getCallerID());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject invokeParse(InputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						getCallerID());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject invokeParse(Reader source, SchemaType schemaType, XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						getCallerID());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject invokeParse(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						getCallerID());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject invokeParse(Node source, SchemaType schemaType, XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						getCallerID());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs the Obsolete XMLInputStream parse overloads, with a signature whose first
			/// parameter is the xmlbeans stream type.
			/// </summary>
			internal static XmlObject invokeParse(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (parseInputStreamXmlHandle == null)
				{
					parseInputStreamXmlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						getCallerID());
				}
				return parseInputStreamXmlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs both newValidatingXMLInputStream overloads and resolves the loader's
			/// newValidatingXMLInputStream method instead of parse.
			/// </summary>
			internal static XMLInputStream invokeNewValidatingXMLInputStream(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"newValidatingXMLInputStream",
						"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;",
						getCallerID());
				}
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Marker subclass whose only role is to be a distinct CallerID instance for Factory's
			/// lookups; it adds no members.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily creates and returns the interface-level callerID, reusing it once set; it works
		// like Factory.getCallerID but stores into CTSmartTagPr.callerID.
		private static class CallerIDHolder
		{
			internal static CallerID getCallerID()
			{
				if (CTSmartTagPr.callerID == null)
				{
					CTSmartTagPr.callerID = new CTSmartTagPr.TypeCallerID();
				}
				return CTSmartTagPr.callerID;
			}
		}

		// Marker CallerID subtype instantiated only by CallerIDHolder.
		private sealed class TypeCallerID : CallerID
		{
			internal TypeCallerID()
			{
			}
		}

		// Static holder that exposes the interface's type field through a class member, so code
		// can reach it without going through the interface.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = CTSmartTagPr.type;
		}
	}
}
